/*
 * Wraps one ReleaseInfo for the release list and turns its installed flag and the user's selection
 * into display text, a status string and an icon path. Changing Selected notifies bound views and
 * then calls the owning UpdateReleasesPageViewModel so it can recompute its install choice and
 * selection state. Clearing the selection also clears InstallRcUpdate.
 */
using TalnoVo.Update.UpdaterModel;

namespace TalnoVo.Update.Updater.ViewModel
{
    public class ReleaseViewModel : GalaSoft.MvvmLight.ViewModelBase
    {
        private bool _selected;
        private ReleaseInfo _releaseInfo;
        private readonly UpdateReleasesPageViewModel _parent;
        private bool _installRcUpdate;
        /// <summary>
        /// ReleaseInfo is not set here; it must be assigned before Name, Status or StatusIcon are
        /// read, since they dereference it.
        /// </summary>
        public ReleaseViewModel(UpdateReleasesPageViewModel e)
        {
            _parent = e;
        }

        public bool Selected
        {
            get => _selected;
            set
            {
                // Returning on an unchanged value skips repeated notifications and parent
                // refreshes.
                if (_selected == value)
                    return;
                _selected = value;
                if (!value)
                    InstallRcUpdate = false;
                RaisePropertyChanged(nameof(Selected));
                RaisePropertyChanged(nameof(Status));
                RaisePropertyChanged(nameof(StatusIcon));
                _parent.RefreshSimpleInterfaceReleaseToInstall();
                _parent.UpdateIsSelectedAfterRelesesChange();
            }
        }

        public string Name => ReleaseInfo.RcUpdateInstalled ? ReleaseInfo.Name + " (mod.)" : ReleaseInfo.Name;

        public string VersionMajorMinor => ReleaseInfo.VersionMajor + "." + ReleaseInfo.VersionMinor;

        public string VersionAndName => ReleaseInfo.VersionMajor + "." + ReleaseInfo.VersionMinor + ", " + Lang.Updater.Controls.StrAccess.strOpisProjektuRev + ": " + ReleaseInfo.Name;

        public string Status
        {
            get
            {
                if (!ReleaseInfo.Installed)
                {
                    // Installed and Selected combine into four texts: for example, installed but
                    // unselected gives the to-be-uninstalled text, and not installed but selected
                    // gives the to-be-installed text.
                    return !Selected ? Lang.Updater.Controls.StrAccess.RevStatusIsUninstalled : Lang.Updater.Controls.StrAccess.RevStatusToBeInstalled;
                }

                return Selected ? Lang.Updater.Controls.StrAccess.RevStatusIsInstalled : Lang.Updater.Controls.StrAccess.RevStatusToBeUninstalled;
            }
        }

        public string StatusIcon
        {
            get
            {
                var fromDisc = _parent.FromDisc;
                if (ReleaseInfo.Installed)
                {
                    return Selected ? "pro/Apply.ico" : "pro/Delete.ico";
                }
                // An unselected, uninstalled release shows its source: the CD icon when the
                // parent's FromDisc is true, otherwise the network icon.
                return !Selected ? fromDisc ? "pro/CD.ico" : "pro/Entire network.ico" : "pro/Download.ico";
            }
        }

        public ReleaseInfo ReleaseInfo { get => _releaseInfo; set => _releaseInfo = value; }

        public bool InstallRcUpdate
        {
            get => _installRcUpdate;
            set
            {
                // Unlike Selected, every set raises the notification, even for an unchanged value.
                _installRcUpdate = value;
                RaisePropertyChanged(nameof(InstallRcUpdate));
            }
        }

        /// <summary>
        /// Empty text when the parent's RcUpdateInfo has no UpdateDict, otherwise its PacketName.
        /// </summary>
        public string RcUpdateToolTip => (object)_parent.RcUpdateInfo.UpdateDict == null ? string.Empty : _parent.RcUpdateInfo.UpdateDict.PacketName;
    }
}
