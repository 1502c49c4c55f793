/*
 * Keeps the recent-files list stored in the settings provider and adds, removes and pins its
 * entries. A change that adds or finds an entry saves the settings. Every call then sends
 * MessageRenreZoRecentFilesSettingsChanged, even when nothing matched.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.MessageDefinitions;

namespace TalnoVo.ProjectManager.PeldeTra.RecentFiles
{
    [Export(typeof(IRenreZoRecentFilesManager))]
    class RenreZoRecentFilesManager : IRenreZoRecentFilesManager
    {
        [Import]
        internal IMessenger Messenger { get; set; }

        [Import]
        internal IRenreZoSettingsProvider SettingsProvider { get; set; }

        public IEnumerable<RenreZoRecentFileData> RecentFilesData
        {
            get { return SettingsProvider.RenreZoSettings.RecentFiles; }
        }

        public void AddRecentFile(RecentFileData aRecentFileData, string aRevision)
        {
            // Wraps the data in a new RenreZoRecentFileData that carries aRevision; this new
            // object, not the argument, is what gets stored.
            var lStartupRecentFileData = new RenreZoRecentFileData(aRecentFileData) { Revision = aRevision };
            // Matches on LocationUri alone, so an entry for the same location with another
            // revision is replaced: adding a.proj at revision 2 removes a.proj at revision 1
            // before the new entry is added.
            RenreZoRecentFileData lSourceRF = SettingsProvider.RenreZoSettings.RecentFiles.FirstOrDefault(r => r.LocationUri == lStartupRecentFileData.LocationUri);
            if (lSourceRF != null)
                SettingsProvider.RenreZoSettings.RecentFiles.Remove(lSourceRF);

            SettingsProvider.RenreZoSettings.RecentFiles.Add(lStartupRecentFileData);
            SettingsProvider.Save();
            Messenger.Send(new MessageRenreZoRecentFilesSettingsChanged());
        }

        public void RemoveRecentFile(string aFilePath, string aRevision)
        {
            // Unlike AddRecentFile, removal needs both location and revision to match; on no match
            // nothing is saved.
            var lSourceRF = SettingsProvider.RenreZoSettings.RecentFiles.FirstOrDefault(rf => rf.LocationUri == aFilePath && rf.Revision == aRevision);
            if (lSourceRF != null)
            {
                SettingsProvider.RenreZoSettings.RecentFiles.Remove(lSourceRF);
                SettingsProvider.Save();
            }
            Messenger.Send(new MessageRenreZoRecentFilesSettingsChanged());
        }

        public void SetIsPinned(RenreZoRecentFileData aRecentFileData, bool aIsPinned)
        {
            // Finds the stored entry by location and revision and sets the flag on it, not on
            // aRecentFileData, which may be a different instance.
            RenreZoRecentFileData lSourceRF = SettingsProvider.RenreZoSettings.RecentFiles.FirstOrDefault(rf => rf.LocationUri == aRecentFileData.LocationUri && rf.Revision == aRecentFileData.Revision);
            if (lSourceRF != null)
            {
                lSourceRF.IsPinnedRecentDocument = aIsPinned;
                SettingsProvider.Save();
            }

            Messenger.Send(new MessageRenreZoRecentFilesSettingsChanged());
        }
    }
}
