/*
 * Keeps the recent-files list stored in the application settings and is exported through MEF,
 * which supplies the messenger and settings provider. Each change edits the settings' RecentFiles
 * collection, saves the settings and sends a settings-changed message so listeners rebuild their
 * views. Entries are matched by location and revision, except when adding, which matches on
 * location alone.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Composition;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.ProjectManager.PeldeTra;
using TalnoVo.Infrastructure;

namespace TalnoVo.ProjectManager.PeldeTra.RecentFiles
{
    [Export(typeof(IRenreZoRecentFilesManager))]
    internal class RecentFilesManager : IRenreZoRecentFilesManager
    {
        [Import]
        internal IMessenger Messenger { get; set; }
        [Import]
        internal IRenreZoSettingsProvider SettingsProvider { get; set; }
        public IEnumerable<RenreZoRecentFileData> RecentFilesData => SettingsProvider.RenreZoSettings.RecentFiles;

        public void AddRecentFile(RecentFileData aRecentFileData, string aRevision)
        {
            var startupRecentFileData = new RenreZoRecentFileData(aRecentFileData) { Revision = aRevision };
            // Only the location is compared, so adding a file under a new revision replaces the
            // older revision's entry instead of keeping both, and the pinned state of the replaced
            // entry is not carried over.
            var oldRecentFileData = SettingsProvider.RenreZoSettings.RecentFiles.FirstOrDefault(r => r.LocationUri == startupRecentFileData.LocationUri);
            if (oldRecentFileData != null)
                SettingsProvider.RenreZoSettings.RecentFiles.Remove(oldRecentFileData);
            // The new entry is appended, so the most recently added file ends up last in the
            // collection.
            SettingsProvider.RenreZoSettings.RecentFiles.Add(startupRecentFileData);
            SettingsProvider.Save();
            Messenger.Send<MessageRenreZoRecentFilesSettingsChanged>(new MessageRenreZoRecentFilesSettingsChanged());
        }

        public void RemoveRecentFile(string aFilePath, string aRevision)
        {
            var rfToRemove = SettingsProvider.RenreZoSettings.RecentFiles.FirstOrDefault(rf => rf.LocationUri == aFilePath && rf.Revision == aRevision);
            if (rfToRemove != null)
            {
                SettingsProvider.RenreZoSettings.RecentFiles.Remove(rfToRemove);
                SettingsProvider.Save();
            }
            // The message is sent even when no entry matched, though the settings are saved only
            // when something was removed.
            Messenger.Send<MessageRenreZoRecentFilesSettingsChanged>(new MessageRenreZoRecentFilesSettingsChanged());
        }

        public void SetIsPinned(RenreZoRecentFileData aRecentFileData, bool isPinned)
        {
            // The entry is looked up again in the stored list, so the caller's object need only
            // carry the same location and revision, and the stored entry is the one changed and
            // saved.
            var rfToUpdate = SettingsProvider.RenreZoSettings.RecentFiles.FirstOrDefault(rf => rf.LocationUri == aRecentFileData.LocationUri && rf.Revision == aRecentFileData.Revision);
            if (rfToUpdate != null)
            {
                rfToUpdate.IsPinnedRecentDocument = isPinned;
                SettingsProvider.Save();
            }
            Messenger.Send<MessageRenreZoRecentFilesSettingsChanged>(new MessageRenreZoRecentFilesSettingsChanged());
        }

    }
}
