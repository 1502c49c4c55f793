/*
 * Base view model for choosing which installed release opens a file, and whether it opens in a new
 * window or an existing one. The constructor picks a default revision in this order: one whose
 * PublicationRelease equals the requested version, then the revision exactly matching the file,
 * then the first available one. Setting SelectedRev asks the startup service host for a callback
 * for that revision. A non-null callback makes the existing-window option available, and losing
 * availability forces the mode back to create-new. Subclasses react to revision changes through
 * OnSelectedRevChange.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CommunicationInterface;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
	internal class MainFileOpenExistingRevisionViewModel : ViewModelBase
	{
		private const int OPEN_CREATE_NEW_WINDOW = 0;
		private const int OPEN_SELECT_WINDOW = 1;

		private InstalledVersionInfo _selectedRev;
		private int _openInExistingWindowMode;
		private bool _isOpenInExistingWindowAvailable;
		private readonly IStartupServiceHost _lifeProxy;
		private IEnumerable<InstalledVersionInfo> _availableRevs;

		protected System.Action OnSelectedRevChange;

		protected MainFileOpenExistingRevisionViewModel(IMessenger aMessenger, IStartupServiceHost aServiceHost, IEnumerable<InstalledVersionInfo> aAvailableRevs, VersionInfo aVersionInfo, InstalledVersionInfo aVersionExactMatchingFile)
			: base(aMessenger)
		{
			_lifeProxy = aServiceHost;
			_availableRevs = aAvailableRevs;
			// A null aVersionInfo never matches, so it always takes the else branch.
			InstalledVersionInfo revisionToUse = _availableRevs.FirstOrDefault(rev => aVersionInfo != null && rev.PublicationRelease == aVersionInfo.PublicationRelease);
			if (revisionToUse != null)
			{
				SelectedRev = revisionToUse;
				// Only an exact release match defaults to reusing a window, and only when the
				// chosen release makes that option available.
				if (OpenInExistingWindowAvailable)
					OpenInExistingWindowMode = OPEN_SELECT_WINDOW;
			}
			else
			{
				// An empty list leaves the value null, and the setter then returns early because
				// the field is already null, so GetCallback is never called.
				SelectedRev = _availableRevs.FirstOrDefault(ar => ar == aVersionExactMatchingFile) ?? _availableRevs.FirstOrDefault();
			}
		}

		/// <summary>
		/// Dostepna rewizja
		/// </summary>
		public IEnumerable<InstalledVersionInfo> AvailableRevs
		{
			get { return _availableRevs; }
			protected set { _availableRevs = value; }
		}


		/// <summary>
		/// Informacja o tym ktora rewizja pliku ma zostac wybrana
		/// </summary>
		public InstalledVersionInfo SelectedRev
		{
			get { return _selectedRev; }
			set
			{
				if (_selectedRev == value)
					return;
				_selectedRev = value;
				RaisePropertyChanged("SelectedRev");
				// Availability is recomputed on every real change, so switching to a release
				// without a callback also resets the window mode.
				OpenInExistingWindowAvailable = _lifeProxy.GetCallback(_selectedRev) != null;
				// This runs after availability is updated, so handlers see the new state. The hook
				// is still null while the base constructor runs.
				OnSelectedRevChange?.Invoke();
				// Forces WPF commands to re-query CanExecute, because OK enablement depends on
				// SelectedRev.
				System.Windows.Input.CommandManager.InvalidateRequerySuggested();
			}
		}

		public int OpenInExistingWindowMode
		{
			get { return _openInExistingWindowMode; }
			set
			{
				// There is no equality check, so every assignment raises the notification.
				_openInExistingWindowMode = value;
				RaisePropertyChanged("OpenInExistingWindowMode");
			}

		}

		public bool OpenInExistingWindowAvailable
		{
			get { return _isOpenInExistingWindowAvailable; }
			set
			{
				if (_isOpenInExistingWindowAvailable == value)
					return;
				_isOpenInExistingWindowAvailable = value;
				if (!_isOpenInExistingWindowAvailable)
					OpenInExistingWindowMode = OPEN_CREATE_NEW_WINDOW; //jezeli nie jest dostepna opcja to domyslnie tworzy nowe nowe
				RaisePropertyChanged("OpenInExistingWindowAvailable");
			}
		}

		public bool IsOpenInExistingWindowMode
		{
			// OPEN_SELECT_WINDOW (1) reads as true and OPEN_CREATE_NEW_WINDOW (0) as false.
			get { return OpenInExistingWindowMode > 0; }
		}

	}
}
