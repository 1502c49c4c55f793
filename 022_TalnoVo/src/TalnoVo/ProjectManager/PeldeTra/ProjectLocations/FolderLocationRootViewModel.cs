/*
 * Top node of the locations tree, at level 0. Its children come from settings rather than from a
 * folder listing. The first child is a default location built from the data path. After it comes
 * one location node for each saved file location whose directory exists right now.
 */
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.ViewModel;
using TalnoVo.Infrastructure.RenreZoSettings;

namespace TalnoVo.ProjectManager.PeldeTra.ProjectLocations
{
	internal class FolderLocationRootViewModel : FolderBaseViewModel
	{
		private readonly IRenreZoSettingsProvider _startupWindowSettingsProvider;

		public FolderLocationRootViewModel(string aPathToData, IMessenger aMessenger, IRenreZoSettingsProvider aStartupWindowSettingsProvider)
			: base(new ObservableCollection<FolderBaseViewModel> { DummyChild }, null, 0)
		{
			PathToData = aPathToData;
			Messenger = aMessenger;
			_startupWindowSettingsProvider = aStartupWindowSettingsProvider;
			IsExpanded = true;
		}

		protected override void LoadChildren()
		{
			// Load the default and user defined locations.
			Children = new ObservableCollection<FolderBaseViewModel>();

			RenreZoSettings startupWindowSettings = _startupWindowSettingsProvider.RenreZoSettings;

			// Default.
			Children.Add(new DefaultFolderLocationViewModel(PathToData, Messenger, _startupWindowSettingsProvider, this, ItemLevel + 1));

			// Any extra locations defined by the user.
			var existingLocations = startupWindowSettings.FileLocations.Where(fl => Directory.Exists(fl.Path));
			foreach (FileLocationSettings fileLocation in existingLocations)
			{
				Children.Add(new FolderLocationViewModel(fileLocation, _startupWindowSettingsProvider, this, ItemLevel + 1));
			}
		}
	}
}
