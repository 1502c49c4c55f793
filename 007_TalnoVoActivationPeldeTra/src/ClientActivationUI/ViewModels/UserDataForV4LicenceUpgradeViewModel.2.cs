/*
 * User-data page for upgrading a V4 licence. Moving on sends the upgrade request, records its
 * result and always lands on the finish page. Back returns to configuration selection for the
 * upgrade.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.Interfaces;
using System;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class UserDataForV4LicenceUpgradeViewModel : UserDataViewModel
    {
        public UserDataForV4LicenceUpgradeViewModel(ActivationData ad, IMessenger mes, IHelpContextProvider help)
            : base(ad, mes, ActivationSteps.UserDataForV4LicenceUpgrade, help, false)
        {
        }

        public override void BeforeMoveToNextPage()
        {
            try
            {
                var result = ClientSideCodec.LicenceV4UpgradeRequest(ActivationData.EnteredKey, ActivationData.Configuration, ActivationData.LicenceDuration, UserData, LicenceeId, LicenceeName, LicenceeEmail, NIP);
                ActivationData.OperationResult = result.Code;
            }
            catch (Exception)
            {
                // Any exception, whatever its cause, is recorded as InternetConnectionProblem and
                // swallowed. This hook therefore never faults the wizard's background task, and
                // the finish step is always set.
                ActivationData.OperationResult = ResultCodes.InternetConnectionProblem;
            }

            Parent.CurrentStep = ActivationSteps.ActivationFinish;
        }

        public override void BeforeMoveToPreviousPage()
        {
            Parent.CurrentStep = ActivationSteps.ConfigurationSelectionForUpgrade;
        }
    }
}
