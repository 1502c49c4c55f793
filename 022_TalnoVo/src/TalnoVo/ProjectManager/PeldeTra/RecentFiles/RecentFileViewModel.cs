/*
 * Presents one entry of the recent-files list to the view. It reads the entry's pinned state and
 * last-opened time from the recent-files manager, matching on path and revision. It sorts the
 * entry into a time-based group and lazily looks up, on a background task, the project folder that
 * holds the file. The flag _bProjectQueueStart makes the project getters start one lookup at a
 * time; OnProjectLoaded clears it so bindings that read them again start a fresh lookup.
 */
using System;
using System.Linq;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Lang.PMM.Controls;
using TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement;
using System.IO;
using System.Threading.Tasks;

namespace TalnoVo.ProjectManager.PeldeTra.RecentFiles
{
    public class RecentFileViewModel : ViewModelBase
    {
        /// <summary>
        /// Kept by the constructor but not read elsewhere in this class.
        /// </summary>
        private readonly RecentFilesModuleViewModel _recentFilesModuleViewModel;
        private readonly IRenreZoRecentFilesManager itsRFM;
        private readonly string itsFileLocationUri;
        private readonly string itsRevision;
        private readonly OpenFilesManager itsOpenFilesManager;
        private readonly IRenreZoProjectsManager _projectManager;
        /// <summary>
        /// Null until the background lookup in ScheduleProjectQueue assigns it; the project getters
        /// treat null as "not in a project".
        /// </summary>
        private IRenreZoFolder projectFolder = null;
        private readonly DateTime itsLastOpenedDateTime;
        private bool _bProjectQueueStart = false;

        public bool IsPinned
        {
            get
            {
                // Re-read from the manager on every get, so a pin change made through another view
                // model of the same entry is seen here.
                return GetData(itsRFM, itsFileLocationUri, itsRevision).IsPinnedRecentDocument;
            }
            set
            {
                // Returning early on an unchanged value avoids a settings save and a change
                // message that would rebuild the list for nothing.
                var rdata = GetData(itsRFM, itsFileLocationUri, itsRevision);
                if (rdata.IsPinnedRecentDocument == value)
                    return;
                itsRFM.SetIsPinned(rdata, value);
                RaisePropertyChanged(nameof(IsPinned));
            }
        }

        private readonly string itsFileName;
        public string FileName
        {
            get { return itsFileName; }
        }

        private string itsToolTip;
        public string ToolTip
        {
            get { return itsToolTip; }
            set
            {
                if (itsToolTip == value) return;
                itsToolTip = value;
                RaisePropertyChanged(nameof(ToolTip));
            }
        }

        public bool IsInProject
        {
            get
            {
                // Reading this property starts the folder lookup, so the first read returns false
                // and the true value arrives later through a property-changed notification.
                ScheduleProjectQueue();
                return !string.IsNullOrEmpty(projectFolder?.DisplayPath);
            }
        }

        public string ProjectName
        {
            get
            {
                ScheduleProjectQueue();
                return projectFolder?.DisplayPath;
            }
        }

        public string GroupName
        {
            get
            {
                // Pinned wins over every date group, whatever the last-opened time.
                if (IsPinned)
                    return StrAccess.Pinned;
                var now = DateTime.Now;
                // Today and yesterday are calendar days, not 24-hour spans: a file opened at 23:50
                // and viewed at 00:10 the next day is in the yesterday group.
                if (itsLastOpenedDateTime.Day == now.Day &&
                    itsLastOpenedDateTime.Month == now.Month &&
                    itsLastOpenedDateTime.Year == now.Year)
                    return StrAccess.RecentlyEditedToday;
                var yesterday = now - TimeSpan.FromDays(1);
                if (itsLastOpenedDateTime.Day == yesterday.Day &&
                    itsLastOpenedDateTime.Month == yesterday.Month &&
                    itsLastOpenedDateTime.Year == yesterday.Year)
                    return StrAccess.RecentlyEditedYesterday;
                // Later groups use elapsed time, so a file opened three days and two hours ago
                // falls here, and one opened eight days ago goes on to the 30-day check.
                if (now - itsLastOpenedDateTime <= TimeSpan.FromDays(7))
                    return StrAccess.RecentlyEditedLastWeek;
                if (now - itsLastOpenedDateTime <= TimeSpan.FromDays(30))
                    return StrAccess.RecentlyEditedLastMonth;
                return StrAccess.RecentlyEditedOlder;
            }
        }


        public RecentFileViewModel(RecentFilesModuleViewModel recentFilesModuleViewModel, IRenreZoRecentFilesManager rfm, string fsPath, string revision, OpenFilesManager openFilesManager, IRenreZoProjectsManager projectManager)
        {
            itsRFM = rfm;
            _projectManager = projectManager;
            _recentFilesModuleViewModel = recentFilesModuleViewModel;
            itsFileLocationUri = fsPath;
            itsRevision = revision;
            itsFileName = Path.GetFileName(fsPath);
            itsOpenFilesManager = openFilesManager;
            // The entry must already exist in the manager for this path and revision, because its
            // last-opened time is read straight from the result.
            var rfdata = GetData(itsRFM, itsFileLocationUri, revision);
            itsLastOpenedDateTime = rfdata.LastOpenedDateTime;

            ToolTip = String.Format(StrAccess.RecentFileInfo, itsFileLocationUri, itsLastOpenedDateTime, itsRevision);
        }

        private static RenreZoRecentFileData GetData(IRenreZoRecentFilesManager rfm, string aFilePath, string aRevision)
        {
            return rfm.RecentFilesData.FirstOrDefault(rf => rf.LocationUri == aFilePath && rf.Revision == aRevision);
        }


        public ICommand OpenFileCommand
        {
            get
            {
                // A new command is built on each get; the true argument makes MvvmLight hold the
                // lambda's target strongly so it is not lost through a weak reference.
                return new RelayCommand(() =>
                    itsOpenFilesManager.OpenFileInRevisionCommandExecute(itsFileLocationUri, itsRevision, null), true);
            }
        }

        private RelayCommand _openProjectCommand;
        public RelayCommand OpenProjectCommand
        {
            get
            {
                // Created once and cached, so bindings get the same instance each time.
                return _openProjectCommand ?? (_openProjectCommand = new RelayCommand(
                    () =>
                    {
                        _projectManager.SetActiveFolder(projectFolder?.Path);
                    }, true));
            }
        }

        internal void OnProjectLoaded()
        {
            _bProjectQueueStart = false;
            RaisePropertyChanged(nameof(IsInProject));
            RaisePropertyChanged(nameof(ProjectName));
        }

        private void ScheduleProjectQueue()
        {
            // Without this guard every binding read would queue another lookup on the thread pool.
            if (_bProjectQueueStart)
                return;

            _bProjectQueueStart = true;
            _ = Task.Factory.StartNew(() =>
            {
                // Property changes are raised from the pool task, not from the thread that read
                // the getter.
                projectFolder = _projectManager.GetRenreZoFolderForFile(itsFileLocationUri);
                RaisePropertyChanged(nameof(IsInProject));
                RaisePropertyChanged(nameof(ProjectName));
            });
        }
    }
}
