/*
 * Resolves the ordered folders that hold window-layout settings, plus the settings file path
 * inside each, once on first use. Every public property runs Initialize while the flag is unset.
 * Initialize reads from the imported AppPathProvider, so that import must be set before any
 * property is read. With no LastLayerPath value in the debug ini, the folders come from
 * SettingsPathProvider: the base folder, then the user folder if it is non-empty. With a value,
 * they come from the layered folder walk in ApplicationSettingsProductionModeUtils.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Utils;
using TalnoVo.Utils.ConfigurationEngine;

namespace TalnoVo.Infrastructure.AppSettingsPath
{
    [Export(typeof(IApplicationSettingsPathProvider))]
    public class ApplicationSettingsPathProvider : IApplicationSettingsPathProvider
    {
        private SettingsPathProvider _settingsPathsProvider;
        private string[] _appWindowSettingsFileNames;
        private string[] _settingsPaths;
        private bool _initialized;

        [Import]
        internal IAppPathProvider AppPathProvider { get; set; }

        public string SettingsFileName => "AppWindowSettings.json";
        public string[] AppWindowSettingsFileNames
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                return _appWindowSettingsFileNames;
            }
        }

        public string BaseSettingsPath
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                // The base path is the first entry, because both ways of building the list put the
                // outermost location first.
                return SettingsPaths.First();
            }
        }

        public string[] SettingsPaths
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                return _settingsPaths;
            }
        }

        public string UserSettingsPath
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                // The user path is the last entry: the user folder when one exists, otherwise the
                // same folder as the base path, and the innermost layer in layered mode.
                return SettingsPaths.Last();
            }
        }

        private IEnumerable<string> SetupFilePaths()
        {
            yield return _settingsPathsProvider.BaseSettingsPath;
            if (!string.IsNullOrEmpty(_settingsPathsProvider.UserSettingsPath))
            {
                yield return _settingsPathsProvider.UserSettingsPath;
            }
        }

        private void Initialize()
        {
            string versionedAppPath = AppPathProvider.VersionizedAppPath ?? string.Empty;
            string nonVersionedAppPathFromExecutingAssembly = AppPathProvider.NonVersionizedAppPathFromExecutingAssembly;
            string nonVersionedAppPathFromInstalledFolder = AppPathProvider.NonVersionizedAppPathFromInstalledFolder;
            // Only the last segment of the versioned path is kept, so "C:\App\v2" gives "Rev\v2".
            // A null versioned path becomes empty and yields just "Rev".
            string user = Path.Combine("Rev", versionedAppPath.Split(Path.DirectorySeparatorChar).Last());

            _settingsPathsProvider = new SettingsPathProvider(nonVersionedAppPathFromExecutingAssembly, nonVersionedAppPathFromInstalledFolder, versionedAppPath, "AppWindowSettings", user);

            var customPath = DebugIniHelper.GetStringValue("TalnoVoProduction", "LastLayerPath");
            if (!string.IsNullOrEmpty(customPath))
            {
                // The layered mode is also flagged globally on MultilayerCFG whenever a custom
                // path is configured.
                MultilayerCFG.AppSettingsMergeToolProcessing = true;
            }

            // In layered mode each collected layer folder gets an "AppWindowSettings" subfolder,
            // matching the folder name passed to SettingsPathProvider.
            _settingsPaths = string.IsNullOrEmpty(customPath)
                ? SetupFilePaths().ToArray()
                : ApplicationSettingsProductionModeUtils.SetupFilePaths(customPath).Select(p => Path.Combine(p, "AppWindowSettings")).ToArray();

            // This array is parallel to _settingsPaths: entry i is the settings file inside folder
            // i.
            _appWindowSettingsFileNames = _settingsPaths.Select(p => Path.Combine(p, SettingsFileName)).ToArray();

            // The flag is set only after every field is filled. If anything above throws, it stays
            // false and the next property read tries again.
            _initialized = true;
        }

    }
}
