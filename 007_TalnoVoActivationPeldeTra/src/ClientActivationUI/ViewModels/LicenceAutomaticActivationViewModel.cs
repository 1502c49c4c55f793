/*
 * Defines the automatic reactivation step of the activation wizard by reusing the base licence
 * activation view model. The constructor binds it to the LicenceAutomaticActivation step, the
 * activation options are always hidden and the step name is the reactivation string.
 */
using HMNONKNCMBEBANPKNMGPJBMIOLJBJDLIPLCK;
using TalnoVo.DSS;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.Interfaces;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
	internal class LicenceAutomaticActivationViewModel : TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels.LicenceActivationViewModel
	{
        public override bool ActivationOptionsVisible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Only the step identifier passed to the base constructor sets this page apart from the
        /// other licence activation steps.
        /// </summary>
        public LicenceAutomaticActivationViewModel(AEOAEDBMBNHLDIJJLGFKLMAHHPPBLJKFOCJH anActivationData, IRenreZoSettingsProvider aRenreZoSettingsProvider, IHelpContextProvider aHelpProvider, IMessenger aMessenger) : base(anActivationData, aRenreZoSettingsProvider, TalnoVo.Activation.PeldeTra.ClientActivationUI.ActivationSteps.LicenceAutomaticActivation, aHelpProvider, aMessenger)
		{
		}

		public override string StepName
		{
            get { return StrAccess.strReaktywacja; }
		}
	}
}
