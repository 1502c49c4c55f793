/*
 * Wizard page for choosing the configuration of a new licence: it loads offers through Query2,
 * falls back to Query1 when that returns false, and hands the choice on to the user data step.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.DSS.Controls;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class ConfigurationSelectionForNewLicenceViewModel : ConfigurationSelectionBaseViewModel
    {
        public ConfigurationSelectionForNewLicenceViewModel(ActivationData anActivationData, IHelpContextProvider aHelpProvider, IMessenger aMessenger) : base(anActivationData,ActivationSteps.ConfigurationSelectionForNewLicence, aHelpProvider, aMessenger) 
        {
            // Lifetime is the default; a query reply without unlimited offers switches it to
            // Limited.
            Duration = LicenceDuration.Lifetime;
        }

        public override string DisplayName => StrAccess.WyborKonfiguracjiDlaLicencji;
        
        public override void StartBackgroundWork()
        {
            base.StartBackgroundWork();

            if (!Query2())
                 Query1();
        }

        public override void BeforeMoveToNextPage()
        {
            ActivationData.Configuration = SelectedConfiguration.ID;
            // The duration is stored as the command name derived from it, not as the enum value.
            ActivationData.LicenceDuration = LicenceActivationHelper.GetCommandNameFromLicenceDuration(Duration);
            Parent.CurrentStep = ActivationSteps.UserDataForNewLicence;
        }
    }
}
