/*
 * Automatic licence activation wizard page. Its background start reads the licence key from the
 * activation file, then fires the parent wizard's move-next command. That move runs
 * BeforeMoveToNextPage, which activates the key on the client side, picks the next step from the
 * result code and copies the result into ActivationData. The page refuses cancel, back and close,
 * and reports itself as final, so the user cannot leave it by hand.
 */
using TalnoVo.Controls.WPF.Wizard;
using System;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.DSS;
using TalnoVo.DSS.ServerClient;
using GalaSoft.MvvmLight;
using TalnoVo.Controls.WPF.Wizard.Events;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class LicenceActivationAutomaticViewModel : LicenceActivationViewModel
    {
        private bool _IsValid;
        
        /// <summary>
        /// Just call base
        /// </summary>
        /// <param name="actionController"></param>
        /// <param name="settingsProvider"></param>
        /// <param name="helpContextProvider"></param>
        /// <param name="messenger"></param>
        public LicenceActivationAutomaticViewModel(ViewModels.ActionController actionController, IRenreZoSettingsProvider settingsProvider, IHelpContextProvider helpContextProvider, GalaSoft.MvvmLight.Messaging.IMessenger messenger)
            : base(actionController, settingsProvider, ActivationSteps.LicenceAutomaticActivation, helpContextProvider, messenger)
        { }

        public override void StartBackgroundWork()
        {
            base.StartBackgroundWork();
            // 1. row kkalit nalezy moc odczytac feil
            ReadActivationFile();
            // 2. outomatycznie wywołaj
            _IsValid = true;
            // IsValid returns true only while this call runs, so the page counts as valid just for
            // its own automatic move and at no other time.
            Parent.MoveNextCommand.Execute(null);
            _IsValid = false;
        }

        public override void BeforeMoveToNextPage()
        {
            var result = ClientSideCodec.LicenceActivation(this.LicenceKey);
            // A result code of 601 sends the wizard to DemoActivation; every other code goes to
            // LicenceActivationFailed. Setting CurrentStep here changes the current page during
            // the move.
            Parent.CurrentStep = (int)result.Code == 601 ?
                ActivationSteps.DemoActivation : ActivationSteps.LicenceActivationFailed;
            // The result's code and extra data are kept on the ActivationData this page inherits,
            // whichever step was chosen.
            this.ActivationData.ActivationError = result.Code; 
            this.ActivationData.AdditionalData = result.AdditionalData;
            this.ActivationData.ObligatoryAdressData = result.ObligatoryAdressData;
        }

        private void ReadActivationFile()
        {
            // An invalid file throws before a key is set, so StartBackgroundWork never reaches the
            // automatic move.
            if (ClientSideCodec.IsActivationFileValid)
                this.LicenceKey = ClientSideCodec.ReadLicenceNoWithCrc(ClientSideCodec.ReadActivationFile());
            else
                throw new NotSupportedException("Brak informacji o aktywacji");
        }

        /// <summary>
        /// Automatycznie przechodzi dalej
        /// </summary>
        /// <returns></returns>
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
            return _IsValid;
        }

        public override bool IsFinalPage()
        {
            // Final is reported even though BeforeMoveToNextPage still picks a following step.
            return true;
        }
    }
}
