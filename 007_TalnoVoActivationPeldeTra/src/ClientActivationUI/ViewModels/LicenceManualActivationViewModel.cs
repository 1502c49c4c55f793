/*
 * Runs the manual activation page of the activation wizard. It shows an activation code from
 * ClientSideCodec, which the user can copy or save as a text file. It then loads a base64 response
 * file and checks it. On Next it confirms that file with the codec and jumps to the finish step.
 * The page counts as valid only after a loaded file passes the check. Going back or closing asks
 * whether to discard the pending manual activation, unless Postpone was just used.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
using TalnoVo.DSS;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Themes;
using TalnoVo.Utils;
using Microsoft.Win32;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    class LicenceManualActivationViewModel : WizardPageViewModelBase
    {
        private readonly ActivationData _activationData;
        /// <summary>
        /// Set by ExecutePostponeCmd just before the wizard closes. ConfirmManualActivationCancel
        /// reads it to skip its prompt once and then resets it, so a later back or close asks
        /// again.
        /// </summary>
        private bool IsManualActivationPostponed { get; set; }

        public override string DisplayName
        {
            get { return StrAccess.manualActivation; }
        }

        public override string StepName
        {
            get { return StrAccess.manualActivation; }
        }

        public override ImageSource HeaderImage
        {
            get { return Icons.Instance.GetIcon("pro/Web form.ico", GetHeaderIconSize(), GetHeaderIconSize()); }
        }

        private string _activationFileLoadErrors;
        public string ActivationFileLoadErrors
        {
            get { return _activationFileLoadErrors; }
            set
            {
                // Skips the notification when the value is unchanged, so clearing an already empty
                // error raises nothing.
                if (_activationFileLoadErrors == value)
                    return;
                _activationFileLoadErrors = value;
                RaisePropertyChanged("ActivationFileLoadErrors");
            }
        }

        private string _activationCode;
        public string ActivationCode
        {
            get
            {
                // Fetched from the codec on first read and cached for the copy and save commands.
                // A confirmed cancel resets it to null, so the next read asks the codec for a
                // fresh code.
                if (_activationCode == null)
                    _activationCode = ClientSideCodec.GetManualActivationCode();
                
                return _activationCode;
            }
        }

        /// <summary>
        /// Written only by OpenActivationFile and FileIsInvalid. IsValid returns it unchanged.
        /// </summary>
        private bool IsActivationFileValid { get; set; }

        /// <summary>
        /// Holds the decoded bytes of the last file read. BeforeMoveToNextPage hands exactly these
        /// bytes to the codec.
        /// </summary>
        private Byte[] ActivationFile { get; set; }

        private ICommand _copyActivationCodeToClipboardCmd;
        public ICommand CopyActivationCodeToClipboardCmd
        {
            get { return _copyActivationCodeToClipboardCmd = _copyActivationCodeToClipboardCmd ?? new RelayCommand(ExecuteCopyActivationCodeToClipboardCmd, true); }
        }

        private ICommand _saveActivationCodeAsCmd;
        public ICommand SaveActivationCodeAsCmd
        {
            get { return _saveActivationCodeAsCmd = _saveActivationCodeAsCmd ?? new RelayCommand(ExecuteSaveActivationCodeAsCmd, true); }
        }

        private ICommand _openActivationFileCmd;
        public ICommand OpenActivationFileCmd
        {
            get { return _openActivationFileCmd = _openActivationFileCmd ?? new RelayCommand(ExecuteOpenActivationFileCmd, true); }
        }

        private ICommand _postponeCmd;
        public ICommand PostponeCmd
        {
            get { return _postponeCmd = _postponeCmd ?? new RelayCommand(ExecutePostponeCmd, true); }
        }

        public LicenceManualActivationViewModel(ActivationData anActivationData, IMessenger aMessenger, TalnoVo.Infrastructure.Interfaces.IHelpContextProvider aHelpProvider):
            base(ActivationSteps.LicenceManualActivation, aHelpProvider, aMessenger)
        {
            _activationData = anActivationData;

            IsManualActivationPostponed = false;
        }

        /// <summary>
        /// Returns true when the page may be left. When not postponed, it asks Yes/No. Yes cancels
        /// the manual activation in the codec and drops the cached code. No returns false and keeps
        /// the user on the page. When postponed, it only clears the flag and returns true, leaving
        /// the pending activation in place.
        /// </summary>
        private bool ConfirmManualActivationCancel()
        {
            bool toReturn = true;

            if (!IsManualActivationPostponed)
            {
                var dialogResult = ISMessageBox.Show(
                        StrAccess.manualActivationDataRemoveConfirmation,
                        StrAccess.rsDlgCptInformation,
                        ISDialogButtonsKind.Yes | ISDialogButtonsKind.No,
                        MessageBoxImage.Exclamation,
                        MessengerInstance
                    );

                if (dialogResult == ISDialogButtonsKind.Yes)
                {
                    ClientSideCodec.CancelManualActivation();
                    _activationCode = null;
                }
                else
                    toReturn = false;
            }
            else
            {
                IsManualActivationPostponed = false;
            }

            return toReturn;
        }

        public override bool ConfirmGoBack()
        {
            return ConfirmManualActivationCancel();
        }

        public override void BeforeMoveToNextPage()
        {
            // The codec confirmation comes first with no try block here. If it throws, the step
            // and the result code are left as they were.
            ClientSideCodec.ConfirmManualActivation(ActivationFile);

            Parent.CurrentStep = ActivationSteps.ActivationFinish;
            _activationData.OperationResult = ResultCodes.Success;
        }

        public override bool IsValid()
        {
            return IsActivationFileValid;
        }

        private void OpenActivationFile()
        {
            var aSaveDialog = new OpenFileDialog();
            aSaveDialog.Filter = "*.file|*.file";
            aSaveDialog.Multiselect = false;
            var dialogResult = aSaveDialog.ShowDialog();

            // ShowDialog returns a nullable bool, so both cancel (false) and null leave the
            // previous file and validity untouched.
            if (dialogResult == true)
            {
                try
                {
                    String fileName = aSaveDialog.FileName;
                    // The file must contain base64 text. Malformed text throws during decoding and
                    // lands in the catch before ActivationFile is assigned.
                    ActivationFile = Convert.FromBase64String(System.IO.File.ReadAllText(fileName));
                    ClientSideCodec.CheckManualActivation(ActivationFile);
                    // The errors are cleared and the file marked valid only after the check
                    // returned without throwing.
                    ActivationFileLoadErrors = null;
                    IsActivationFileValid = true;
                }
                catch (Exception ex)
                {
                    // Any failure, whether reading, decoding or the check, shows the error text
                    // and marks the page invalid. This also invalidates a file that was accepted
                    // earlier.
                    FileIsInvalid();
                }
            }
        }

        private void FileIsInvalid()
        {
            ActivationFileLoadErrors = StrAccess.activationFileIsNotValid;
            IsActivationFileValid = false;
        }

        public override bool CanClose()
        {
            return ConfirmManualActivationCancel();
        }

        private void ExecuteCopyActivationCodeToClipboardCmd()
        {
            ClipboardHelper.SetClipboardText(ActivationCode);
        }

        private void ExecuteSaveActivationCodeAsCmd()
        {
            var aSaveDialog = new SaveFileDialog();
            aSaveDialog.Filter = "*.txt|*.txt";
            // Starts in the desktop folder with a localized default file name.
            aSaveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            aSaveDialog.FileName = StrAccess.activationFileName;
            var dialogResult = aSaveDialog.ShowDialog();

            if (dialogResult == true)
                System.IO.File.WriteAllText(aSaveDialog.FileName, ActivationCode);
        }

        private void ExecuteOpenActivationFileCmd()
        {
            OpenActivationFile();
        }

        private void ExecutePostponeCmd()
        {
            // Set before closing, so if ConfirmManualActivationCancel runs during the close it
            // returns true without prompting and keeps the pending activation.
            IsManualActivationPostponed = true;
            Parent.CloseWizard();
        }
    }
}
