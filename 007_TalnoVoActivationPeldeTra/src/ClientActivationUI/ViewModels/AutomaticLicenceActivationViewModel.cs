/*
 * Activation page that needs no user input. On start it reads the licence key from the activation
 * file and immediately fires the wizard's Next command. The move then sends the key to the
 * client-side codec and routes by result code to manual activation or to the finish step. Back,
 * Cancel and Close are disabled.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class AutomaticLicenceActivationViewModel : LicenceActivationViewModel
    {
        private bool isActivationCorrectlyValidated;

        public AutomaticLicenceActivationViewModel(ActivationData ad, IRenreZoSettingsProvider s, IHelpContextProvider help, IMessenger mes)
            : base(ad, s, ActivationSteps.LicenceAutomaticActivation, help, mes)
        {
        }

        public override void StartBackgroundWork()
        {
            base.StartBackgroundWork();

            InitializeFromFile();
            // IsValid reports true only while this flag is set, so the page passes validation just
            // for the synchronous Execute call below and not at any time the user could act.
            isActivationCorrectlyValidated = true;

            Parent.MoveNextCommand.Execute(null);

            isActivationCorrectlyValidated = false;
        }

        public override void BeforeMoveToNextPage()
        {
            var result = ClientSideCodec.LicenceActivation(LicenceKey, null);
            // Only LicenceKeyIncorrectNumericPart leads to manual key entry; every other code,
            // success included, goes to the finish page.
            Parent.CurrentStep = (result.Code == ResultCodes.LicenceKeyIncorrectNumericPart)
                                    ? ActivationSteps.LicenceManualActivation
                                    : ActivationSteps.ActivationFinish;

            ActivationData.OperationResult = result.Code;
            ActivationData.AdditionalData = result.AdditionalData;
        }

        private void InitializeFromFile()
        {
            // Without a valid activation file this throws NotSupportedException and LicenceKey
            // keeps its previous value.
            if (ClientSideCodec.IsActivationFileValid)
                LicenceKey = ClientSideCodec.ReadLicenceNoWithCrc(ClientSideCodec.ReadActivationFile());
            else
                throw new System.NotSupportedException("Brak informacji o aktywacji");
        }

        public override bool CanCancel()
        {
            return false;
        }

        public override bool CanGoBack()
        {
            return false;
        }

        public override bool CanClose()
        {
            return false;
        }

        public override bool IsValid()
        {
            return isActivationCorrectlyValidated;
        }

        public override bool IsFinalPage()
        {
            return true;
        }
    }
}
