/*
 * Builds the list of up to ten recent files for a start page, pinned entries first and each group
 * newest first. The list is built once in the constructor and rebuilt whenever a recent-files
 * settings message arrives. When a projects-state message arrives, the existing items are
 * refreshed in place instead. The two commands pass straight through to the open-files manager.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement;

namespace TalnoVo.ProjectManager.PeldeTra.RecentFiles
{
    [Export()]
    public class RecentFilesModuleViewModel : ViewModelBase
    {
        private readonly IMessenger messenger;
        private readonly IRenreZoRecentFilesManager recentFilesManager;
        internal readonly OpenFilesManager anOpenFilesManager;
        internal readonly IRenreZoProjectsManager aProjectsManager;

        #region Properties

        private ObservableCollection<RecentFileViewModel> recentFiles;
        public ObservableCollection<RecentFileViewModel> RecentFiles
        {
            get => recentFiles;
            set
            {
                if (recentFiles == value)
                    return;

                recentFiles = value;
                RaisePropertyChanged(nameof(RecentFiles));
            }
        }

        #endregion

        #region Constructor

        [ImportingConstructor]
        public RecentFilesModuleViewModel(IMessenger messenger, IRenreZoRecentFilesManager recentFilesManager, 
            OpenFilesManager anOpenFilesManager, IRenreZoProjectsManager aProjectsManager)
        {
            this.messenger = messenger as IMessenger;
            this.recentFilesManager = recentFilesManager as IRenreZoRecentFilesManager;
            this.anOpenFilesManager = anOpenFilesManager;
            this.aProjectsManager = aProjectsManager;

            // The first build uses the constructor arguments, while later rebuilds from the
            // message handler read the same objects from the fields.
            RecentFiles = getRecentFilesCollection(recentFilesManager, anOpenFilesManager, aProjectsManager);

            // The trailing true is MvvmLight's keepTargetAlive flag, so the messenger holds these
            // lambdas strongly even though they capture this.
            this.messenger.Register<MessageRenreZoRecentFilesSettingsChanged>(this, m =>
                RecentFiles = getRecentFilesCollection(this.recentFilesManager, this.anOpenFilesManager, this.aProjectsManager), true);

            this.messenger.Register<MessageProjectsStateChanged>(this, m =>
                updateRecentFileViewModelStatus(this.RecentFiles), true);
        }

        #endregion

        #region Commands

        #region OpenFileCommand

        /// <summary>
        /// A new RelayCommand is created on every read of the property.
        /// </summary>
        public ICommand OpenFileCommand => new RelayCommand(OpencFileExecute, true);
        private void OpencFileExecute() => anOpenFilesManager.OpenFileCommandSecureExecute(null, null, null, null);

        #endregion

        #region NewFileCommand

        public ICommand NewFileCommand => new RelayCommand(NewFileExecute, true);
        private void NewFileExecute() => anOpenFilesManager.NewFileCommandExecute(null, null, null);

        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Calls OnProjectLoaded on each existing item, so items keep their identity and the bound
        /// collection is not replaced.
        /// </summary>
        internal static void updateRecentFileViewModelStatus(IEnumerable<RecentFileViewModel> recentFileViewModels)
        {
            foreach (var rfvm in recentFileViewModels)
                rfvm.OnProjectLoaded();
        }

        internal ObservableCollection<RecentFileViewModel> getRecentFilesCollection
            (IRenreZoRecentFilesManager recentFilesManager,
            OpenFilesManager anOpenFilesManager, IRenreZoProjectsManager aProjectsManager)
        {
            // Takes pinned entries only, newest first, capped at ten; the query is deferred and
            // runs again on each enumeration, including the Count() below.
            var itemsToDisplay = recentFilesManager.RecentFilesData
                .Where(rf => rf.IsPinnedRecentDocument)
                .OrderByDescending(rf => rf.LastOpenedDateTime)
                .Take(10);

            int maxItemsToDisplay = 10;

            // For example, 3 pinned entries leave room for 7 unpinned ones; with 10 or more pinned
            // entries the result is 0 or less, so no unpinned entries are added.
            var unpinnedCountToAdd = maxItemsToDisplay - itemsToDisplay.Count();

            if (unpinnedCountToAdd > 0)
            {
                // Re-sorts the merged sequence so that pinned entries (true sorts above false when
                // descending) stay ahead of unpinned ones, each group still ordered newest first.
                itemsToDisplay = itemsToDisplay.Concat(
                    recentFilesManager.RecentFilesData
                    .Where(rf => !rf.IsPinnedRecentDocument)
                    .OrderByDescending(rf => rf.LastOpenedDateTime)
                    .Take(unpinnedCountToAdd))
                    .OrderByDescending(rd => rd.IsPinnedRecentDocument)
                    .ThenByDescending(rf => rf.LastOpenedDateTime);
            }

            // Each item receives this view model and the same managers it needs to reopen its
            // file.
            return new ObservableCollection<RecentFileViewModel>(itemsToDisplay.Select(r => new RecentFileViewModel(
                this, recentFilesManager, r.LocationUri, r.Revision, anOpenFilesManager, aProjectsManager)));
        }

        #endregion
    }
}
