/*
 * Tree node for a user-added location. It lists subfolders from the saved path through the base
 * load and owns the file system watcher for that subtree. Every change to its expanded state is
 * written back into the saved location and saved at once.
 */
using System.Collections.ObjectModel;
using TalnoVo.Controls.WPF.ViewModel;
using TalnoVo.Infrastructure.RenreZoSettings;

namespace TalnoVo.ProjectManager.PeldeTra.ProjectLocations
{
	internal class FolderLocationViewModel : FolderBaseViewModel
	{
		private FileLocationSettings _fileLocation;
		private readonly IRenreZoSettingsProvider _settingsProvider;

		public FileLocationSettings FileLocation
		{
			get { return _fileLocation; }
			private set
			{
				_fileLocation = value;
			}
		}

		public FolderLocationViewModel(FileLocationSettings aFileLocation, IRenreZoSettingsProvider aSettingsProvider, LazyLoadTreeNodeViewModel<FolderBaseViewModel> aParent, int aItemLevel)
			: base(new ObservableCollection<FolderBaseViewModel> { DummyChild }, aParent, aItemLevel)
		{
			CanBeLocationDeleted = true;
			FileLocation = aFileLocation;
			// Path and PathToData are both the saved path, and the base load hands this PathToData
			// on to each subfolder it creates.
			PathToData = Path = FileLocation.Path;
			CreateFileSystemWatcher();
			_settingsProvider = aSettingsProvider;
			// This calls the setter below, which uses _settingsProvider, so the assignment above
			// must come first. Even this first set saves the settings.
			IsExpanded = !FileLocation.IsCollapsed;
		}

		protected override void LoadChildren()
		{
			// A fresh collection drops the dummy child before the base load fills it in; on a
			// refresh the loaded children are kept for the base load to reuse.
			if (HasDummyChild)
			{
				Children = new ObservableCollection<FolderBaseViewModel>();
			}
			base.LoadChildren();
		}

		public override string Icon
		{
			get { return "freeware/disc.ico"; }
		}

		public override string DisplayPath
		{
			get
			{
				return FileLocation.Path;
			}
		}

		public bool IsExpanded
		{
			get { return base.IsExpanded; }
			set
			{
				base.IsExpanded = value;
				// Every set, including the one in the constructor, stores the inverted flag and
				// saves all settings.
				FileLocation.IsCollapsed = !value;
				_settingsProvider.Save();
			}
		}

		public override FolderLocationViewModel GetFolderLocation()
		{
			return this;
		}
	}
}
