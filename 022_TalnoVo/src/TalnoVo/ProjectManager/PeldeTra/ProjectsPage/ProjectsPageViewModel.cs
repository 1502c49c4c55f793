/*
 * Links a folder tree page with a files page, switching to the files view whenever a folder is
 * chosen. MEF fills in both pages, the open-files manager and the messenger. Setting the messenger
 * hooks up handlers for show-folder, select-file and startup load-file messages. Folder paths,
 * tree selections and messages all end in ShowFolder, which marks the folder active on both pages
 * and then raises IsFilesPageActive.
 */
using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement;
using TalnoVo.ProjectManager.PeldeTra.ProjectLocations;



namespace TalnoVo.ProjectManager.PeldeTra.ProjectsPage
{
	[Export]
	class ProjectsPageViewModel : ViewModelBase
	{
		#region Public properties

		FoldersPageViewModel _foldersPage;
		[Import]
		public FoldersPageViewModel FoldersPage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _foldersPage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_foldersPage = value;
			}
		}

		FilesPageViewModel _filesPage;
		[Import]
		public FilesPageViewModel FilesPage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filesPage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filesPage = value;
			}
		}


		OpenFilesManager _openFilesManager;
		[Import]
		public OpenFilesManager OpenFilesManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _openFilesManager;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
				_openFilesManager = value;
			}
		}


		IMessenger _messenger;
		[Import]
		public IMessenger Messenger
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _messenger;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_messenger = value;
				// Handlers are registered as a side effect of assignment, so messages are only
				// received after the messenger is set, and each assignment registers with the
				// value given.
				RegisterMessages(_messenger);
			}
		}


		bool _isFilesPageActive;
		public bool IsFilesPageActive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isFilesPageActive;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Skipping equal values keeps bindings from getting a change notice when nothing
				// changed.
				if (_isFilesPageActive == value)
					return;
				_isFilesPageActive = value;
				RaisePropertyChanged("IsFilesPageActive");
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICommand GetToggleFilesPageCommand()
		{
			// Each call builds a new command that flips IsFilesPageActive between the two pages.
			return new RelayCommand(ToggleFilesPage, true);
		}

		/// <summary>
		/// A new command is created on every read; it expects event args whose NewValue is a
		/// FolderBaseViewModel, as a tree's selected-item-changed event supplies.
		/// </summary>
		public ICommand ShowFilesCommand
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return new RelayCommand<RoutedPropertyChangedEventArgs<object>>(ShowFiles, true);
			}
		}

		#endregion

		#region Private methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RegisterMessages(IMessenger aMessenger)
		{
			aMessenger.Register<ProjectsPageMessages.ShowFolderMessage>(this, OnShowFolderMessage, true);
			aMessenger.Register<ProjectsPageMessages.SelectFileMessage>(this, OnSelectFileMessage, true);
			aMessenger.Register<UpdaterMessageStartupWindowTryLoadFile>(this, OnStartupWindowTryLoadFile, true);
		}

		#endregion

		#region Internal methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ShowFolder(string aFolderPath)
		{
			// A null or empty path does nothing, and so does a path that GetFolderVM cannot
			// resolve under ProjectsRoot, because it returns null.
			if (!string.IsNullOrEmpty(aFolderPath))
			{
				FolderBaseViewModel folder = FoldersPage.GetFolderVM(FoldersPage.ProjectsRoot, aFolderPath);
				if (folder != null)
					ShowFolder(folder);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ShowFolder(FolderBaseViewModel aFolder)
		{
			// The folder is made active in the tree and given to the files page before the files
			// view is switched on, so it opens on that folder.
			FoldersPage.SetActiveFolder(aFolder);
			FilesPage.ActiveFolder = aFolder;
			IsFilesPageActive = true;
		}


		#endregion

		#region Constructor and private methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProjectsPageViewModel()
		{

		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ToggleFilesPage()
		{
			IsFilesPageActive = !IsFilesPageActive;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowFiles(RoutedPropertyChangedEventArgs<object> aArgs)
		{
			// The cast throws if the selected item is not a FolderBaseViewModel.
			ShowFolder((FolderBaseViewModel)aArgs.NewValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnShowFolderMessage(ProjectsPageMessages.ShowFolderMessage aMessage)
		{
			ShowFolder(aMessage.GetFolder());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnSelectFileMessage(ProjectsPageMessages.SelectFileMessage aMessage)
		{
			FilesPage.SelectFileUsingDispatcher(aMessage.GetFile());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnStartupWindowTryLoadFile(UpdaterMessageStartupWindowTryLoadFile aMessage)
		{
			// Nothing opens when no startup arguments were passed or no version is installed;
			// otherwise only the first argument is used, so Args of ["a.x", "b"] opens "a.x".
			if (aMessage.Args.Length == 0 || !OpenFilesManager.AnyVersionInstalled)
				return;
			OpenFilesManager.OpenFileCommandSecureExecute(aMessage.Args[0], null, null, null, null);
		}

		#endregion

	}
}
