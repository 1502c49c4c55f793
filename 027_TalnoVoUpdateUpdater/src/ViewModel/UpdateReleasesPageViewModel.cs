/*
 * Wizard page where the user chooses which releases to install or uninstall. The page works on a
 * collection of ReleaseViewModel items and on the updater model's settings. In the simple
 * interface it shows summary strings derived from the list sorted by OrderIndex; the advanced
 * interface exposes per-item selection. The tri-state IsAllSelected works in two directions:
 * setAllCheckBoxes pushes a value down to every item, and UpdateIsSelectedAfterRelesesChange
 * recomputes the value from the items. A shared flag stops the recompute while the push is
 * running. The page is valid only when some release's selection differs from its installed state
 * or an RC update is requested.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.Update.UpdaterModel;
using TalnoVo.Update.UpdaterModel.Model;
using StrAccess = TalnoVo.Lang.Updater.Controls.StrAccess;
using Icons = TalnoVo.Themes.Icons;
using MainSettings = TalnoVo.DSSBase.MainSettings;

namespace TalnoVo.Update.Updater.ViewModel
{
  public class UpdateReleasesPageViewModel : WizardPageViewModelBase<UpdateWindowWizardStep>
  {
    private IReadOnlyCollection<ReleaseViewModel> m_releases;
    private RcUpdateInfo m_rcUpdateInfo;
    private bool? m_isAllSelected;
    private bool m_inUpdateIsSelected;
    private ReleaseViewModel m_selectedRelease;
    private readonly UpdaterModelImpl m_updaterModel;
    private readonly UpdaterWindowViewModel m_updaterWindowViewModel;
    private bool m_nonpublicReleasesAreAvailable;

    public UpdateReleasesPageViewModel(UpdaterModelImpl updaterModel, UpdaterWindowViewModel updaterWindowViewModel, IMessenger messenger) : base(UpdateWindowWizardStep.Releases, messenger)
    {
      m_updaterModel = updaterModel;
      m_updaterWindowViewModel = updaterWindowViewModel;
    }

    public override string DisplayName => StrAccess.StepReleases;
    public override System.Windows.Media.ImageSource HeaderImage => Icons.Instance.GetIcon("pro/List.ico", 32, 32);

    // ReSharper disable once MemberCanBePrivate.Global
    public bool AdvancedInterface
    {
      // The getter can return false while the stored setting is true, because advanced mode also
      // requires IsAdvancedUIAvailable for the installation path.
      get { return IsAdvancedUIAvailable && m_updaterModel.Settings.AdvancedInterface; }
      set
      {
        if (m_updaterModel.Settings.AdvancedInterface != value)
        {
          // Set Select status of each item to current status only to be valid during toggling between simple and advanced
          foreach (ReleaseViewModel release in Releases)
          {
            // Entering advanced mode checks exactly the installed releases, and entering simple
            // mode clears every item. For example, with A installed and B not, switching to simple
            // leaves both unchecked before the last item is checked below.
            release.Selected = release.ReleaseInfo.Installed && value;
          }

          // Select the last release in the list:
          ReleaseViewModel lastStableRelease = Releases.LastOrDefault();
          if (lastStableRelease != null)
            lastStableRelease.Selected = true;
        }

        // The setting is written even when unchanged, and both interface properties are raised so
        // bindings on either flag refresh.
        m_updaterModel.Settings.AdvancedInterface = value;

        RaisePropertyChanged(nameof(AdvancedInterface));
        RaisePropertyChanged(nameof(SimpleInterface));
      }
    }

    public bool IsAdvancedUIAvailable
    {
      get { return MainSettings.IsAdvancedUIAvalible(m_updaterWindowViewModel.ProgramInstallationPath); }
    }

    public bool SimpleInterface => !AdvancedInterface;

    public string SimpleInterfaceCurrentlyInstalledRelease
    {
      get
      {
        // The list is sorted by descending OrderIndex. If the first installed item is not the top
        // entry, the text marks it for uninstall. For example, with OrderIndex values 3, 2 and 1
        // and the installed release at 2, the suffix is added. Null Releases yields "---".
        ReleaseViewModel installedRelease = SortedReelasesToDisplay?.FirstOrDefault(r => r.ReleaseInfo.Installed);
        if (installedRelease != null)
        {
          string installed = string.Format(StrAccess.InstalledReleaseInfo, installedRelease.VersionAndName);
          if (installedRelease != SortedReelasesToDisplay.First())
          {
            installed += " (" + StrAccess.RevStatusToBeUninstalled + ")";
          }
          return installed;
        }
        return string.Format(StrAccess.InstalledReleaseInfo, "---");
      }
    }

    public string SimpleInterfaceReleaseToInstall
    {
      get
      {
        // In descending order, "last" means the selected, not-installed release with the lowest
        // OrderIndex.
        ReleaseViewModel releaseToInstall = SortedReelasesToDisplay?.LastOrDefault(r => !r.ReleaseInfo.Installed && r.Selected);
        string revToInstall = releaseToInstall != null ? releaseToInstall.VersionAndName + " (" + StrAccess.RevStatusToBeInstalled + ")" : "---";
        return string.Format(StrAccess.AvailableReleaseInfo, revToInstall);
      }
    }

    public string SimpleInterfaceReleaseInstallComment
    {
      get
      {
        // The text is empty when there is work to do or no releases, and shows the
        // already-installed message otherwise.
        if (AreReleasesReadyForUpdate() || !Releases.Any())
          return "";
        return StrAccess.NewestRevIsAlreadyInstalled;
      }
    }

    public IReadOnlyCollection<ReleaseViewModel> Releases
    {
      get => m_releases;
      set
      {
        // Only replacing the collection raises these notifications; changing Selected on existing
        // items does not.
        if (ReferenceEquals(m_releases, value)) return;

        m_releases = value;
        RaisePropertyChanged(nameof(Releases));
        RaisePropertyChanged(nameof(SimpleInterfaceCurrentlyInstalledRelease));
        RaisePropertyChanged(nameof(SimpleInterfaceReleaseToInstall));
        RaisePropertyChanged(nameof(SortedReelasesToDisplay));
      }
    }

    /// <summary>
    /// The sort is lazy and is re-run on every access and enumeration.
    /// </summary>
    public IEnumerable<ReleaseViewModel> SortedReelasesToDisplay => Releases?.OrderByDescending(r => r.ReleaseInfo.OrderIndex);

    /// <summary>
    /// This reads the choice from the UpdateSource page through the parent wizard and casts that
    /// page to UpdateSourcePageViewModel.
    /// </summary>
    internal bool FromDisc => ((UpdateSourcePageViewModel) Parent.PageByStep(UpdateWindowWizardStep.UpdateSource)).FromDisc;

    // ReSharper disable once ConvertToAutoProperty
    public RcUpdateInfo RcUpdateInfo
    {
      get => m_rcUpdateInfo;
      set => m_rcUpdateInfo = value;
    }

    /// <summary>
    /// A width of 0 hides the RC update column when no RC update is available.
    /// </summary>
    public double RcUpdateColumndWidth => RcUpdateInfo.IsRcUpdateAvailable ? 100 : 0;

    public bool NonpublicReleasesAreAvailable
    {
      get => m_nonpublicReleasesAreAvailable;
      set
      {
        if (value.Equals(m_nonpublicReleasesAreAvailable)) return;
        m_nonpublicReleasesAreAvailable = value;
        RaisePropertyChanged(nameof(NonpublicReleasesAreAvailable));
      }
    }

    public bool? IsAllSelected
    {
      get => m_isAllSelected;
      set
      {
        // A null value only stores the mixed state. True or false, if different from the current
        // value, is pushed to every item. No change notification is raised here.
        if (value.HasValue && m_isAllSelected != value)
        {
          setAllCheckBoxes(value.Value);
        }
        m_isAllSelected = value;
      }
    }

    public ICommand ToggleUpdateCommand => new RelayCommand(DoToggleUpdate, true);


    private void setAllCheckBoxes(bool isSelected)
    {
      // While this flag is set, UpdateIsSelectedAfterRelesesChange returns immediately, so item
      // changes made in the loop do not recompute IsAllSelected.
      m_inUpdateIsSelected = true;
      foreach (ReleaseViewModel rvm in Releases)
      {
        rvm.Selected = isSelected;
      }
      m_inUpdateIsSelected = false;
    }

    public void UpdateIsSelectedAfterRelesesChange()
    {
      if (m_inUpdateIsSelected)
        return;
      // All returns true for an empty collection, so empty Releases gives true. Null Releases
      // gives null.
      if (Releases != null && Releases.All(r => r.Selected))
      {
        // The field is set directly instead of the property, so setAllCheckBoxes is not re-run on
        // the items.
        m_isAllSelected = true;
      }
      else if (Releases != null && Releases.All(r => !r.Selected))
      {
        m_isAllSelected = false;
      }
      else
      {
        m_isAllSelected = null;
      }
      RaisePropertyChanged(nameof(IsAllSelected));
    }


    private bool AreReleasesReadyForUpdate()
    {
      // The XOR is true for a selected, uninstalled release (install) or an unselected, installed
      // one (uninstall). For example, Selected=true with Installed=true means no action.
      return Releases.Any(rvm => rvm.Selected ^ rvm.ReleaseInfo.Installed) ||
             Releases.Any(r => r.InstallRcUpdate);
    }

    public override bool IsValid()
    {
      return AreReleasesReadyForUpdate();
    }

    public override bool CanCancel()
    {
      return true;
    }

    public override bool CanGoBack()
    {
      return true;
    }

    public void RefreshSimpleInterfaceReleaseToInstall()
    {
      RaisePropertyChanged(nameof(SimpleInterfaceReleaseToInstall));
      RaisePropertyChanged(nameof(SimpleInterfaceReleaseInstallComment));
    }

    public override bool CanDisplayHelp()
    {
      return false;
    }

    public override void DisplayHelp()
    {
    }


    public ReleaseViewModel SelectedRelease
    {
      get => m_selectedRelease;
      set => m_selectedRelease = value;
    }

    /// <summary>
    /// This flips the highlighted release's checkbox and does nothing when no row is selected.
    /// </summary>
    private void DoToggleUpdate()
    {
      if (SelectedRelease != null)
      {
        SelectedRelease.Selected = !SelectedRelease.Selected;
      }
    }
  }
}
