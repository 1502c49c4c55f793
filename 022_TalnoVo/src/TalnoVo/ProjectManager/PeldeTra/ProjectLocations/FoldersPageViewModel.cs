/*
 * Shows the user's project folders as a selectable tree and runs its commands: creating, copying
 * and deleting folders, adding and removing extra locations kept in settings, editing a
 * description file per folder, and copying or moving dropped files. The data root comes from the
 * user settings path. It is made absolute, given a trailing backslash and created if missing, and
 * the tree root is built from it on first use. Selection lives in the IsSelected flags of the tree
 * nodes; SelectedFolder scans those flags and sends changes through the injected messenger. After
 * creating, copying or deleting a folder, the commands reselect a folder through a dispatcher
 * callback that runs once the application is idle.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Timers;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.DragAndDrop;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
using TalnoVo.Controls.WPF.ISDialogs.InputText;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.DSS;
using TalnoVo.Utils.EnumerableExtensions;
using TalnoVo.Infrastructure;
using Infrastr = TalnoVo.Infrastructure;
using IS5ManInterfaces = TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.PMM.Controls;
using StrAccess = TalnoVo.Lang.PMM.Controls.StrAccess;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.ProjectManager.PeldeTra.MessageDefinitions;
using ProjectManagerComponents;



namespace TalnoVo.ProjectManager.PeldeTra.ProjectLocations
{
    /// <summary>
    /// Exported both under the interface and under its own type, so MEF consumers can import it
    /// either way.
    /// </summary>
    [Export(typeof(IRenreZoProjectsManager))]
    [Export]
    internal class FoldersPageViewModel : ViewModelBase, IRenreZoProjectsManager, IDropTarget
    {
        /// <summary>
        /// Name of the plain text file in each folder that CurrentFolderDescription reads and
        /// writes.
        /// </summary>
        internal const string FolderDescriptionFileName = "Descr.txt";

        /// <summary>
        /// Maps the MEF-imported messenger onto MvvmLight's MessengerInstance, so Messenger and
        /// MessengerInstance below refer to the same object.
        /// </summary>
        [Import]
        public IMessenger Messenger
        {
            get { return MessengerInstance; }
            set { MessengerInstance = value; }
        }

        /// <summary>
        /// Holds the settings whose FileLocations list backs the extra location nodes; adding or
        /// removing a location saves it right after the change.
        /// </summary>
        [Import]
        protected IRenreZoSettingsProvider RenreZoSettingsProvider { get; set; }

        /// <summary>
        /// Guards the lazy creation of _projectsRoot in ProjectsRoot.
        /// </summary>
        readonly object _projectRootLock = new object ();
        /// <summary>
        /// Last selection seen by SelectedFolder; compared with the freshly scanned selection to
        /// decide whether a change message is due.
        /// </summary>
        private FolderBaseViewModel _selectedFolder;
        private FolderBaseViewModel _projectsRoot;
        /// <summary>
        /// Absolute data root, ending with a backslash when non-empty; set once in the constructor.
        /// </summary>
        private readonly string _pathToData;
        private ICommand _newProjectCommand;
        private ICommand _newSubProjectCommand;
        private ICommand _deleteProjectCommand;
        private ICommand _deleteLocationCommand;
        private ICommand _addLocationCommand;
        private ICommand _makeBackupCommand;
        private ICommand _restoreFromBackupCommand;
        private ICommand _copyProjectCommand;
        private ICommand _showProjectInExplorerCommand;


        /// <summary>
        /// Receives preview mouse events together with the current selection and calls
        /// OnMouseRenameConditionSatisfied when its own condition is met.
        /// </summary>
        readonly RenameByMouseButtonHelper _renameByMouseButtonHelper = new RenameByMouseButtonHelper ();



        /// <summary>
        /// Builds the data root from the settings path provider's UserSettingsPath and makes sure
        /// the directory exists. If Path.GetFullPath fails, the failure is rethrown with the
        /// offending path in the message. Example: a settings path of C:\Data becomes C:\Data\ once
        /// the separator is appended.
        /// </summary>
        [ImportingConstructor]
        public FoldersPageViewModel(IAppPathProvider aAppPathProvider)
        {
            Infrastr.SettingsPathProvider settingsPathProvider 
                = new Infrastr.SettingsPathProvider(aAppPathProvider.NonVersionizedAppPathFromExecutingAssembly, aAppPathProvider.NonVersionizedAppPathFromInstalledFolder, aAppPathProvider.NonVersionizedAppPathFromExecutingAssembly, String.Empty, String.Empty);

            try
            {
                _pathToData = Path.GetFullPath(settingsPathProvider.UserSettingsPath);
            }
            catch (Exception exception)
            {
                throw new Exception("Fail in Path.GetFullPath(\"" + settingsPathProvider.UserSettingsPath + "\")", exception);
            }
            // The length check guards the index; a backslash is added only when missing, so a
            // non-empty root ends with exactly one.
            if (_pathToData.Length > 0 && _pathToData[_pathToData.Length - 1] != '\\')
            {
                _pathToData += "\\";
            }

            CheckExistanceOfDirectoryAndCreateIfNot(_pathToData);
        }



        /// <summary>
        /// Creates the directory if it is absent, making up to three attempts with a 100 ms pause
        /// after each failure. Exceptions are swallowed, so after three failures it returns without
        /// the directory and without raising an error.
        /// </summary>
        private static void CheckExistanceOfDirectoryAndCreateIfNot(string aPath)
        {
            if (!Directory.Exists(aPath))
            {
                Int32 tryIdx = 0;
                // tryIdx++ < 3 lets the body run while tryIdx is 0, 1 and 2, giving three
                // attempts; break leaves after the first success.
                while (tryIdx++ < 3)
                {
                    try
                    {
                        Directory.CreateDirectory(aPath);
                    }
                    catch (Exception)
                    {
                        System.Threading.Thread.Sleep(100);
                        continue;
                    }
                    break;
                }
            }
        }



        #region Properties

        /// <summary>
        /// Creates the root node on first read under _projectRootLock, so concurrent first reads
        /// build only one root; later reads return that same instance.
        /// </summary>
        public FolderBaseViewModel ProjectsRoot
        {
            get
            {
                lock (_projectRootLock)
                {
                    if (_projectsRoot == null)
                    {
                        _projectsRoot 
                            = new FolderLocationRootViewModel (this._pathToData, Messenger, RenreZoSettingsProvider);

                        // On first creation with nothing selected, queues selection of the data
                        // root's own node among the root's children and asks for its files to be
                        // shown.
                        if (SelectedFolder == null)
                        {
                            SelectFolderUsingDispatcher (this._pathToData, _projectsRoot, true);
                        }
                    }

                    return _projectsRoot;
                }
            }
        }

        /// <summary>
        /// The selection is derived rather than stored. The getter scans every descendant of the
        /// root for IsSelected, and SingleOrDefault throws if more than one node is flagged, which
        /// is why the setter clears all other flags.
        /// </summary>
        public FolderBaseViewModel SelectedFolder
        {
            get
            {
                FolderBaseViewModel selected 
                    = FolderBaseViewModel.Descendants(_projectsRoot).SingleOrDefault(f => f.IsSelected);

                // Sends MessageSelectedFolderChanged when the flags were changed outside this
                // setter, and updates the cache so the same change is not announced again on the
                // next read.
                if (selected != _selectedFolder)
                {
                    _selectedFolder = selected;
                    Messenger.Send(new MessageSelectedFolderChanged(selected?.Path));
               }

                return selected;
            }
            // Clears IsSelected on every other node before flagging value, so at most one node
            // stays selected; null clears them all. The message is sent even when value equals the
            // current selection.
            set
            {
                foreach (FolderBaseViewModel folder in FolderBaseViewModel.Descendants(_projectsRoot).Where(folder => folder != value))
                {
                    folder.IsSelected = false;
                }

                if (value != null)
                {
                    value.IsSelected = true;
                }

                _selectedFolder = value;
                Messenger.Send(new MessageSelectedFolderChanged(value == null ? null : _selectedFolder.Path));
                RaisePropertyChanged(()=>SelectedFolder);
                // Makes WPF re-query CanExecute of the commands, many of which depend on
                // SelectedFolder.
                CommandManager.InvalidateRequerySuggested ();
            }
        }


        /// <summary>
        /// The getter returns null when there is no root, no selection, no file or a read error.
        /// The setter replaces the whole file with UTF-8 text and silently drops write errors.
        /// </summary>
        public string CurrentFolderDescription
        {
            get
            {
                // _projectsRoot is checked first because SelectedFolder scans its descendants.
                if (_projectsRoot != null && SelectedFolder != null)
                {
                    String descriptionFileName = Path.Combine(SelectedFolder.Path, FolderDescriptionFileName);
                    if (File.Exists(descriptionFileName))
                    {
                        try
                        {
                            using (StreamReader reader = new StreamReader (descriptionFileName))
                            {
                                return reader.ReadToEnd();
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                return null;
            }
            set
            {
                if (_projectsRoot != null && SelectedFolder != null)
                {
                    String descriptionFileName = Path.Combine(SelectedFolder.Path, FolderDescriptionFileName);
                    try
                    {
                        // false means the file is truncated and overwritten rather than appended
                        // to.
                        using (StreamWriter writer = new StreamWriter (descriptionFileName, false, Encoding.UTF8))
                        {
                            writer.Write(value);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

 
        #endregion // Properties



        /// <summary>
        /// Clears the selection, expands aParentVM and forces its children to load, then queues a
        /// callback at ApplicationIdle priority that selects the child whose Path equals
        /// aDirectory. The delay lets pending higher-priority dispatcher work finish before the
        /// lookup. Without a running WPF Application, the selection simply stays cleared.
        /// </summary>
        private void SelectFolderUsingDispatcher(String aDirectory, FolderBaseViewModel aParentVM, Boolean aForceShowFiles)
        {
            SelectedFolder = null;
 
            aParentVM.IsExpanded = true;
            aParentVM.ForceLoadChildren();
 
            if (Application.Current != null)
            {
                Application.Current.Dispatcher.BeginInvoke((Action)delegate
                {
                    // Skips the lookup when the parent has no children by the time the callback
                    // runs.
                    if (!aParentVM.Children.IsNullOrEmpty())
                    {
                        FolderBaseViewModel selectedFolder 
                            = aParentVM.Children.FirstOrDefault(ch => ch.Path == aDirectory);

                        if (selectedFolder != null && selectedFolder != SelectedFolder)
                        {
                            SelectedFolder = selectedFolder;
                            // MessageShowFiles is sent only when aForceShowFiles
                            // is true; in this class that is only the initial selection from
                            // ProjectsRoot.
                            if (aForceShowFiles)
                            {
                                Messenger.Send(new MessageShowFiles(aDirectory));
                            }
                        }
                    }
                }, 
                                                 System.Windows.Threading.DispatcherPriority.ApplicationIdle);
            }
        }



        /// <summary>
        /// Creates the directory on disk, which is no error if it already exists, then selects it
        /// under aParentVM once the dispatcher is idle.
        /// </summary>
        private void AddFolder(String aDirectory, FolderBaseViewModel aParentVM)
        {
            Directory.CreateDirectory(aDirectory);
            SelectFolderUsingDispatcher (aDirectory, aParentVM, false);
        }



        /// <summary>
        /// Deletes the folder from disk, then runs the selection routine on the parent (or on
        /// ProjectsRoot when there is none), which clears the current selection and reloads that
        /// node's children.
        /// </summary>
        private void RemoveFolder(FolderBaseViewModel aFolderVM)
        {
            FileSystemHelper.DeleteDirectory(aFolderVM.Path);
            SelectFolderUsingDispatcher(aFolderVM.Parent != null ? aFolderVM.Parent.Path : "", aFolderVM.Parent ?? ProjectsRoot, false);
        }



        /// <summary>
        /// Finds the location node that encloses aFolderVM. If there is one, its entry is removed
        /// from the settings, the settings are saved and the node is detached from its parent. No
        /// directory is deleted here.
        /// </summary>
        private void RemoveLocation(FolderBaseViewModel aFolderVM)
        {
            FolderLocationViewModel locationVM = aFolderVM.GetFolderLocation();
            if (locationVM != null)
            {
                RenreZoSettingsProvider.RenreZoSettings.FileLocations.Remove(locationVM.FileLocation);
                RenreZoSettingsProvider.Save();
                locationVM.Parent.RemoveChild(locationVM);
            }
        }



        /// <summary>
        /// Ignores its argument and only tells bindings to re-read CurrentFolderDescription for the
        /// current selection.
        /// </summary>
        public void SetActiveFolder(FolderBaseViewModel aFolderViewModel)
        {
            RaisePropertyChanged(() => CurrentFolderDescription);
        }



        #region New Project Command

        /// <summary>
        /// The command is created on first read and cached. A null parameter falls back to the
        /// selected folder. For a level-1 node, the new folder goes inside it. With no node at all,
        /// it goes inside the data root and is attached under the root's first child. For any other
        /// level it becomes a sibling. Example: with C:\Data\A at level 2 and the name X, C:\Data\X
        /// is created under A's parent.
        /// </summary>
        public ICommand NewProjectCommand => 
            _newProjectCommand ?? 
            (_newProjectCommand = new RelayCommand<FolderBaseViewModel>(aFolderVM =>
            {
                FileSystemHelper.TryExecute(() =>
                {
                    if (aFolderVM == null)
                        aFolderVM = SelectedFolder;

                    String name;
                    if (InputTextDialog.Input(StrAccess.NewFolder, StrAccess.strLblNazwaCaption, "", out name, Messenger, 320))
                    {
                        name = FileSystemHelper.SanitizeFileName(name);
                        if (aFolderVM == null || aFolderVM.ItemLevel == 1)
                        {
                            name = Path.Combine(aFolderVM == null ? _pathToData : aFolderVM.Path, name);
                            AddFolder (name, aFolderVM ?? _projectsRoot.Children[0]);
                        }
                        else
                        {
                            name = Path.Combine(Path.GetDirectoryName(aFolderVM.Path), name);
                            AddFolder (name, aFolderVM.Parent);
                        }
                    }
                },
                                                             StrAccess.CannotCreateFolder,
                                                             true,
                                                             Messenger);
            }, true));

        #endregion // New Project Command



        #region NewSubProjectCommand

        /// <summary>
        /// Creates a child of the given folder, or of the selected one when the parameter is null,
        /// and is enabled only for FolderViewModel nodes. Example: on C:\Data\A with the name B,
        /// the result is C:\Data\A\B, selected under A.
        /// </summary>
        public ICommand NewSubProjectCommand =>
            _newSubProjectCommand ?? (_newSubProjectCommand = new RelayCommand<FolderBaseViewModel>(
                                          aFolderVM => FileSystemHelper.TryExecute(() =>
                                          {
                                              if (aFolderVM == null)
                                                  aFolderVM = SelectedFolder;

                                              string name;
                                              if (InputTextDialog.Input(StrAccess.NewSubfolder,
                                                                        StrAccess.strLblNazwaCaption, "", out name,
                                                                        Messenger, 320))
                                              {
                                                  name = FileSystemHelper.SanitizeFileName(name);
                                                  name = Path.Combine(aFolderVM.Path, name);
                                                  AddFolder(name, aFolderVM);
                                              }
                                          },
                                                                                                    StrAccess.CannotCreateFolder,
                                                                                                    true, Messenger),
                                           aFolderVM => CanNewSubProject(aFolderVM), true));



        /// <summary>
        /// EN: Returns true, iff aFolderViewModel (or the selected folder, when it is null) is a FolderViewModel.
        /// PL: Zwraca true tylko wtedy, gdy aFolderViewModel (lub wybrany folder, gdy jest null) jest FolderViewModel.
        /// </summary>
        /// <param name="aFolderViewModel">EN: Setting given to aFolderViewModel
        ///                                PL: isntacja FolderBaseViewModel, którą sprawdzamy
        /// </param>
        /// <returns>EN: true or false</returns>
        private bool CanNewSubProject(FolderBaseViewModel aFolderViewModel)
        {
            if (aFolderViewModel == null)
            {
                aFolderViewModel = SelectedFolder;
            }

            return aFolderViewModel is FolderViewModel;
        }

        #endregion // NewSubProjectCommand



        #region DeleteProjectCommand

        /// <summary>
        /// Asks for a Yes/No confirmation that names the folder's DisplayPath and deletes only on
        /// Yes; failures go to TryExecute with the CannotDeleteFolder text.
        /// </summary>
        public ICommand DeleteProjectCommand
        {
            get
            {
                return _deleteProjectCommand 
                    ?? (_deleteProjectCommand = new RelayCommand<FolderBaseViewModel>(aFolderVM =>
                    {
                        FileSystemHelper.TryExecute(()=>
                        {
                            if (aFolderVM == null)
                                aFolderVM = SelectedFolder;

                            if (TalnoVo.Controls.WPF.ISDialogs.MessageBox.ISMessageBox.Show(
                                                              String.Format(
                                                                            StrAccess.
                                                                                DeleteFolderConfirmation,
                                                                            aFolderVM.DisplayPath),
                                                              StrAccess.rsDlgCptConfirmation,
                                                              TalnoVo.Controls.WPF.ISDialogs.ISDialogButtonsKind.
                                                                  YesNo,
                                                              MessageBoxImage.Question,
                                                              Messenger)
                                                          == TalnoVo.Controls.WPF.ISDialogs.ISDialogButtonsKind
                                                                   .Yes)
                            {
                                RemoveFolder(aFolderVM);
                            }
                        }, 
                                                                 StrAccess.CannotDeleteFolder, 
                                                                 true,
                                                                 Messenger);
                    }, aFolderVM => CanDeleteProject(aFolderVM), true));
            }
        }




        /// <summary>
        /// EN: Returns true, iff aFolderViewModel can be deleted (is not null, and aFolderViewModel.CanBeDeleted returns true).
        /// PL: Zwraca true, iff aFolderViewModel można skasować (nie jest null i aFolderViewModel.CanBeDeleted zwraca true)
        /// </summary>
        /// <param name="aFolderViewModel">EN: Setting given to aFolderViewModel
        ///                                PL: Instancja FolderBaseViewModel, którą sprawdzamy
        /// </param>
        /// <returns>EN: true or false</returns>
        private bool CanDeleteProject(FolderBaseViewModel aFolderViewModel)
        {
            if (aFolderViewModel == null)
            {
                aFolderViewModel = SelectedFolder;
            }
            return (aFolderViewModel != null && aFolderViewModel.CanBeDeleted);
        }


        #endregion // DeleteProjectCommand



        #region DeleteLocationCommand

        /// <summary>
        /// Removes a location entry from the settings without any confirmation step; enabled when
        /// the target, or the selection, reports CanBeLocationDeleted.
        /// </summary>
        public ICommand DeleteLocationCommand
        {
            get
            {
                return _deleteLocationCommand ?? (_deleteLocationCommand = new RelayCommand<FolderBaseViewModel>(aFolderVM =>
                                                    {
                                                        FileSystemHelper.TryExecute(
                                                                                      () =>
                                                                                      {
                                                                                          if (aFolderVM == null)
                                                                                          {
                                                                                              aFolderVM =
                                                                                                  SelectedFolder;
                                                                                          }

                                                                                          RemoveLocation(aFolderVM);
                                                                                      },
                                                                                      StrAccess.CannotDeleteFolder,
                                                                                      true, 
                                                                                      Messenger);
                                                    }, aFolderVM => CanDeleteLocation(aFolderVM), true));
            }
        }




        /// <summary>
        /// EN: Returns true, iff aFolderViewModel is not null and aFolderViewModel.CanBeLocationDeleted returns true.
        /// PL: Zwraca true, iff aFolderViewModel nie jest null i aFolderViewModel.CanBeLocationDeleted zwraca true
        /// </summary>
        /// <param name="aFolderViewModel">EN: Setting given to aFolderViewModel
        ///                                PL: Instancja FolderBaseViewModel, którą sprawdzamy
        /// </param>
        /// <returns>EN: true or false</returns>
        private bool CanDeleteLocation(FolderBaseViewModel aFolderViewModel)
        {
            if (aFolderViewModel == null)
            {
                aFolderViewModel = SelectedFolder;
            }
            return (aFolderViewModel != null && aFolderViewModel.CanBeLocationDeleted);
        }

        #endregion // DeleteLocationCommand



        #region AddLocationCommand

        /// <summary>
        /// Opens a folder picker that starts at the data root; an empty result counts as cancel.
        /// The chosen folder is stored as a collapsed FileLocationSettings entry, saved, and shown
        /// as a new node one level below ProjectsRoot. The command has no CanExecute check and
        /// ignores its parameter.
        /// </summary>
        public ICommand AddLocationCommand
        {
            get
            {
                return _addLocationCommand ?? (_addLocationCommand = new RelayCommand<FolderBaseViewModel>(aFolderVM =>
                                                     {
                                                         FileSystemHelper.TryExecute(()=>
                                                             {
                                                                 String folderName =
                                                                     OpenSaveDialogs.
                                                                         ShowOpenFolderDialogAndReturnFolderName(
                                                                                                                 _pathToData);
                                                                 if (!String.IsNullOrEmpty(folderName))
                                                                 {
                                                                     FileLocationSettings location
                                                                         = new FileLocationSettings
                                                                               {
                                                                                   Path = folderName,
                                                                                   IsCollapsed = true
                                                                               };

                                                                     // Settings are saved before the node is built, so
                                                                     // the location stays persisted even if creating the
                                                                     // node throws.
                                                                     RenreZoSettingsProvider.RenreZoSettings.FileLocations.Add(location);
                                                                     RenreZoSettingsProvider.Save();
                                                                     // ItemLevel + 1 places the node one level below the
                                                                     // root, which is also passed in as its parent.
                                                                     ProjectsRoot.AddChild(new FolderLocationViewModel(location,
                                                                         RenreZoSettingsProvider,
                                                                         ProjectsRoot, ProjectsRoot.ItemLevel+1));
                                                                 }

                                                             },
                                                                 String.Empty, 
                                                                 true,
                                                                 Messenger);
                                                     }, true));
            }
        }

        #endregion // AddLocationCommand


        #region MakeBackupCommand

        public ICommand MakeBackupCommand
        {
            get
            {
                return _makeBackupCommand 
                    ?? (_makeBackupCommand = new RelayCommand<FolderBaseViewModel>(fvm => {}, CanMakeBackup, true));
            }
        }



        /// <summary>
        /// EN: Method returning true, iff a folder is selected (ignoring parameter in the current version of the application).
        /// PL: Metoda zwracająca true, gdy wybrano folder (argument aktualnie ignorowany)
        /// </summary>
        /// <param name="fvm">EN: Parameter unused
        ///                   PL: wrowadzony parametr unused
        ///</param>
        /// <returns>EN: true or false
        /// PL: true lub false</returns>
        private Boolean CanMakeBackup(FolderBaseViewModel fvm)
        {
            return (SelectedFolder != null);
        }

        #endregion // MakeBackupCommand


        #region RestoreFromBackupCommand

        public ICommand RestoreFromBackupCommand
        {
            get
            {
                return _restoreFromBackupCommand ?? (_restoreFromBackupCommand = new RelayCommand<FolderBaseViewModel>(fvm => FileSystemHelper.TryExecute(() => { }, "", true, Messenger), CanRestoreFromBackup, true));
            }
        }



        /// <summary>
        /// EN: Method returning true, iff a folder is selected.
        /// PL: Metoda zwraca true, gdy wybrano folder
        /// </summary>
        /// <param name="fvm">EN: Parameter unused
        ///                   PL: wrowadzony parametr unused
        ///</param>
        /// <returns>EN: true or false
        /// PL: true lub false</returns>
        private Boolean CanRestoreFromBackup(FolderBaseViewModel fvm)
        {
            return (SelectedFolder != null);
        }


        #endregion // RestoreFromBackupCommand


        #region CopyProjectCommand

        /// <summary>
        /// Proposes CopyOf formatted with the folder's DisplayPath as the default name, then copies
        /// the directory to a sibling with the sanitised name. Example: copying C:\Data\A as B
        /// gives C:\Data\B, which is then selected under A's parent. The source folder's watcher is
        /// suspended during the copy.
        /// </summary>
        public ICommand CopyProjectCommand
        {
            get
            {
                return _copyProjectCommand ?? (_copyProjectCommand = new RelayCommand<FolderBaseViewModel>(aFolderVM =>
                {
                    FileSystemHelper.TryExecute(() =>
                    {
                        String name;

                        if (InputTextDialog.Input(StrAccess.sBtnKopiujCaption,
                                                  StrAccess.CopyName,
                                                  String.Format(StrAccess.CopyOf, aFolderVM.DisplayPath),
                                                  out name, Messenger, 320))
                        {
                            name = FileSystemHelper.SanitizeFileName(name);
                            String destinationDirectory = Path.Combine(Path.GetDirectoryName(aFolderVM.Path), name);

                            aFolderVM.SuspendFileSystemWatcher();
                            FileSystemHelper.CopyDirectory(aFolderVM.Path, destinationDirectory, true);
                            aFolderVM.ResumeFileSystemWatcher();

                            SelectFolderUsingDispatcher(destinationDirectory, aFolderVM.Parent, false);
                        }
                    },
                                                             StrAccess.CannotCopyFolder,
                                                             true,
                                                             Messenger);
                }, aFolderVM => CanCopyProject(aFolderVM), true));
            }
        }


        /// <summary>
        /// Unlike the other checks, a null parameter is not replaced by SelectedFolder, so it
        /// yields false.
        /// </summary>
        private Boolean CanCopyProject(FolderBaseViewModel aFolderViewModel)
        {
            return aFolderViewModel is FolderViewModel;
        }

        #endregion // CopyProjectCommand



        #region ShowProjectInExplorer

        /// <summary>
        /// Opens Explorer at the folder. The path is quoted so that a path with spaces stays one
        /// argument. The command is enabled only when a parameter is given.
        /// </summary>
        public ICommand ShowProjectInExplorerCommand
        {
            get
            {
                return _showProjectInExplorerCommand 
                    ?? (_showProjectInExplorerCommand = new RelayCommand<FolderBaseViewModel>(aFolderVM =>Process.Start("explorer.exe", "\"" + aFolderVM.Path + "\""),
                                                              aFolderVM => aFolderVM != null, true));
            }
        }


        #endregion // ShowProjectInExplorer


        #region KeyDownHandler

        /// <summary>
        /// Returns a new command on each read. F2 puts the selected folder into name edit mode;
        /// other keys, or an empty selection, are ignored.
        /// </summary>
        public ICommand KeyDownHandler
        {
            get
            {
                return new RelayCommand<KeyEventArgs>(o =>
                {
                    if (o.Key == Key.F2 && SelectedFolder != null)
                    {
                        SelectedFolder.InNameEditMode = true;
                    }
                }, true);
            }

        }

        #endregion // KeyDownHandler


        #region PreviewMouseDownHandler

        /// <summary>
        /// Returns a new command on each read and hands each preview mouse event, along with the
        /// selection at that moment, to the rename helper.
        /// </summary>
        public ICommand PreviewMouseDownHandler
        {
            get
            {
                return new RelayCommand<MouseButtonEventArgs>( o =>
                    _renameByMouseButtonHelper.HandleMousePreviewEvent (o, 
                                                                                SelectedFolder,
                                                                                OnMouseRenameConditionSatisfied),
                    true);
            }
        }


        /// <summary>
        /// Reads SelectedFolder when the callback fires, not the folder that was passed with the
        /// mouse event.
        /// </summary>
        private void OnMouseRenameConditionSatisfied (Object sender, ElapsedEventArgs eventArgs)
        {
            SelectedFolder.InNameEditMode = true;
        }

        #endregion // PreviewMouseDownHandler



        #region IRenreZoProjectsManager implementation

        /// <summary>
        /// Switches the startup window to the ProjectManager tab with argument 1. It then shows the
        /// folder's files if a node with exactly this path exists in the tree; otherwise it reports
        /// that the folder does not exist.
        /// </summary>
        public void SetActiveFolder(String aProjectPath)
        {
            MessengerInstance.Send(new MessageSelectStartupWindowTab(MainTabId.ProjectManager, 1));

            if (GetFolderVM (ProjectsRoot, aProjectPath) != null)
            {
                Messenger.Send(new MessageShowFiles(aProjectPath));
            }
            else
            {
                ISMessageBox.Show(StrAccess.FolderDoesntExist, Messenger);
            }
        }



        /// <summary>
        /// Looks up the node for the file's directory. Example: C:\Data\P\f.txt searches for
        /// C:\Data\P, and a path with no exact match gives null.
        /// </summary>
        IS5ManInterfaces.IRenreZoFolder IRenreZoProjectsManager.GetRenreZoFolderForFile(String aFilePath)
        {
            string folderPath = Path.GetDirectoryName(aFilePath);
            return GetFolderVM(ProjectsRoot, folderPath);
        }



        /// <summary>
        /// EN: Method finding folder viewmodel for folder with specified path.
        /// PL: Metoda znajdująca viewmodel dla foldera o podanej ścieżce
        /// </summary>
        /// <param name="aFolderView">EN: Folder viewmodel in which we search aProjectPath
        ///                           PL: Viewmodel folderu w którym szukamy aProjectPath</param>
        /// <param name="aProjectPath">EN: Path of the folder
        ///                            PL: Ścieżka do szukanego folderu</param>
        /// <returns>EN: Folder viewmodel
        /// PL: Instancja folder viewmodelu</returns>
        internal virtual FolderBaseViewModel GetFolderVM(FolderBaseViewModel aFolderView, String aProjectPath)
        {
            FolderBaseViewModel foundProjectView = null;
            // Depth-first pre-order search. A node matches only on exact string equality with a
            // non-empty path; otherwise its children are searched in order and the first hit wins.
            // An empty aProjectPath never matches, so the search returns null.
            if (!String.IsNullOrEmpty(aProjectPath) && !String.IsNullOrEmpty(aFolderView.Path) && aFolderView.Path == aProjectPath)
            {
                foundProjectView = aFolderView;
            }
            else if (aFolderView.Children != null && aFolderView.Children.Any())
            {
                // Only the children the node currently holds are searched; nothing here loads more
                // of them.
                for (Int32 chIdx = 0; chIdx < aFolderView.Children.Count; ++chIdx)
                {
                    FolderBaseViewModel childProjectView = aFolderView.Children[chIdx];
                    foundProjectView = GetFolderVM(childProjectView, aProjectPath);
                    if (foundProjectView != null)
                    {
                        break;
                    }
                }
            }
            return foundProjectView;
        }


        #endregion // IRenreZoProjectsManager implementation



        #region IDropTarget implementation

        /// <summary>
        /// Builds the target as the folder path plus the file name and copies or moves the file.
        /// File.Copy and File.Move do not overwrite, so an existing target raises an error, which
        /// TryExecute receives along with CannotCopyFile or CannotMoveFile.
        /// </summary>
        public void CopyOrMoveFile(DragDropEffects anEffect, FileBaseViewModel aFileViewModel, FolderViewModel aToFolder)
        {
            FileSystemHelper.TryExecute(()=>
                {
                    String destinationFileName = Path.Combine(aToFolder.Path, aFileViewModel.FileName);

                    if (anEffect == DragDropEffects.Copy)
                        File.Copy(aFileViewModel.Path, destinationFileName);
                    else
                        File.Move(aFileViewModel.Path, destinationFileName);


                    // The target folder is selected first, so the following MessageSelectFile
                    // refers to a file in the folder that is now selected.
                    SelectedFolder = aToFolder;

                    Messenger.Send(new MessageSelectFile(aFileViewModel.FileName));
                },
                                                                anEffect == DragDropEffects.Copy ? StrAccess.CannotCopyFile : StrAccess.CannotMoveFile,
                                                                true, Messenger);
        }



        /// <summary>
        /// Either Ctrl key means copy, and anything else means move. The keyboard is read anew at
        /// each call, so releasing Ctrl before the drop turns a copy into a move.
        /// </summary>
        private static DragDropEffects GetDropEffect()
        {
            if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl))
            {
                return DragDropEffects.Copy;
            }

            return DragDropEffects.Move;
        }



        /// <summary>
        /// Only dragged file view models over folder nodes get the highlight adorner and the
        /// Ctrl-dependent effect; any other drag leaves dropInfo unchanged.
        /// </summary>
        public void DragOver(DropInfo dropInfo)
        {
            if (dropInfo.Data is FileBaseViewModel && dropInfo.TargetItem is FolderBaseViewModel)
            {
                dropInfo.DropTargetAdorner = DropTargetAdorners.Highlight;
                dropInfo.Effects = GetDropEffect();
            }
        }



        /// <summary>
        /// Acts only when a file view model is dropped onto a FolderViewModel; anything else is
        /// ignored without notice.
        /// </summary>
        public void Drop(DropInfo dropInfo)
        {
            FileBaseViewModel draggedFileViewModel = dropInfo.Data as FileBaseViewModel;
            if (draggedFileViewModel != null)
            {
                FolderViewModel toFolderViewModel = dropInfo.TargetItem as FolderViewModel;
                if (toFolderViewModel != null)
                {
                    CopyOrMoveFile(GetDropEffect(), draggedFileViewModel, toFolderViewModel);
                }
            }
        }



        #endregion // IDropTarget implementation

    }
}
