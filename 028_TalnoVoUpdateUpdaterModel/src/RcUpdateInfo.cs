using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace TalnoVo.Update.UpdaterModel
{
    /// <summary>
    /// The RC update offered for the licence: a dictionary of files laid over installed releases
    /// (shown as "(mod.)"). Empty when there is none.
    /// </summary>
    public class RcUpdateInfo
    {
        public RcUpdateInfo() { }

        public RcUpdateInfo(UpdateDict updateDict)
        {
            UpdateDict = updateDict;
        }

        public UpdateDict UpdateDict { get; }

        public bool IsRcUpdateAvailable => UpdateDict?.Files != null && UpdateDict.Files.Length > 0;
    }

    /// <summary>
    /// An installed RC update is recorded by its dictionary, saved in the release folder.
    /// </summary>
    public static class RcUpdateHelper
    {
        public const string RcUpdateInfoFileName = "Update.RcDict.xml";

        public static bool IsRcUpdateInstalled(string releasePath)
        {
            return releasePath != null && File.Exists(Path.Combine(releasePath, RcUpdateInfoFileName));
        }

        /// <summary>
        /// The files the RC update replaced, relative to the release folder; none when the release
        /// has no RC update (or no folder).
        /// </summary>
        public static IEnumerable<string> ReadFileNamesFromRcUpdateInfo(string releasePath)
        {
            if (!IsRcUpdateInstalled(releasePath))
                return Enumerable.Empty<string>();

            using (var fs = File.OpenRead(Path.Combine(releasePath, RcUpdateInfoFileName)))
            {
                var dict = (UpdateDict)new XmlSerializer(typeof(UpdateDict)).Deserialize(fs);
                return (dict.Files ?? new UpdateFile[0]).Select(UpdaterModelImpl.GetShortFileName).ToList();
            }
        }
    }

    /// <summary>
    /// Result of the quiet update check: whether a newer release than the installed ones is
    /// offered, and a line naming it.
    /// </summary>
    public class AvailableUpdateInfo
    {
        public AvailableUpdateInfo(bool isAvailable, string info)
        {
            IsAvailable = isAvailable;
            Info = info;
        }

        public bool IsAvailable { get; }

        public string Info { get; }
    }
}
