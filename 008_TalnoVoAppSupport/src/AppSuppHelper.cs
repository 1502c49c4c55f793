using System;
using System.Globalization;
using System.IO;
using TalnoVo.Infrastructure;
using TalnoVo.Utils;

namespace TalnoVo.AppSupport
{
    public class AppSuppHelper : IAppSuppHelper
    {
        /// <summary>Folder of the program the events are about.</summary>
        public string AppDirectory { get; set; }

        /// <summary>
        /// The publication release from the program's version file; VersionID.NoData when there is none.
        /// </summary>
        public string GetRevision()
        {
            if (string.IsNullOrEmpty(AppDirectory))
                return VersionID.NoData;
            return new VersionID(Path.Combine(AppDirectory, VersionID.VersionIDFileName)).PublicationRelease;
        }

        public string GetCurrentDateTime()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Run by the installer: a data folder marked public is moved under the public documents folder,
        /// keeping its last folder name. A missing or unreadable file is left as it is.
        /// </summary>
        public void ChangeMainSettings(string aMainSettingsFile)
        {
            var settings = MainSettings.Create(aMainSettingsFile);
            if (settings == null || !settings.PathToDataIsPublic || string.IsNullOrEmpty(settings.PathToData))
                return;
            var folderName = Path.GetFileName(settings.PathToData.TrimEnd('\\', '/'));
            settings.PathToData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), folderName);
            MainSettings.Save(aMainSettingsFile, settings);
        }
    }
}
