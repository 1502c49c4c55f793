using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.DSS.Controls;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    /// <summary>
    /// Configuration choice for upgrading an activated V4 licence; the request itself is sent from
    /// the user data page that follows.
    /// </summary>
    internal class ConfigurationSelectionForUpgradeViewModel : ConfigurationSelectionBaseViewModel
    {
        public ConfigurationSelectionForUpgradeViewModel(ActivationData anActivationData, IHelpContextProvider aHelpProvider, IMessenger aMessenger)
            : base(anActivationData, ActivationSteps.ConfigurationSelectionForUpgrade, aHelpProvider, aMessenger)
        {
            // Preset to a lifetime licence before the page is used.
            Duration = LicenceDuration.Lifetime;
        }

        public override string DisplayName => StrAccess.WyborKonfiguracjiDoAktualizacjiLicencji;

        public override void StartBackgroundWork()
        {
            base.StartBackgroundWork();

            // Query1 runs only when Query2 returns false.
            if (!Query2())
                Query1();
        }

        public override void BeforeMoveToNextPage()
        {
            // SelectedConfiguration must be set before moving on, or this line throws. The choice
            // is kept in ActivationData for the user data page, which sends the request.
            ActivationData.Configuration = SelectedConfiguration.ID;
            ActivationData.LicenceDuration = LicenceActivationHelper.GetCommandNameFromLicenceDuration(Duration);
            // Goes to the upgrade's own user data step rather than the generic one.
            Parent.CurrentStep = ActivationSteps.UserDataForV4LicenceUpgrade;
        }
    }
}
