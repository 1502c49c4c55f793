using System;
using System.IO;
using System.Xml.Serialization;

namespace TalnoVo.Update.UpdaterModel
{
    /// <summary>
    /// The Updater's choices kept between runs (source, folder, advanced view), in
    /// UpdaterSettings.xml in the program folder.
    /// </summary>
    [XmlRoot("UPDATER_SETTINGS")]
    public class UpdaterSettings
    {
        public const string FileName = "UpdaterSettings.xml";

        [XmlElement("FromDisc")]
        public bool FromDisc { get; set; }

        [XmlElement("UpdatePath")]
        public string UpdatePath { get; set; }

        [XmlElement("AdvancedInterface")]
        public bool AdvancedInterface { get; set; }

        /// <summary>
        /// A missing or unreadable file gives the defaults (Internet, no folder, simple view).
        /// </summary>
        public static UpdaterSettings ReadSettings(string home)
        {
            var path = Path.Combine(home ?? string.Empty, FileName);
            if (File.Exists(path))
            {
                try
                {
                    using (var fs = File.OpenRead(path))
                        return (UpdaterSettings)new XmlSerializer(typeof(UpdaterSettings)).Deserialize(fs);
                }
                catch (InvalidOperationException)
                {
                }
            }
            return new UpdaterSettings();
        }

        public void SaveSettings(string home)
        {
            using (var fs = File.Create(Path.Combine(home, FileName)))
                new XmlSerializer(typeof(UpdaterSettings)).Serialize(fs, this);
        }
    }
}
