/*
 * Runs the project manager's folders and files pages and switches between them. MEF supplies both
 * page view models, the open-files manager and the messenger. Setting the messenger subscribes
 * this object to messages that show a project's files, select a file, or create and open files. A
 * folder reaches the files page by path through a message or by selection through
 * ShowFilesCommand. Both routes end in ShowFiles, which sets the folder on both pages and makes
 * the files page active.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Input;
using TalnoVo.Lang.PMM.Controls;
using TalnoVo.ProjectManager.PeldeTra.MessageDefinitions;
using TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement;
using TalnoVo.ProjectManager.PeldeTra.ProjectLocations;
using TalnoVo.Infrastructure.Interfaces;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Lang;

namespace TalnoVo.ProjectManager.PeldeTra
{
    [Export]
    class ProjectManagerViewModel : ViewModelBase
    {
        [Import]
        public FoldersPageViewModel FoldersPage { get; set; }
        [Import]
        public FilesPageViewModel FilesPage { get; set; }
        [Import]
        public OpenFilesManager OpenFilesManager { get; private set; }

        private IMessenger mMessenger;
        [Import]
        public IMessenger Messenger
        {
            get { return mMessenger; }
            set
            {
                mMessenger = value;
                // Each assignment registers all handlers on the new messenger, so no message is
                // handled until MEF has set this import.
                MessengerInstance_OnMessenger(mMessenger);
            }
        }

        #region UI State

        private bool mIsFilesPageActive;
        public bool IsFilesPageActive
        {
            get { return mIsFilesPageActive; }
            set
            {
                // Equal values return early, so PropertyChanged fires only on a real change.
                if (mIsFilesPageActive == value)
                    return;
                mIsFilesPageActive = value;
                RaisePropertyChanged("IsFilesPageActive");
            }
        }

        #endregion UI State

        #region Commands

        public ICommand ChangePageCommand
        {
            // Flips IsFilesPageActive, so each execution switches to the other page.
            get { return new RelayCommand(() => IsFilesPageActive = !IsFilesPageActive, true); }
        }
        public ICommand ShowFilesCommand
        {
            // The event's NewValue must be a FolderBaseViewModel, because it is cast and passed
            // straight to the folder overload of ShowFiles.
            get { return new RelayCommand<RoutedPropertyChangedEventArgs<object>>(aFolder => ShowFiles((FolderBaseViewModel)aFolder.NewValue), true); }
        }

        #endregion Commands

        private void MessengerInstance_OnMessenger(IMessenger aMessenger)
        {
            aMessenger.Register<MessageShowFiles>(this, aMessage => ShowFiles(aMessage.ProjectPath), true);
            aMessenger.Register<MessageSelectFile>(this, aMessage => FilesPage.SelectFileUsingDispatcher(aMessage.FileToSelect), true);
            aMessenger.Register<UpdaterMessageStartupWindowTryLoadFile>(this, aMessage =>
            {
                // Only the first argument is opened, and only when there is at least one argument
                // and some version is installed; otherwise the message is ignored.
                if(aMessage.Args.Length > 0)
                    if (OpenFilesManager.AnyVersionInstalled)
                        OpenFilesManager.OpenFileCommandSecureExecute(aMessage.Args[0], null, null, null, null);
            }, true);
            // Ctrl+N / Ctrl+O in RenreZo: the New and Open buttons' actions; a null file name lets the user pick one.
            aMessenger.Register<MessageNewProject>(this, aMessage => OpenFilesManager.NewFileCommandExecute(null, null, null), true);
            aMessenger.Register<MessageOpenFile>(this, aMessage => OpenFilesManager.OpenFileCommandSecureExecute(aMessage.FileName, null, null, null), true);
        }

        internal void ShowFiles(string aProjectPath)
        {
            // A null or empty path, or one that FoldersPage cannot resolve under ProjectsRoot,
            // leaves both pages unchanged.
            if (!string.IsNullOrEmpty(aProjectPath))
            {
                FolderBaseViewModel lFolderVM = FoldersPage.GetFolderVM(FoldersPage.ProjectsRoot, aProjectPath);
                if (lFolderVM != null)
                {
                    ShowFiles(lFolderVM);
                }
            }
        }

        internal void ShowFiles(FolderBaseViewModel aFolderVM)
        {
            // The folders page is updated first and the files page gets the same folder before the
            // view switches, so the files page already holds that folder when it becomes active.
            FoldersPage.SetActiveFolder(aFolderVM);
            FilesPage.ActiveFolder = aFolderVM;
            IsFilesPageActive = true;
        }
    }
}
