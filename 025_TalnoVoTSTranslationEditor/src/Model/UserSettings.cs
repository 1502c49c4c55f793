/*
 * Holds the editor's user preferences as a lazily loaded shared instance, stored as XML under the
 * user's roaming application data folder. The first read of Instance deserializes the file if it
 * exists, and uses default settings when the file is missing or cannot be read. Save writes the
 * shared instance back and creates the folder first when needed.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace TalnoVo.TS.TranslationEditor.Model
{
    public class UserSettings
    {
        public bool DarkMode { get; set; }
        public bool ShotSoftHypens { get; set; }
        public bool SearchAlsoInImportTrp{ get; set; }

        private static UserSettings _instance;

        public static UserSettings Instance
        {
            get
            {
                // Any exception while opening or deserializing yields default settings instead of
                // propagating, so an unreadable file is ignored until the next Save overwrites it.
                if (_instance == null)
                {
                    try
                    {
                        var xmlSer = new XmlSerializer(typeof(UserSettings));
                        if (File.Exists(GetPathToUserSettings()))
                        {
                            using (var fs = new FileStream(GetPathToUserSettings(), FileMode.Open, FileAccess.Read, FileShare.Read))
                            {
                                _instance = (UserSettings)xmlSer.Deserialize(fs);
                            }
                        }
                        else
                        {
                            _instance = new UserSettings();
                        }
                    }
                    catch (Exception)
                    {
                        _instance = new UserSettings();
                    }
                }
                return _instance;
            }
        }

        private static string GetPathToUserSettings()
        {
            // Resolves to ApplicationData\TalnoVo\TranslationEditorSettings.xml for the current
            // user.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalnoVo", "TranslationEditorSettings.xml");
        }

        public void Save()
        {
            var xmlSer = new XmlSerializer(typeof(UserSettings));
            var directory = Path.GetDirectoryName(GetPathToUserSettings());
            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);

            // FileMode.Create truncates an existing file before writing.
            using (var fs = new FileStream(GetPathToUserSettings(), FileMode.Create))
            {
                // Serializes Instance rather than this, so the stored values are those of the
                // shared object.
                xmlSer.Serialize(fs, Instance);
            }
        }
    }
}
