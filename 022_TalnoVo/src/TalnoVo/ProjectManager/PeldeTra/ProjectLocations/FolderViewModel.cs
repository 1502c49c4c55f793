/*
 * A view model for a folder node in a project locations tree, tied to a directory path beneath a
 * data root. The constructor takes its location root and location deletability from its parent,
 * and gives the node a placeholder child so it can be expanded before its subfolders are read.
 * RenameProjectCommand turns on name edit mode, and committing a new DisplayPath renames the
 * directory on disk and then leaves edit mode.
 */
namespace TalnoVo.ProjectManager.PeldeTra.ProjectLocations
{
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;
    using TalnoVo.Lang.PMM.Controls;
    using TalnoVo.Controls.WPF.ViewModel;
    using TalnoVo.Utils;
    using ProjectManagerComponents;
    using System;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Windows.Input;

    /// <summary>
    /// View model for Project Locations tree nodes.
    /// </summary>
    internal class FolderViewModel : FolderBaseViewModel
    {
        #region Private fields

        private bool _inNameEditMode;

        private ICommand _renameProjectCommand;

        #endregion

        #region Constructors and destructors

        /// <summary>
        /// Dummy initialization needed for XAML parser.
        /// </summary>
        public FolderViewModel()
            : base(null, null, -2)
        {
        }

        /// <summary>
        /// Default constructor for regular project folder.
        /// </summary>
        /// <param name="aPath">Folder path.</param>
        /// <param name="aPathToData">Path to the data root.</param>
        /// <param name="aParent">Parent</param>
        /// <param name="aLevel">Hierarchy level.</param> 
        public FolderViewModel(string aPath, string aPathToData, FolderBaseViewModel aParent, int aLevel) : base(null, aParent, aLevel)
        {
            // Direct children of a location node use that node as their root, and only a
            // FolderLocationViewModel parent (not the default location) lets the location be
            // deleted; nested folders copy both values from their parent folder, and any other
            // parent leaves them unset.
            if (aParent is DefaultFolderLocationViewModel || aParent is FolderLocationViewModel)
            {
                this.LocationRoot = aParent;
                this.CanBeLocationDeleted = aParent is FolderLocationViewModel;
            }
            else if (aParent is FolderViewModel)
            {
                this.LocationRoot = aParent.LocationRoot;
                this.CanBeLocationDeleted = aParent.CanBeLocationDeleted;
            }

            this.PathToData = aPathToData;

            this.Path = aPath;
            this.Children = new ObservableCollection<FolderBaseViewModel>();

            // A node whose path equals the data root gets no placeholder and loads nothing; other
            // nodes get DummyChild, and are filled at once if the parent is already expanded.
            if (this.Path != this.PathToData)
            {
                this.Children.Add(DummyChild);

                if (this.Parent != null && this.Parent.IsExpanded) this.LoadChildren();
            }
        }

        #endregion

        #region Properties

        public override string DisplayPath
        {
            get 
            {
                // When the relative path comes back null or empty, the label falls back to the
                // StrAccess.sNiezgrupowanePlikiObl text; otherwise only the last path segment is
                // shown.
                string path = this.PathToData.RelativePathTo(this.Path);
                return !string.IsNullOrEmpty(path) ? System.IO.Path.GetFileName(path) : StrAccess.sNiezgrupowanePlikiObl; 
            }

            set 
            {
                this.Rename(value);
                this.InNameEditMode = false;
            }
        }

        public override bool InNameEditMode
        {
            get 
            {
                return this._inNameEditMode; 
            }

            set
            {
                // Skips the change notification when the value is unchanged.
                if (this._inNameEditMode == value) return; 

                this._inNameEditMode = value;
                this.RaisePropertyChanged("InNameEditMode");
            }
        }

        public override bool CanBeDeleted
        {
            get { return true; }
        }       

        public override string Icon
        {
            get
            {
                return "pro/Folder.ico";
            }
        }

        public override bool ShowContextMenu
        {
            get
            {
                return true;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Finds location root for this item.
        /// </summary>
        /// <returns>Location root for the item.</returns>
        public override FolderLocationViewModel GetFolderLocation()
        {
            return this.GetFolderLocation(this);
        }

        private FolderLocationViewModel GetFolderLocation(FolderBaseViewModel aFolderBaseViewModel)
        {
            // Walks up through parent folders until it reaches a location node. For example, a
            // folder two levels inside a FolderLocationViewModel returns it after two recursive
            // steps, while reaching the default location or the locations root returns null.
            if (aFolderBaseViewModel == null || aFolderBaseViewModel is DefaultFolderLocationViewModel || aFolderBaseViewModel is FolderLocationRootViewModel)
                return null;

            if (aFolderBaseViewModel is FolderViewModel)
                return this.GetFolderLocation(aFolderBaseViewModel.Parent);

            if (aFolderBaseViewModel is FolderLocationViewModel)
                return (FolderLocationViewModel)aFolderBaseViewModel; 

            return null; 
        }

        public ICommand RenameProjectCommand
        {
            get
            {
                // Created on first access and reused afterwards.
                return this._renameProjectCommand ?? (this._renameProjectCommand = new RelayCommand(this.OnAfterParameterReceived1, true));
            }
        }

        public void Rename(string aNewName)
        {
            Action action = () =>
            {
                // The name is cut to the file name length limit, and an empty result is rejected
                // before anything is touched.
                string name = aNewName.LimitStringToFileLength();

                if (string.IsNullOrEmpty(name)) throw new Exception("Invalid file name");

                // The renamed folder stays in the same parent directory.
                string newPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Path), name);

                this.SuspendFileSystemWatcher();

                string oldPath = Path;

                // Path is set before the move and restored if Directory.Move throws, with the
                // exception rethrown to TryExecute.
                Path = newPath;
                try
                {
                    Directory.Move(oldPath, newPath);
                }
                catch (Exception)
                {
                    Path = oldPath;
                    throw;
                }
                finally
                {
                    // Runs even when the move fails, so watching is always resumed.
                    this.ResumeFileSystemWatcher();
                    // A null property name notifies every binding, including DisplayPath.
                    RaisePropertyChanged((string)null);
                }
            };
            // The action runs through FileSystemHelper.TryExecute, which receives the
            // CannotRenameFolder text and this node's Messenger.
            FileSystemHelper.TryExecute(action, StrAccess.CannotRenameFolder, true, this.Messenger);
        }

        private void OnAfterParameterReceived1()
        {
            // Only enters edit mode; the rename itself happens when DisplayPath is set.
            this.InNameEditMode = true;
        }

        #endregion
    }
}
