/*
 * Last page of manual deactivation. It shows a deactivation code that the user can copy to the
 * clipboard or save to a text file, then finishes with result ManualLicenceDeactivation. Producing
 * the code also confirms the deactivation in the client-side codec. So the first read of
 * DeactivationCode, whether from a binding or from either command, is the moment the licence is
 * given up. Back and Cancel are disabled.
 */
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Themes;
using TalnoVo.Utils;
using Microsoft.Win32;
using System.IO;
using System.Windows.Input;
using System.Windows.Media;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class LicenceManualDeactivationViewModel : ActivationPageWizardBase
    {
        readonly ActivationData activationData;
        private string deactivationCode;
        private ICommand copyDeactivationCodeToClipboardCmd;
        private ICommand saveDeactivationCodeAsCmd;

        public override string DisplayName { get { return StrAccess.manualDeactivation; } }

        public override string StepName { get { return StrAccess.manualDeactivation; } }

        public override ImageSource HeaderImage
        {
            get { return Icons.Instance.GetIcon("pro/Web form.ico", HeaderImageSize, HeaderImageSize); }
        }

        public string DeactivationCode
        {
            // The first non-null code is cached. A null result is not cached, so the next read
            // calls both codec methods again.
            get { return deactivationCode ?? (deactivationCode = GetDeactivationCode()); }
        }

        public ICommand CopyDeactivationCodeToClipboardCmd 
        { 
            get 
            {
                // Each command is created on first access and reused afterwards.
                return copyDeactivationCodeToClipboardCmd ?? (copyDeactivationCodeToClipboardCmd = new RelayCommand(CopyDeactivationCodeToClipboard, true));
            } 
        } 
 
        public ICommand SaveDeactivationCodeAsCmd 
        { 
            get 
            {
                return saveDeactivationCodeAsCmd ?? (saveDeactivationCodeAsCmd = new RelayCommand(SaveDeactivationCodeAs, true));
            } 
        } 

        public LicenceManualDeactivationViewModel(ActivationData ad, IHelpContextProvider help, IMessenger mes)
            : base(ActivationSteps.LicenceManualDeactivation, help, mes)
        {
            activationData = ad;
        }

        public override void BeforeMoveToNextPage()
        {
            Parent.CurrentStep = ActivationSteps.ActivationFinish;
            activationData.OperationResult = ResultCodes.ManualLicenceDeactivation;
        }

        public override bool IsValid()
        {
            return true;
        }

        public override bool CanGoBack()
        {
            return false;
        }

        public override bool CanCancel()
        {
            return false;
        }

        public override bool IsFinalPage()
        {
            return true;
        }
        
        private static string GetDeactivationCode()
        {
            var code = ClientSideCodec.GetManualDeactivationCode();
            // Confirmation follows the read, so the code is obtained before the codec records the
            // deactivation.
            ClientSideCodec.ConfirmManualDeactivation();
            return code;
        }

        private void CopyDeactivationCodeToClipboard()
        {
            ClipboardHelper.SetClipboardText(DeactivationCode);
        }

        private void SaveDeactivationCodeAs()
        {
            var dialog = new SaveFileDialog();
            dialog.Filter = "*.txt|*.txt";

            var result = dialog.ShowDialog();

            // ShowDialog returns null or false when the user cancels. Only an explicit true writes
            // the file, and WriteAllText replaces any existing file.
            if (result.HasValue && result.Value)
            {
                File.WriteAllText(dialog.FileName, DeactivationCode);
            }
        }
    }
}
