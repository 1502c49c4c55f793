/*
 * Handles the step where a V4 licence key is entered. Before the page is left,
 * ClientSideCodec.GetLicenceInfoV4 is queried for LicenceKey, the returned code is stored in the
 * shared activation data, and the next wizard step is chosen from that code. Any exception,
 * including the one thrown for an unhandled code, becomes an unknown server error and sends the
 * wizard to the finish step.
 */
using System;
using HMNONKNCMBEBANPKNMGPJBMIOLJBJDLIPLCK;
using TalnoVo.DSS;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class LicenceV4ActivationViewModel : LicenceActivationViewModel
    {
        public LicenceV4ActivationViewModel(
            AEOAEDBMBNHLDIJJLGFKLMAHHPPBLJKFOCJH anActivationData,
            IRenreZoSettingsProvider aRenreZoSettingsProvider,
            IHelpContextProvider aHelpProvider, IMessenger aMessenger)
            : base(anActivationData, aRenreZoSettingsProvider, ActivationSteps.LicenceV4Activation, aHelpProvider, aMessenger) { }

        public override string StepName
        {
            get { return StrAccess.NumerlicencjiV4; }
        }

        public override bool ActivationOptionsVisible
        {
            get { 
                return false;
            }
        }

        public override void BeforeMoveToNextPage()
        {
            try
            {
                var result = ClientSideCodec.GetLicenceInfoV4(LicenceKey);
                // The raw code is stored before branching; only the auction case below replaces
                // it.
                ActivationData.NOPPLBHCCEDIOMNACOKPLLJDMFCMOJKCFMIN(result.Code);
                switch (result.Code)
                {
                    case ResultCodes.Activation_LicenceIsUpperActivation:
                    case ResultCodes.Activation_PossibleActivationAccepted:
                        base.Parent.CurrentStep = ActivationSteps.ActivationFinish;
                        break;
                    // A V4 licence that activated successfully sets a flag and stores the key in
                    // the activation data, then goes to configuration selection for upgrade
                    // instead of the finish step.
                    case ResultCodes.Activation_LicenceV4ActivatedSuccessfully:
                        ActivationData.KIEMFGEJBGFNFEOHALCPALDJAKGMDGMOMKNN(true);
                        ActivationData.KLDEMAOCAEHCPFDIIPFBMFFCEPIEELBNNBBF(LicenceKey);
                        base.Parent.CurrentStep = ActivationSteps.ConfigurationSelectionForUpgrade;
                        break;
                    // A V3 licence falls back to the base activation path, and PerformActivation
                    // decides what happens next; any exception it throws is handled by the catch
                    // below.
                    case ResultCodes.Activation_LicenceV3:
                        PerformActivation();
                        break;
                    // Auction licences are recorded as an accepted possible activation rather than
                    // under their own code.
                    case ResultCodes.Activation_LicenceFromAuction:
                        ActivationData.NOPPLBHCCEDIOMNACOKPLLJDMFCMOJKCFMIN(ResultCodes.Activation_PossibleActivationAccepted);
                        base.Parent.CurrentStep = ActivationSteps.ActivationFinish;
                        break;
                    case ResultCodes.Activation_LicenceIncompatibleMode:
                        base.Parent.CurrentStep = ActivationSteps.ActivationFinish;
                        break;
                    // Any other code ends up in the catch below; the code's enum name becomes the
                    // exception's parameter name.
                    default:
                        throw new ArgumentOutOfRangeException(Enum.GetName(typeof(ResultCodes), result.Code));
                }
            }
            catch (Exception ex)
            {
                // The exception message is stored in the activation data together with the error
                // code.
                ActivationData.NOPPLBHCCEDIOMNACOKPLLJDMFCMOJKCFMIN(ResultCodes.Common_ServerError_Unknown);
                ActivationData.ABGPBMNFGGNIKKJGNBMLCEOFPNHAAGAAOKJL(ex.Message);
                base.Parent.CurrentStep = ActivationSteps.ActivationFinish;
            } 
        }
    }
}
