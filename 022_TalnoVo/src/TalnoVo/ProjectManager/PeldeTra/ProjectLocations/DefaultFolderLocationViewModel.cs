/*
 * Provides a tree node for the default data folder that shows a disc icon and its trimmed path,
 * loads children lazily and keeps its expanded state in the user settings. The constructor
 * normalizes the path, starts watching the folder and then restores expansion; the hiding
 * IsExpanded setter writes the inverse back and saves on every change.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Activation.PeldeTra;
using TalnoVo.Infrastructure.RenreZoSettings;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TalnoVo.Controls.WPF.ViewModel;

namespace TalnoVo.ProjectManager.PeldeTra.ProjectLocations
{
	class DefaultFolderLocationViewModel : FolderBaseViewModel
	{
		IRenreZoSettingsProvider _settingsProvider;

		/// <summary>
		/// Starting with the DummyChild placeholder lets the node appear expandable before any real
		/// children are loaded.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DefaultFolderLocationViewModel(string aPathToData, IMessenger aMessenger, IRenreZoSettingsProvider aSettingsProvider, LazyLoadTreeNodeViewModel<FolderBaseViewModel> aParent, int aItemLevel) : base(
			new ObservableCollection<FolderBaseViewModel>(
				new[] {DummyChild}), aParent, aItemLevel)
		{
			Messenger = aMessenger;

			PathToData = aPathToData;
			// Example: "C:\Data\." becomes "C:\Data" by removing the trailing separator and dot.
			if (PathToData.EndsWith("\\."))
			{
				PathToData = PathToData.Remove(PathToData.Length - 2);
			}

			Path = PathToData;

			CreateFileSystemWatcher();

			_settingsProvider = aSettingsProvider;

			// The provider must already be assigned because this calls the hiding setter, which
			// saves; a missing or false collapsed flag means expanded, and only true starts
			// collapsed.
			IsExpanded = !aSettingsProvider.RenreZoSettings.IsDefaultFileLocationCollapsed.HasValue || !aSettingsProvider.RenreZoSettings.IsDefaultFileLocationCollapsed.Value;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void LoadChildren()
		{
			// This replaces the DummyChild placeholder collection with an empty one before the
			// base class fills in the real children; on a refresh the loaded children are kept
			// for the base class to reuse.
			if (HasDummyChild)
			{
				Children = new ObservableCollection<FolderBaseViewModel>();
			}

			base.LoadChildren();
		}

		public override string Icon
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "freeware/disc.ico"; }
		}


		public override string DisplayPath
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return Path; }
		}

		public new bool IsExpanded
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return base.IsExpanded;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.IsExpanded = value;
				// Calls through a FolderBaseViewModel reference reach the base property and skip
				// this persistence, because new hides rather than overrides.
				_settingsProvider.RenreZoSettings.IsDefaultFileLocationCollapsed = !value;
				_settingsProvider.Save();
			}
		}
	}
}
