/*
 * Collects user and licensee data for a new licence request. On Next, the request goes through
 * ClientSideCodec.NewLicenceRequest and the result code is recorded, or an unknown server error on
 * any exception. Back returns to licence options. IsValid gates the form and adds address fields
 * when the activation data flags obligatory address data.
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
    internal class UserDataForNewLicenceViewModel : UserDataViewModel
    {
        public UserDataForNewLicenceViewModel(AEOAEDBMBNHLDIJJLGFKLMAHHPPBLJKFOCJH anActivationData, IMessenger aMessenger, IHelpContextProvider aHelpProvider)
            : base(anActivationData, aMessenger, ActivationSteps.UserDataForNewLicence, aHelpProvider, false) { }

        public override string DisplayName
        {
            get { return StrAccess.DaneUzytkownikaDlaNowejLicencji; }
        }

        public override void BeforeMoveToNextPage()
        {
            try
            {
                var result = ClientSideCodec.NewLicenceRequest(ActivationData.FIHBAPKLHABDBAKBKFNIHMNPEAKFBKOLLNLJ(), ActivationData.CIGFGKBCLLBBLIMEOFLNAHNPIIGAGPPFABCJ(), UserData, LicenceeId, LicenceeName, LicenceeEmail, NIP);
                ActivationData.NOPPLBHCCEDIOMNACOKPLLJDMFCMOJKCFMIN(result.Code);
            }
            catch (Exception)
            {
                ActivationData.NOPPLBHCCEDIOMNACOKPLLJDMFCMOJKCFMIN(ResultCodes.Common_ServerError_Unknown);

            }
            // This runs after the try/catch, so the wizard reaches the finish step whether or not
            // the request succeeded.
            base.Parent.CurrentStep = ActivationSteps.ActivationFinish;
        }

        public override void BeforeMoveToPreviousPage()
        {
            base.Parent.CurrentStep = ActivationSteps.LicenceOptions;
        }

        public override bool IsValid()
        {
            // Requires a licensee name, valid non-empty licensee and user emails, a non-empty
            // user, and a user name that is not a licence number.
            bool valid = !(string.IsNullOrEmpty(LicenceeName) || IsLicenceeEmailValidAndNotEmpty() == false ||
                   IsUserEmailValidAndNotEmpty() == false || IsUserNotEmpty() == false) && IsUserNameNotLicenceNumber();

            // With obligatory address data flagged, country, phone, street, postal code and city
            // must all be non-empty; GDPR acceptance is required in both branches.
            if(ActivationData.GBLPFFHBONCICMBADIGOGKGNHONEOCNGLAKM())
            {
                bool validPolishData = !(string.IsNullOrEmpty(UserCountry) || string.IsNullOrEmpty(UserPhone) || string.IsNullOrEmpty(UserStreet) || string.IsNullOrEmpty(UserPostalCode) || string.IsNullOrEmpty(UserCity));
                return valid && validPolishData && HasGDPRAcceptance;
            }
            else
            {
                return HasGDPRAcceptance && valid;
            }
        }
    }
}
