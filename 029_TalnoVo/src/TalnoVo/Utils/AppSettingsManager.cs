/*
 * Works out the application's settings directory on the first read of SettingsPath, creates it and
 * fills it with any default files it lacks, then returns the cached path on later reads. When
 * main.settings under the base directory yields no MainSettings, both folders sit beside an
 * ancestor of the base directory; otherwise settings go under the configured data path and
 * defaults come from the base directory.
 */
using System;
using System.IO;
using System.Linq;

namespace TalnoVo.Utils
{
    public class AppSettingsManager
    {
        private const string _mainSettingsFileName = "main.settings";
        private string _baseDir;
        private string _defaultSettingsFolderName;
        private string _settingsFolderName;
        private bool _prepared = false;
        private string _settingsPath;
        private string _pathPostfix;

        public AppSettingsManager(string aBaseDir, string aDefaultSettingsFolderName, string aSettingsFolderName, string aPathPostfix)
        {
            if (string.IsNullOrEmpty(aBaseDir))
            {
                throw new ArgumentException("Parametr nie może być pusty", "aBaseDir");
            }

            if (string.IsNullOrEmpty(aDefaultSettingsFolderName))
            {
                throw new ArgumentException("Parametr nie może być pusty", "aDefaultSettingsFolderName");
            }

            if (string.IsNullOrEmpty(aSettingsFolderName))
            {
                throw new ArgumentException("Parametr nie może być pusty", "aSettingsFolderName");
            }

            _baseDir = aBaseDir;
            _defaultSettingsFolderName = aDefaultSettingsFolderName;
            _settingsFolderName = aSettingsFolderName;
            _pathPostfix = aPathPostfix;

        }

        public AppSettingsManager(string aBaseDir, string aDefaultSettingsFolderName, string aSettingsFolderName)
            : this(aBaseDir, aDefaultSettingsFolderName, aSettingsFolderName, string.Empty)
        {
        }

        /// <summary>
        /// Runs once, from the SettingsPath getter, and returns the directory that getter caches.
        /// </summary>
        private string PrepareSettings()
        {
            string settingsDir = null;
            string defaultSettingsDir = null;
            MainSettings mainSettings = MainSettings.Create(Path.Combine(_baseDir, _mainSettingsFileName));
            _prepared = true;

            if (mainSettings == null)
            {
                string userLocalPath = null;
                if (string.IsNullOrEmpty(_pathPostfix))
                {
                    userLocalPath = _baseDir;
                }
                else
                {
                    // Drops as many trailing segments from the base directory as the postfix has,
                    // e.g. base "C:\App\bin\x64" with postfix "bin\x64" gives fragments "C:",
                    // "App", "bin", "x64", keeps two and yields "C:\App".
                    string[] dirFragments = _baseDir.Split(Path.DirectorySeparatorChar);
                    if (dirFragments.Length > 0 && dirFragments[0].EndsWith(":"))
                    {
                        // Without the separator Path.Combine would join "C:" and "App" as the
                        // drive-relative "C:App" rather than the root-based "C:\App".
                        dirFragments[0] += Path.DirectorySeparatorChar;
                    }
                    userLocalPath = Path.Combine(dirFragments.Take(dirFragments.Length - _pathPostfix.Split(Path.DirectorySeparatorChar).Length).ToArray());
                }
                settingsDir = Path.Combine(userLocalPath, _settingsFolderName);
                defaultSettingsDir = Path.GetFullPath(Path.Combine(userLocalPath, _defaultSettingsFolderName));
            }
            else if (mainSettings != null)
            {
                // Only the settings folder moves to the data path; defaults are still read from
                // the installation under the base directory.
                settingsDir = Path.Combine(mainSettings.PathToData, _pathPostfix, _settingsFolderName);
                defaultSettingsDir = Path.GetFullPath(Path.Combine(_baseDir, _pathPostfix, _defaultSettingsFolderName));
            }

            if (!Directory.Exists(settingsDir))
            {
                Directory.CreateDirectory(settingsDir);
            }

            if (Directory.Exists(defaultSettingsDir))
            {
                string orgFileName;
                // EnumerateFiles lists top-level files only, so subfolders of the default
                // directory are not copied.
                foreach (string tempFile in Directory.EnumerateFiles(defaultSettingsDir))
                {
                    orgFileName = Path.Combine(settingsDir, Path.GetFileName(tempFile));
                    // Existing files are never overwritten, so user changes survive and only newly
                    // added defaults are copied.
                    if (!File.Exists(orgFileName))
                    {
                        File.Copy(tempFile, orgFileName);
                    }
                }
            }

            return settingsDir;
        }

        public string SettingsPath
        {
            get
            {
                // The flag, not a null check, decides whether preparation runs.
                if (!_prepared)
                {
                    _settingsPath = PrepareSettings();
                }
                return _settingsPath;
            }
        }

    }
}
