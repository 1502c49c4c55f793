/*
 * Holds the installed-version choice shared by the new-file and open-file dialogs, and whether the
 * file may be opened in an existing window. The constructor picks the first selection. Each change
 * to SelectedRev re-asks the startup service host for a callback, which sets
 * OpenInExistingWindowAvailable. It then runs the derived class's OnSelectedRevChanged hook and
 * makes WPF re-query command CanExecute. Because the constructor's assignment runs before any
 * derived constructor body, that first change sees a null hook and skips it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CommunicationInterface;
using System.Windows;
using System.Windows.Input;
using TalnoVo.Lang;
using System.ComponentModel.Composition;
using TalnoVo.DSSBase;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Controls.WPF;
using GalaSoft.MvvmLight;
using System.Collections;
using TalnoVo.Utils;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
	internal class NewAndOpenFileViewModelBase : ViewModelBase
	{
		#region Constructor, private members

		InstalledVersionInfo mSelectedRev;
		bool mOpenInExistingWindowAvailable;
		int mOpenInExistingWindowMode;
		readonly IStartupServiceHost mStartupServiceHost;
		/// <summary>
		/// Set by derived classes after this constructor returns, so the selection made in the
		/// constructor never reaches it.
		/// </summary>
		protected Action OnSelectedRevChanged;


		protected NewAndOpenFileViewModelBase(IMessenger arMessenger,
			IStartupServiceHost aaStartupServiceHost,
			IEnumerable<InstalledVersionInfo> arAvailableRevisions, 
			VersionInfo arVersionInfo, 
			InstalledVersionInfo arVersionExactMatchingFile)
			:base(arMessenger)
		{
			mStartupServiceHost = aaStartupServiceHost;

			AvailableRevs = arAvailableRevisions;
			// A version whose PublicationRelease equals the file's wins and, when available, turns on opening
			// in an existing window; a null arVersionInfo matches nothing.
			var matchingRev = AvailableRevs.FirstOrDefault(rev => ( arVersionInfo != null && rev.PublicationRelease == arVersionInfo.PublicationRelease));
			if (matchingRev != null)
			{
				SelectedRev = matchingRev;
				// OpenInExistingWindowAvailable was already updated by the SelectedRev setter
				// above, so mode 1 is chosen only when the host returned a callback.
				OpenInExistingWindowMode = OpenInExistingWindowAvailable ? 1 : 0;
				return;
			}
			// Without a release match, the exact-match version is used, else the first available
			// one; an empty list leaves SelectedRev null.
			SelectedRev = AvailableRevs.FirstOrDefault(ar => ar == arVersionExactMatchingFile);
			if (SelectedRev == null)
				SelectedRev = AvailableRevs.FirstOrDefault();
		}
		#endregion

		#region Props
		public IEnumerable<InstalledVersionInfo> AvailableRevs { get; protected set; }

		public InstalledVersionInfo SelectedRev
		{
			get => mSelectedRev;
			set
			{
				// Skipping an unchanged value avoids a redundant host lookup, hook call and
				// command re-query.
				if (mSelectedRev == value)
					return;

				mSelectedRev = value;
				RaisePropertyChanged("SelectedRev");
				OpenInExistingWindowAvailable = mStartupServiceHost.GetCallback(mSelectedRev) != null;
				OnSelectedRevChanged?.Invoke();
				// Re-queries dialog buttons whose CanExecute depends on SelectedRev, such as OK.
				CommandManager.InvalidateRequerySuggested();
			}
		}
		public int OpenInExistingWindowMode
		{
			get => mOpenInExistingWindowMode;
			set {
				mOpenInExistingWindowMode = value;
				RaisePropertyChanged("OpenInExistingWindowMode");
			}
		}
		public bool OpenInExistingWindowAvailable
		{
			get => mOpenInExistingWindowAvailable;
			set
			{
				if (mOpenInExistingWindowAvailable == value)
					return;

				mOpenInExistingWindowAvailable = value;
				// Forcing mode 0 keeps OpenInExistingWindow false whenever the option is
				// unavailable.
				if (!mOpenInExistingWindowAvailable)
					OpenInExistingWindowMode = 0;

				RaisePropertyChanged("OpenInExistingWindowAvailable");
				
			}
		}
		public bool OpenInExistingWindow
		{
			get => OpenInExistingWindowMode > 0;
		}

		#endregion
	}
}
