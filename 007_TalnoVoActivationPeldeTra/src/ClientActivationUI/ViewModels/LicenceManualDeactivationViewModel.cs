/*
 * Final page of manual deactivation. On first read it obtains a deactivation code and at the same
 * moment confirms the deactivation with ClientSideCodec. The user can copy the code or save it as
 * a text file. Back and Cancel are refused and the page is always valid, so the only way on is
 * Next. Next records success and moves to the finish step.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.Activation.PeldeTra.ClientActivationUI.LicenceActivation;
using TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels;
using TalnoVo.DSS;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Themes;
using TalnoVo.Utils;
using Microsoft.Win32;
using TalnoVo.WinUtils;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    class LicenceManualDeactivationViewModel : ActivationPageViewModel
    {
        private readonly ActivationData _activationData;

        public override string DisplayName
        {
            get { return StrAccess.manualDeactivation; }
        }

        public override string StepName
        {
            get { return StrAccess.manualDeactivation; }
        }

        public override ImageSource HeaderImage
        {
            get { return Icons.Instance.GetIcon("pro/Web form.ico", GetIconOption(), GetIconOption()); }
        }

        private string _deactivationCode;
        public string DeactivationCode
        {
            get
            {
                // Generation, and with it the deactivation confirmation, happens on the first read
                // by the view or a command, not in the constructor. The cached value means later
                // reads never call the codec again.
                if(_deactivationCode == null)
                    _deactivationCode = GenerateDeactivationCode();
                return _deactivationCode;
            }
        }

        private ICommand _copyDeactivationCodeToClipboardCmd;
        public ICommand CopyDeactivationCodeToClipboardCmd
        {
            get { return _copyDeactivationCodeToClipboardCmd = _copyDeactivationCodeToClipboardCmd ?? new RelayCommand(ExecuteCopyDeactivationCodeToClipboardCmd, true); }
        }

        private ICommand _saveDeactivationCodeAsCmd;
        public ICommand SaveDeactivationCodeAsCmd
        {
            get { return _saveDeactivationCodeAsCmd = _saveDeactivationCodeAsCmd ?? new RelayCommand(ExecuteSaveDeactivationCodeAsCmd, true); }
        }

        public LicenceManualDeactivationViewModel(ActivationData anActivationData, TalnoVo.Infrastructure.Interfaces.IHelpContextProvider aHelpProvider, IMessenger aMessenger) :
            base(ActivationSteps.LicenceManualDeactivation, aHelpProvider, aMessenger)
        {
            _activationData = anActivationData;
        }

        /// <summary>
        /// Success is recorded unconditionally, because the deactivation itself was already
        /// confirmed when the code was generated.
        /// </summary>
        public override void BeforeMoveToNextPage()
        {
            Parent.CurrentStep = ActivationSteps.ActivationFinish;
            _activationData.SetResultCode(ResultCodes.Success);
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

        /// <summary>
        /// Reads the code before confirming. If ConfirmManualDeactivation throws, nothing is
        /// cached, and the next read of DeactivationCode repeats both calls.
        /// </summary>
        private static string GenerateDeactivationCode()
        {
            string toReturn = ClientSideCodec.GetManualDeactivationCode();
            ClientSideCodec.ConfirmManualDeactivation();
            return toReturn;
        }

        private void ExecuteCopyDeactivationCodeToClipboardCmd()
        {
            ClipboardHelper.SetClipboardText(DeactivationCode);
        }

        private void ExecuteSaveDeactivationCodeAsCmd()
        {
            // Unlike the activation page, no starting folder or default file name is set, so the
            // dialog uses its own defaults.
            var aSaveDialog = new SaveFileDialog();
            aSaveDialog.Filter = "*.txt|*.txt";
            var dialogResult = aSaveDialog.ShowDialog();

            if (dialogResult == true)
                File.WriteAllText(aSaveDialog.FileName, DeactivationCode);
        }
    }
}
