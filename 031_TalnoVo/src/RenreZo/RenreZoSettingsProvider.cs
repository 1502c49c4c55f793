/*
 * Supplies the startup-window settings as a MEF export. On first read, it loads them from a
 * layered JSON configuration, and Save writes them back. The file paths are worked out lazily and
 * only once: by default there are a base layer and a user layer, but when the debug ini names a
 * LastLayerPath, the production-mode layer list is used instead. If a write fails, a message
 * naming the folder of the second path is shown through the dispatcher.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
using TalnoVo.Lang;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Threading;
using RenreZoSettings = TalnoVo.Infrastructure.RenreZoSettings.RenreZoSettings;
using CFG = TalnoVo.Utils.ConfigurationEngine.MultilayerCFG;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Utils.ConfigurationEngine;

namespace TalnoVo.RenreZo
{
    [Export(typeof(Infrastructure.RenreZoSettings.IRenreZoSettingsProvider))]
    class RenreZoSettingsProvider : Infrastructure.RenreZoSettings.IRenreZoSettingsProvider
    {
        /// <summary>
        /// Only InitializePaths sets this. Save checks it, so using the setter alone, without a
        /// read, leaves Save doing nothing.
        /// </summary>
        private bool pathsInitialized;

        [Import]
        public IMessenger Messenger { get; set; }

        [Import]
        public IAppPathProvider AppPathProvider { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializePaths()
        {
            settingsPathProvider = new SettingsPathProvider(AppPathProvider.NonVersionizedAppPathFromExecutingAssembly, AppPathProvider.NonVersionizedAppPathFromInstalledFolder, AppPathProvider.NonVersionizedAppPathFromExecutingAssembly, "StartupWindowSettings", string.Empty);
            string lastLayerPath = Utils.DebugIniHelper.GetStringValue("TalnoVoProduction", "LastLayerPath");
            if (string.IsNullOrEmpty(lastLayerPath))
            {
                // The base layer comes before the user layer, so index 1 is the user file that
                // ShowSavePermissionError reports.
                settingsFilePaths = new[] { settingsPathProvider.BaseSettingsPath, settingsPathProvider.UserSettingsPath}.Select(p => Path.Combine(p, "StartupWindowSettings.json")).ToArray();
            }
            else
            {
                settingsFilePaths = TalnoVo.Infrastructure.AppSettingsPath.ApplicationSettingsProductionModeUtils.SetupFilePaths(lastLayerPath).Select(p => Path.Combine(p, "StartupWindowSettings", "StartupWindowSettings.json")).ToArray();
            }
            pathsInitialized = true;
        }

        private RenreZoSettings settings;
        SettingsPathProvider settingsPathProvider;
        string[] settingsFilePaths;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RenreZoSettingsProvider()
        {
        }

        public RenreZoSettings RenreZoSettings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The known types from the two named assemblies are registered before the first
                // Read; later reads return the cached object.
                if (settings is not null) return settings;
                MultilayerCFGKnownTypeAttribute.RegisterKnownTypesFromAssemblies(new[] { "TalnoVo.Utils", "TalnoVo.Infrastructure" });
                settings = CFG.Read<RenreZoSettings>(GetSettingsFilePaths());
                return settings;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => settings = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save()
        {
            // Nothing is written until the settings have been read or assigned and the paths are
            // known.
            if (pathsInitialized && settings is not null)
            {
                try
                {
                    RenreZoSettings currentSettings = settings;
                    CFG.Write(currentSettings, GetSettingsFilePaths());
                }
                catch
                {
                    // Every exception is swallowed here; the user sees only the permission
                    // message, sent at Send priority.
                    Helpers.InvokeWithDispatcherOrDirect(ShowSavePermissionError, DispatcherPriority.Send);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string[] GetSettingsFilePaths()
        {
            if (!pathsInitialized) InitializePaths();
            return settingsFilePaths;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSavePermissionError()
        {
            // This takes the folder of the second path from GetSettingsFilePaths.
            string directory = Path.GetDirectoryName(GetSettingsFilePaths()[1]);
            var format = $"{Lang.AppWindow.Controls.StrAccess.FileSavePathPermissionError}";
            ISMessageBox.Show(
                string.Format(format, directory),
                string.Empty, ISDialogButtonsKind.Ok, MessageBoxImage.Error, Messenger);
        }
    }
}
