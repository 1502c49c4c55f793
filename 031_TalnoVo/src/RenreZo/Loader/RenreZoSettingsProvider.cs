/*
 * Loads and saves the startup window settings through MultilayerCFG across layered JSON files. The
 * first use of SettingsFilePaths builds those paths: normally a base layer and a user layer, or
 * the layers derived from a LastLayerPath debug ini value. The RenreZoSettings getter reads the
 * files once and caches the result. Save writes that cached object back only after the paths exist
 * and settings were loaded or set. The MEF imports AppPathProvider and Messenger must be filled
 * before the first read or a failed save.
 */
using System.ComponentModel.Composition;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Utils.ConfigurationEngine;
using System.IO;
using TalnoVo.Lang;
using TalnoVo.Lang.AppWindow.Controls;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Utils;
using System.Windows.Threading;
using System.Linq;

namespace TalnoVo.RenreZo.Loader
{
    #region RenreZoSettingsProvider

    [Export(typeof(IRenreZoSettingsProvider))]
    class RenreZoSettingsProvider : IRenreZoSettingsProvider
    {
        /// <summary>
        /// This flag is set once the layer paths exist. Save checks it so nothing is written before
        /// the paths are resolved.
        /// </summary>
        private bool __bAppSettingsMigrated;
        private IMessenger __messenger;

        [Import]
        public IMessenger Messenger
        {
            get { return __messenger; }
            set { __messenger = value; }
        }

        private IAppPathProvider __appPathProvider;
        [Import]
        public IAppPathProvider AppPathProvider
        {
            get { return __appPathProvider; }
            set { __appPathProvider = value; }
        }
        private RenreZoSettings __renreZoSettings;
        SettingsPathProvider __spp;

        private string[] __multiPaths;

        private void MultilayerAppSettings()
        {
            __spp = new SettingsPathProvider(AppPathProvider.NonVersionizedAppPathFromExecutingAssembly, AppPathProvider.NonVersionizedAppPathFromInstalledFolder,
                                             AppPathProvider.NonVersionizedAppPathFromExecutingAssembly, "StartupWindowSettings", string.Empty);

            string sDebugPath = DebugIniHelper.GetStringValue("TalnoVoProduction", "LastLayerPath");
            if (string.IsNullOrEmpty(sDebugPath))
            {
                // Without a debug path there are two layers, base then user: a base folder X gives
                // X\StartupWindowSettings.json.
                __multiPaths = (new[] {
                    __spp.BaseSettingsPath,
                    __spp.UserSettingsPath
                }).Select(p => Path.Combine(p, "StartupWindowSettings.json")).ToArray();
            }
            else
            {
                // In debug mode the layer folders come from SetupFilePaths, with a
                // StartupWindowSettings subfolder added to each.
                __multiPaths = Infrastructure.AppSettingsPath.ApplicationSettingsProductionModeUtils
                    .SetupFilePaths(sDebugPath).Select(p => Path.Combine(p, "StartupWindowSettings", "StartupWindowSettings.json")).ToArray();
            }

            __bAppSettingsMigrated = true;
        }

        #region IRenreZoSettingsProvider implementation

        public RenreZoSettings RenreZoSettings
        {
            get
            {
                if (__renreZoSettings != null)
                {
                    return __renreZoSettings;
                }

                // Known types are registered only on the uncached path, just before the first
                // read.
                MultilayerCFGKnownTypeAttribute.RegisterKnownTypesFromAssemblies(
                    new string[]{ "TalnoVo.Utils", "TalnoVo.Infrastructure" });

                __renreZoSettings = MultilayerCFG.Read<RenreZoSettings>(SettingsFilePaths);
                return __renreZoSettings;
            }
            // Setting null clears the cache, so the next get reads from disk again and Save does
            // nothing until then.
            set { __renreZoSettings = value; }
        }



        public void Save()
        {
            if (__bAppSettingsMigrated && __renreZoSettings != null)
            {
                try
                {
                    MultilayerCFG.Write(__renreZoSettings, SettingsFilePaths);
                }
                catch
                {
                    Helpers.InvokeWithDispatcherOrDirect(() =>
                    {
                        // The failure message names the directory of the second layer path.
                        string path = Path.GetDirectoryName(SettingsFilePaths[1]);
                        ISMessageBox.Show(string.Format(StrAccess.FileSavePathPermissionError, path),
                            string.Empty, ISDialogButtonsKind.OK, MessageBoxImage.Hand, __messenger);
                    }, DispatcherPriority.Send);
                }
            }
        }

        string[] SettingsFilePaths
        {
            get
            {
                if (!__bAppSettingsMigrated)
                {
                    MultilayerAppSettings();
                }

                return __multiPaths;
            }
        }

        #endregion IRenreZoSettingsProvider implementation
    }
    #endregion RenreZoSettingsProvider
}
