/*
 * Exposes a version-choosing command item whose selection is the parent open-file view model's
 * selection. Writes go to the parent, so its setter logic runs. The item's own list keeps only
 * installed versions.
 */
using TalnoVo.CommunicationInterface;
using TalnoVo.DSS;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
	internal class RevChooseCommandViewModel : SingleCommandViewModel
	{
		readonly OpenFileChooseRevViewModel mParentVM;
		public RevChooseCommandViewModel(OpenFileChooseRevViewModel arParentVM, Action aCommand, bool arIsEnabled, string asUnitTestDesc, string asShortDescription, string asLongDescription)
			:base(aCommand, arIsEnabled, asUnitTestDesc, asShortDescription, asLongDescription)
		{
			mParentVM = arParentVM;
			// ToArray takes a snapshot, so later changes to the parent's list are not seen here.
			AvailableRevs = arParentVM.AvailableRevs.Where(r => r.IsInstalled).ToArray();
		}
		/// <summary>
		/// AvailableRevs is NOT null on projects model
		/// </summary>
		public IEnumerable<InstalledVersionInfo> AvailableRevs { get; }

		public InstalledVersionInfo SelectedRev {
			get => mParentVM.SelectedRev;
			set
			{
				if (mParentVM.SelectedRev == value)
					return;

				// Runs the parent setter, which updates existing-window availability and
				// re-queries commands before this item raises its own notification.
				mParentVM.SelectedRev = value;
				RaisePropertyChanged("SelectedRev");
			}
		}
	}
}
