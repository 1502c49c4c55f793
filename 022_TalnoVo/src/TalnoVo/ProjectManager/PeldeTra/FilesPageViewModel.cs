/*
 * Lists the files of the active folder on a project-manager page and keeps that list in step with
 * the disk. Setting ActiveFolder resets the list. Once the view has first read Files, a background
 * task enumerates the folder, registers each unseen extension as a file type, builds sorted file
 * view models and adds them to the shared _files collection through the UI dispatcher. A
 * FileSystemWatcher then posts create, delete and rename events to the dispatcher, where single
 * entries are inserted, moved or removed in sort order. Commands for deleting, copying and
 * renaming act on the selected file, and StartDrag offers one selected file for dragging.
 */
namespace TalnoVo.ProjectManager.PeldeTra
{
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel.Composition;
	using System.IO;
	using System.Linq;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Windows;
	using System.Windows.Input;
	using System.Windows.Threading;
	using GalaSoft.MvvmLight;
	using GalaSoft.MvvmLight.Command;
	using GalaSoft.MvvmLight.Messaging;
	using TalnoVo.Controls.WPF.DragAndDrop;
	using TalnoVo.Controls.WPF.DragAndDrop.Utilities;
	using TalnoVo.Controls.WPF.ISDialogs;
	using TalnoVo.Controls.WPF.ISDialogs.InputText;
	using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
	using TalnoVo.Lang.PMM.Controls;
	using TalnoVo.ProjectManager.PeldeTra.FileTypes;
	using TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement;
	using TalnoVo.ProjectManager.PeldeTra.ProjectLocations;
	using TalnoVo.Utils.EnumerableExtensions;
	using ProjectManagerComponents;

	/// <summary>
	/// MEF sets the imported properties only after the constructor has run, so nothing that needs
	/// OpenFilesManager can be built in the constructor; FileTypes is created lazily for that
	/// reason.
	/// </summary>
	[Export]
	class FilesPageViewModel : ViewModelBase, IDragSource
	{
		/// <summary>
		/// The collection the view binds to. The background read never touches it directly: its
		/// groups reach it through Dispatcher.Invoke, and watcher events reach it through
		/// BeginInvoke.
		/// </summary>
		private readonly ObservableCollection<FileViewModel> _files;
		/// <summary>
		/// Each refresh replaces this source and cancels the previous one, so a read still running
		/// for an older folder stops adding its groups.
		/// </summary>
		private CancellationTokenSource _readFolderContentsCancellationTokenSource;
		private FolderBaseViewModel _activeFolder;
		private FileSystemWatcher _fileSystemWatcher;

		/// <summary>
		/// Forwards to MVVM Light's MessengerInstance, so the MEF import also becomes the messenger
		/// that the base class and the dialogs use.
		/// </summary>
		[Import]
		public IMessenger Messenger
		{
			get
			{
				return base.MessengerInstance;
			}
			set
			{
				base.MessengerInstance = value;
			}
		}

		[Import]
		public OpenFilesManager OpenFilesManager { get; set; }

		#region Keyboard- and MouseDown-driven renaming

		private readonly RenameByMouseButtonHelper _renameByMouseButtonHelper = new RenameByMouseButtonHelper();

		#endregion //Keyboard- and MouseDown-driven renaming

		public FilesPageViewModel()
		{
			// Extensions compared in lowercase; every lookup lowercases the extension first, so
			// ".BAK" is hidden too.
			_hiddenFileTypes = new HashSet<string>()
			{
				".bak",
				".~ib",
				".$ib",
				".ini",
				".",
				".exe",
				".dll",
				".bpl",
				".tmp",
				".isproj-journal",
				"",
				".~isproj-pulse"
			};
			_files = new ObservableCollection<FileViewModel>();
		}

		/// <summary>
		/// Seeds the type map with three TalnoVo types, plus each lookup extension that
		/// FileInfoExtractor reports as a proper Word or Excel type. A ConcurrentDictionary is used
		/// because the background read adds types while the UI thread reads the map.
		/// </summary>
		private static ConcurrentDictionary<string, IFileType> CreateFileTypesDictionary(FilesPageViewModel aFileTypesOwner, OpenFilesManager anOpenFilesManager)
			{
				string[] supportedLookupFileTypes = new[] 
			{
				".xlsx",
				".docx",
				".xls",
				".doc",
				".dwg",
				".dxf",
				".txt",
				".rtf",
				".bmp",
				".jpg",
				".png"
			};

				var result = new Dictionary<string, IFileType>
			{
				{ ".isb",	  new TalnoVoFileType(".isb",	   StrAccess.ISBv4FileDesc,		anOpenFilesManager, aFileTypesOwner) { IsV4ISFile = true } },
				{ ".isproj",  new TalnoVoFileType(".isproj",  StrAccess.ISPROJFileDesc,	anOpenFilesManager, aFileTypesOwner) { IsV5ISFile = true, IsExpandedByDefault = true, CanCreate = true } },
				{ ".isproj.bak",  new TalnoVoFileType(".isproj.bak",  StrAccess.ISPROJBakFileDesc, anOpenFilesManager, aFileTypesOwner) { IsV5ISFile = true, IsExpandedByDefault = false } }
			};

				foreach (string fileType in supportedLookupFileTypes)
				{
					bool isProperWordOrExcelFileType;
					string officeProductName;
					FileInfoExtractor.FileInfoForNewCommand(fileType, out isProperWordOrExcelFileType, out officeProductName);
					if (isProperWordOrExcelFileType)
					{
						var fileTypeObject = new KnownFileType(fileType);
						result.Add(fileType, fileTypeObject);
					}
				}
				return new ConcurrentDictionary<string, IFileType>(result);
			}

		/// <summary>
		/// Built on first access, which in practice comes after MEF has supplied OpenFilesManager.
		/// </summary>
		private ConcurrentDictionary<string, IFileType> FileTypes => _fileTypes ?? (_fileTypes = CreateFileTypesDictionary(this, OpenFilesManager));

		public FolderBaseViewModel ActiveFolder
		{
			get {  return _activeFolder; }
			set
			{
				// Clears the list and resets expansion for types that define a default. The
				// watcher and the read restart only if the view has already read Files; otherwise
				// the first Files read starts them.
				_activeFolder = value;
				_files.Clear();
				foreach (IFileType fileType in FileTypes.Values.Where(f => f.IsExpandedByDefault.HasValue))
				{
					fileType.IsExpanded = fileType.IsExpandedByDefault.GetValueOrDefault();
				}
				StopFileSystemWatcher();
				RaisePropertyChanged("ActiveFolder");
				if (_filesCollectionHasBeenRead)
				{
					StartFileSystemWatcher();
					RefreshFilesForActiveFolder();
				}
			}
		}

		/// <summary>
		/// Runs on the watcher's thread, so all work is posted to the dispatcher. For Renamed,
		/// FullPath is the new path: only an entry whose Path already equals it is found and moved
		/// to its sorted position. An entry still holding the old path is not found, and the whole
		/// folder is re-read.
		/// </summary>
		private void FileSystemWatcherChanged(object aSender, FileSystemEventArgs anArgs)
		{
			Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Background, (Action)
				 (() => 
					 //Note: this is set from a separate thread, hence the detour through dispatcher
					 {
						 bool renamedFileIsNotOnList = anArgs.ChangeType == WatcherChangeTypes.All;
						 if (anArgs.ChangeType == WatcherChangeTypes.Renamed)
						 {
							 FileViewModel renamedFileModel = _files.FirstOrDefault(f => f.Path == anArgs.FullPath);
							 if (renamedFileModel == null)
							 {
								 renamedFileIsNotOnList = true;
							 }
							 else
							 {
								 _files.Remove(renamedFileModel);
								 _files.Insert(FindProperIndex(renamedFileModel), renamedFileModel);
							 }
						 }
						 if (renamedFileIsNotOnList)
						 {
							 RefreshFilesForActiveFolder();
						 }
						 else
						 {
							 if (anArgs.ChangeType == WatcherChangeTypes.Created)
							 {
								 if (CanBeVisibleInProjectManager(anArgs.FullPath))
								 {
									 // The new entry is inserted at its sorted position, so the
									 // list stays ordered without a full re-read.
									 FileViewModel fileViewModel = CreateFileViewModel(anArgs.FullPath, _readFolderContentsCancellationTokenSource.Token);
									 _files.Insert(FindProperIndex(fileViewModel), fileViewModel);
								 }
							 }
							 else
							 {
								 FileViewModel existingFileModel = _files.FirstOrDefault(f => f.Path == anArgs.FullPath);
								 if (existingFileModel != null)
								 {
									 if (anArgs.ChangeType == WatcherChangeTypes.Deleted)
									 {
										 _files.Remove(existingFileModel);
									 }

									 if (anArgs.ChangeType == WatcherChangeTypes.Changed)
									 {
										 existingFileModel.RefreshStoredFileModificationDate();
									 }
								 }
							 }
						 }
					 }));
		}

		public FileViewModel SelectedFile
		{
			// SingleOrDefault throws if more than one file is selected; the setter keeps at most
			// one selected.
			get {  return _files.SingleOrDefault(f => f.IsSelected); }
			set 
			{  
				foreach (var file in _files.Where(f => f != value))
				{
					file.IsSelected = false;
				}
				if (value != null)
				{
					value.IsSelected = true;
				}
				RaisePropertyChanged("SelectedFile");
				// Makes WPF re-query CanExecute, for example DeleteFileCommand, which needs a
				// non-null file.
				CommandManager.InvalidateRequerySuggested();
			}
		}

		/// <summary>
		/// Stays false until the view first reads Files; until then, changing the folder neither
		/// reads it nor watches it.
		/// </summary>
		private bool _filesCollectionHasBeenRead;

		public IEnumerable<FileViewModel> Files
		{
			get
			{
				// The first read returns null and starts loading. It then raises a change for
				// Files at ApplicationIdle, so the binding reads again. The flag is set
				// beforehand, so that second read returns _files.
				if (!_filesCollectionHasBeenRead)
				{
					StopFileSystemWatcher();
					_filesCollectionHasBeenRead = true;
					RefreshFilesForActiveFolder();
					StartFileSystemWatcher();
					Application.Current.Dispatcher.BeginInvoke(new Action(() => RaisePropertyChanged("Files")),
						DispatcherPriority.ApplicationIdle, new object[] { });
					return null;
				}
				return _files;
			}
		}

		/// <summary>
		/// Cancels any earlier read first. If the folder is null or missing, it returns with no
		/// token source and does not clear the list; the ActiveFolder setter has already cleared
		/// it.
		/// </summary>
		private void RefreshFilesForActiveFolder()
		{
			if (_readFolderContentsCancellationTokenSource != null)
			{
				_readFolderContentsCancellationTokenSource.Cancel();
			}
			_readFolderContentsCancellationTokenSource = null;
			if (ActiveFolder == null || !Directory.Exists(ActiveFolder.Path))
			{
				return;
			}

			_readFolderContentsCancellationTokenSource = new CancellationTokenSource();

			var cancellationToken = _readFolderContentsCancellationTokenSource.Token;

			_files.Clear();
			string activeFolderPath = ActiveFolder.Path;
			// The first pass registers a KnownFileType for each extension that is neither hidden
			// nor known yet. The second pass builds the view models.
			System.Threading.Tasks.Task.Factory
					  .StartNew(() =>
						  {
							  foreach (var fileName in Directory.EnumerateFiles(activeFolderPath))
							  {
								  // Files without an extension are skipped.
								  var fileNameExt = GetExtensionWithIsProjBak(fileName);
								  if (string.IsNullOrEmpty(fileNameExt))
								  {
									  continue;
								  }
								  var extLower = fileNameExt.ToLower();
								  if (!cancellationToken.IsCancellationRequested
									&& !_hiddenFileTypes.Contains(extLower)
									&& !FileTypes.ContainsKey(extLower))
								  {
									  var fileType = new KnownFileType(extLower);
									  if (!cancellationToken.IsCancellationRequested)
									  {
										  FileTypes.TryAdd(extLower, fileType);
									  }
								  }
							  }
							  if (cancellationToken.IsCancellationRequested)
							  {
								  return;
							  }
							  // Lazy: the query runs on the background thread when
							  // SplitByPortionSize enumerates it. OrderBy buffers every file and
							  // sorts by FileViewModel's own comparison, the same CompareTo that
							  // FindProperIndex uses. For 45 files, three groups of 20, 20 and 5
							  // are added, each in one blocking Invoke.
							  IEnumerable<FileViewModel> fvms = Directory.EnumerateFiles(activeFolderPath)
								 .Where(f => !string.IsNullOrEmpty(GetExtensionWithIsProjBak(f)))
								 .Where(f => CanBeVisibleInProjectManager(f))
								 .Select(f => CreateFileViewModel(f, cancellationToken))
								 .OrderBy(fvm => fvm);
							  foreach (FileViewModel[] fvmGroup in fvms.SplitByPortionSize(20))
							  {
								  {
									  //The process of reading the tag of a docx file appers to involve some file locking
									  //that provokes a System.Runtime.InteropServices.COMException, hence this kind of
									  //multiplexed and shuffled updating of the UI rather than a simple sequential loop.
									  if (!cancellationToken.IsCancellationRequested && Application.Current != null)
									  {
										  Application.Current.Dispatcher.Invoke(DispatcherPriority.ApplicationIdle, (Action)
											 (() =>
											  {
												  // Checked again because the folder may have changed
												  // while this group waited for idle time.
												  if (!cancellationToken.IsCancellationRequested)
												  {
													  var fvmgrouptmp = fvmGroup;
													  foreach (FileViewModel fvm in fvmgrouptmp)
													  {
														  //using var temporary auxiliary variable, because the state of fvmGroup
														  //might change during loop execution, which, in turn,
														  //might provoke threading side effects
														  _files.Add(fvm);
													  }
												  }
											  }));
									  }
								  }
							  }
						  }, cancellationToken)
					  .ContinueWith(t =>
						  {
							  // ReSharper disable once UnusedVariable
							  var exception = t.Exception;
							  // Runs only when the read faulted, on the synchronization context
							  // captured when the refresh started, and empties the list.
							  _files.Clear();
						  },
							CancellationToken.None,
							TaskContinuationOptions.OnlyOnFaulted,
							TaskScheduler.FromCurrentSynchronizationContext());
		}

		/// <summary>
		/// Hides Descr.txt in any letter case, plus hidden extensions; for example, "Notes.TMP"
		/// yields ".tmp" and is hidden.
		/// </summary>
		private bool CanBeVisibleInProjectManager(string aFileName)
		{
			return String.Compare(Path.GetFileName(aFileName), "Descr.txt", StringComparison.OrdinalIgnoreCase) != 0 && !_hiddenFileTypes.Contains(GetExtensionWithIsProjBak(aFileName).ToLower());
		}

		/// <summary>
		/// "Plan.isproj.bak" has length 15, which is more than 11 and ends in ".isproj.bak", so it
		/// returns ".isproj.bak". "Plan.bak" returns ".bak", and so does a name that is exactly
		/// ".isproj.bak", because its length is not more than 11.
		/// </summary>
		private static string GetExtensionWithIsProjBak(string fn)
		{
			var result = Path.GetExtension(fn);
			if (String.Compare(result, ".bak", StringComparison.OrdinalIgnoreCase) == 0
				&& fn.Length > ".isproj.bak".Length
				&& fn.Substring(fn.Length - ".isproj.bak".Length, ".isproj.bak".Length).ToLower() == ".isproj.bak")
			{
				result = ".isproj.bak";
			}
			return result;
		}

		private readonly HashSet<string> _hiddenFileTypes;

		/// <summary>
		/// Cached after the first read: V5 types come first, then the rest by name, each wrapped
		/// for the view.
		/// </summary>
		public IEnumerable<FileTypeItemViewModel> CreatableFileTypes => _creatableFileTypes ??
														   (_creatableFileTypes =
																FileTypes.Values
																.Where(ft => ft.CanCreate)
																.OrderByDescending(ft => ft.IsV5ISFile)
																.ThenBy(ft => ft.Name)
																.Select(ft => new FileTypeItemViewModel(ft, this)));

		/// <summary>
		/// A linear scan returns the first index whose entry is not less than the new one. For [a,
		/// c, d], inserting b gives 1; an equal entry puts the new one before it.
		/// </summary>
		private int FindProperIndex(FileViewModel aFileViewModel)
		{
			int i = 0;
			while (i < _files.Count() && _files[i].CompareTo(aFileViewModel) < 0)
			{
				i++;
			}
			return i;
		}

		/// <summary>
		/// TryGetValue is followed by GetOrAdd, so if another thread registered the key in between,
		/// that instance is used.
		/// </summary>
		private FileViewModel CreateFileViewModel(string aFileName, CancellationToken aCancellationToken)
		{
			IFileType fileType;
			var fileNameExt = GetExtensionWithIsProjBak(aFileName);
			var key = fileNameExt.ToLower();
			FileTypes.TryGetValue(key, out fileType);
			if (fileType == null)
			{
				fileType = new KnownFileType(key);
				fileType = FileTypes.GetOrAdd(key, fileType);
			}
			return new FileViewModel(aFileName, fileType, Messenger, aCancellationToken);
		}

		private void StartFileSystemWatcher()
		{
			if (_activeFolder != null && Directory.Exists(_activeFolder.Path))
			{
				try
				{
					// If the watcher cannot be set up, the exception is swallowed; the list then
					// just does not update by itself.
					_fileSystemWatcher = new FileSystemWatcher(_activeFolder.Path)
					{
						EnableRaisingEvents = true,
						NotifyFilter = NotifyFilters.LastWrite | NotifyFilters.FileName
					};
					_fileSystemWatcher.Created += FileSystemWatcherChanged;
					_fileSystemWatcher.Deleted += FileSystemWatcherChanged;
					_fileSystemWatcher.Renamed += FileSystemWatcherChanged;
				}
				catch (Exception)
				{
					//Failure to setup a file system watcher isn't treated as serious enough to bug the user
				}
			}
		}

		/// <summary>
		/// Unhooks the handlers so that a watcher for the previous folder cannot change the list of
		/// the new one.
		/// </summary>
		private void StopFileSystemWatcher()
		{
			if (_fileSystemWatcher != null)
			{
				_fileSystemWatcher.EnableRaisingEvents = false;
				_fileSystemWatcher.Created -= FileSystemWatcherChanged;
				_fileSystemWatcher.Deleted -= FileSystemWatcherChanged;
				_fileSystemWatcher.Renamed -= FileSystemWatcherChanged;
				_fileSystemWatcher = null;
			}
		}

		/// <summary>
		/// Matches on FileName on the dispatcher at Background priority; if no entry has that name
		/// yet, nothing is selected.
		/// </summary>
		public void SelectFileUsingDispatcher(string aFileName)
		{
			//Note: this is set from a separate thread, hence the detour through dispatcher
			Action action = () =>
			{
				var fileViewModel =
				Files.SingleOrDefault(ch => ch.FileName == aFileName);
				if (fileViewModel != null)
				{
					SelectedFile = fileViewModel;
				}
			};
			//Sometimes FilesPageViewModel's lifetime might be notably shorter than that of the underlying window.
			//No point in referring to Application.Current if that happens.
			if (Application.Current != null)
			{
				Application.Current.Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
			}
		}

		#region DeleteFileCommand

		/// <summary>
		/// Chooses the next file of the same type, or else the previous one, before deleting. The
		/// deleted entry itself leaves the list through the watcher's Deleted event.
		/// </summary>
		private void RemoveFile(FileViewModel aSelectedFile)
		{
			var files = Files.Where(f => f.FileType == aSelectedFile.FileType).ToArray();
			FileViewModel fileToSelect =
				files.NextOrDefault(aSelectedFile) ?? files.PreviousOrDefault(aSelectedFile);
			File.Delete(aSelectedFile.Path);
			if (fileToSelect != null)
			{
				SelectFileUsingDispatcher(fileToSelect.FileName);
			}
		}

		private ICommand _deleteFileCommand;

		public ICommand DeleteFileCommand
		{
			get
			{
				// Only a non-null file can run the command; the delete happens only after a Yes
				// confirmation, and TryExecute reports failures with CannotDeleteFile.
				return _deleteFileCommand ?? (_deleteFileCommand =
					new RelayCommand<FileViewModel>(
						fvm => FileSystemHelper.TryExecute(() =>
						{
							if (ISMessageBox.Show(string.Format(StrAccess.DeleteFileConfirmation, fvm.FileName), StrAccess.rsDlgCptConfirmation, ISDialogButtonsKind.YesNo, MessageBoxImage.Question, Messenger) == ISDialogButtonsKind.Yes)
							{
								RemoveFile(fvm);
							}
						}, StrAccess.CannotDeleteFile, true, Messenger),
						fvm => fvm != null,
						true)
					);
			}
		}

		#endregion

		#region CopyFileCommand

		private ICommand _copyFileCommand;

		public ICommand CopyFileCommand
		{
			get
			{
				return _copyFileCommand ?? (_copyFileCommand =
					new RelayCommand<FileViewModel>(
						(fvm) => FileSystemHelper.TryExecute(() =>
						{
							// A null parameter falls back to the current selection.
							if (fvm == null)
							{
								fvm = SelectedFile;
							}
							string newFileName;
							if (InputTextDialog.Input(StrAccess.sBtnKopiujCaption, StrAccess.CopyName, string.Format(StrAccess.CopyOf, fvm.PureFileName), out newFileName, Messenger, 320))
							{
								newFileName = FileSystemHelper.SanitizeFileName(newFileName);
								//exactly: we add the extension also while copying
								newFileName = Path.ChangeExtension(newFileName, fvm.FullExtension);
								string path = Path.Combine(Path.GetDirectoryName(fvm.Path), newFileName);
								File.Copy(fvm.Path, path);
								SelectFileUsingDispatcher(newFileName);
							}
						}, StrAccess.CannotCopyFile, true, Messenger),
						true));
			}
		}

		#endregion

		#region KeyDownHandler

		/// <summary>
		/// A new command is created on each read; F2 puts the selected file into name edit mode.
		/// </summary>
		public ICommand KeyDownHandler
		{
			get
			{
				return new RelayCommand<KeyEventArgs>(o =>
				{
					if (o.Key == Key.F2 && SelectedFile != null)
					{
						SelectedFile.InNameEditMode = true;
					}
				}, true);
			}
		}

		#endregion //KeyDownHandler

		#region PreviewMouseDownHandler

		/// <summary>
		/// The helper decides from the mouse event whether a rename starts; if it does, the
		/// callback turns on edit mode for the selected file.
		/// </summary>
		public ICommand PreviewMouseDownHandler
		{
			get
			{
				return new RelayCommand<MouseButtonEventArgs>(o =>
						_renameByMouseButtonHelper.HandleMousePreviewEvent(o, SelectedFile, (s, a) => SelectedFile.InNameEditMode = true), true);
			}
		}

		#endregion //PreviewMouseDownHandler

		private ConcurrentDictionary<string, IFileType> _fileTypes;

		/// <summary>
		/// Data is set only when exactly one FileViewModel is selected; otherwise it keeps its
		/// value, and a null Data allows no drop effects.
		/// </summary>
		public void StartDrag(DragInfo dragInfo)
		{
			var files = dragInfo.VisualSource.GetSelectedItems().OfType<FileViewModel>().ToArray();
			if (files.Count() == 1)
			{
				dragInfo.Data = files.First();
			}
			dragInfo.Effects = dragInfo.Data != null ? DragDropEffects.Copy | DragDropEffects.Move : DragDropEffects.None;
		}

		private IEnumerable<FileTypeItemViewModel> _creatableFileTypes;
	}
}
