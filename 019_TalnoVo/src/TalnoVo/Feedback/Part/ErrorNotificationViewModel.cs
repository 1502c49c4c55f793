/*
 * Holds the state of an error-report dialog: the contact and license fields, the description, the
 * attachment list, and the overlays that block the form while a message or a screenshot-name
 * prompt is up. The constructor attaches the open project's saved file and a temporary copy.
 * Commands add files, clipboard screenshots or removals. Send may first ask about project
 * attachments and then hands every field and attachment path to the injected sender on a
 * background task. The result comes back on the UI dispatcher. Closing or cancelling deletes only
 * attachments flagged as temporary.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.AppSupport;
using TalnoVo.Feedback.Part;
using TalnoVo.Feedback.Part.Errors;
using TalnoVo.Feedback.Part.Interfaces;
using TalnoVo.Utils;
using Microsoft.Win32;

namespace TalnoVo.Feedback.Part
{
    using Lang = TalnoVo.Lang.Feedback.Controls;

    /// <summary>
    /// Validation runs through IDataErrorInfo: the indexer returns null or empty for a valid
    /// property and a localized message otherwise. FieldsAreValid folds that over the validated
    /// names, so each setter of a validated property must also raise FieldsAreValid.
    /// </summary>
    internal class ErrorNotificationViewModel : ViewModelBase, IDataErrorInfo
    {
        #region Properties

        /// <summary>
        /// Running counter behind GetNextAttachmentOrderNo. It is only ever incremented, so numbers
        /// are not reused after a screenshot is removed.
        /// </summary>
        private int _tempFileNamesIndex;

        #region Constants
        /// <summary>
        /// Guid.ToString() gives 36 characters with four hyphens; stripping them and upper-casing
        /// leaves 32 uppercase hex characters. The value is fixed for the life of the dialog and is
        /// reused in the report and in screenshot file names.
        /// </summary>
        private readonly string _uid = Guid.NewGuid().ToString().Replace("-", string.Empty).ToUpper();

        public string Ticket
        {
            get { return _uid; }
        }

        /// <summary>
        /// The properties FieldsAreValid checks. Each name must match a case label in the indexer;
        /// a name with no case returns string.Empty and so always counts as valid.
        /// </summary>
        private static readonly string[] _validatedPropertyNames = new[]
                                                                       {
                                                                           "LicenseNo",
                                                                           "Email",
                                                                           "ErrorDescription",
                                                                           "Subject"
                                                                       };

        bool _isActivationErrorNotification;
        public bool IsActivationErrorNotification
        {
            get { return _isActivationErrorNotification; }
            private set
            {
                _isActivationErrorNotification = value;
                RaisePropertyChanged(() => IsActivationErrorNotification);
            }
        }
        #endregion Constants

        #region LicenseNo
        /// <summary>
        /// Exposed for the view. The indexer holds its own copy of the same pattern, so a change
        /// has to be made in both places.
        /// </summary>
        public string LicenseNoMask
        {
            get
            {
                return "[A-Z]{2}-[A-Z]{5}-[0-9A-Z]{1}\\d{3}-\\d{3}-[A-Z]{2}";
            }
        }

        private string _licenseNo;
        public string LicenseNo
        {
            get
            {
                return _licenseNo;
            }
            set
            {
                // Input is upper-cased before comparing and storing, so a lowercase entry still
                // satisfies the uppercase-only pattern. For example "ab-cdefg-h123-456-ij" is
                // stored as "AB-CDEFG-H123-456-IJ". Null stays null.
                var va = value?.ToUpper();

                if (_licenseNo == va)
                    return;

                _licenseNo = va;
                RaisePropertyChanged(() => LicenseNo);
                RaisePropertyChanged(() => FieldsAreValid);
            }
        }
        #endregion LicenseNo

        #region Email
        /// <summary>
        /// Exposed for the view; the indexer's Email case repeats this pattern literally, so both
        /// must be edited together.
        /// </summary>
        public string EmailMask
        {
            get
            {
                return "([\\w-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([\\w-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)";
            }
        }

        private string _email;
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                if (_email == value)
                    return;

                _email = value;
                RaisePropertyChanged(() => Email);
                RaisePropertyChanged(() => FieldsAreValid);
            }
        }

        #endregion Email

        private string _name;
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name == value)
                    return;

                _name = value;
                RaisePropertyChanged(() => Name);
            }
        }

        private string _companyName;
        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                if (_companyName == value)
                    return;

                _companyName = value;
                RaisePropertyChanged(() => CompanyName);
            }
        }

        private string _phoneNo;
        public string PhoneNo
        {
            get
            {
                return _phoneNo;
            }
            set
            {
                if (_phoneNo == value)
                    return;

                _phoneNo = value;
                RaisePropertyChanged(() => PhoneNo);
            }
        }

        #region Subject
        private string _subject;
        public string Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                if (value == _subject)
                    return;

                _subject = value;

                RaisePropertyChanged(() => Subject);
                RaisePropertyChanged(() => FieldsAreValid);
            }
        }

        /// <summary>
        /// Starts enabled. The setter raises FieldsAreValid, though Subject validation itself does
        /// not read this flag.
        /// </summary>
        bool _subjectIsEnabled = true;
        public bool SubjectIsEnabled
        {
            get
            {
                return _subjectIsEnabled;
            }
            set
            {
                if (value == _subjectIsEnabled)
                    return;

                _subjectIsEnabled = value;

                RaisePropertyChanged(() => SubjectIsEnabled);
                RaisePropertyChanged(() => FieldsAreValid);
            }
        }
        #endregion Subject

        private string _address;
        public string Address
        {
            get
            {
                return _address;
            }
            set
            {
                if (_address == value)
                    return;

                _address = value;
                RaisePropertyChanged(() => Address);
            }
        }
        
        private bool _isDestinationEmailChooserEnabled;
        public bool IsDestinationEmailChooserEnabled
        {
            get
            {
                return _isDestinationEmailChooserEnabled;
            }
            set
            {
                if (_isDestinationEmailChooserEnabled == value)
                    return;

                _isDestinationEmailChooserEnabled = value;
                RaisePropertyChanged(() => IsDestinationEmailChooserEnabled);
            }
        }

        #region ForceSendToIS
        private RelayCommand _onForceSendKeysToISCmd;
        /// <summary>
        /// The command only reveals the panel; the ForceSendToIS value chosen there is what gets
        /// passed to the sender.
        /// </summary>
        public RelayCommand OnForceSendKeysToISCmd => _onForceSendKeysToISCmd ?? (_onForceSendKeysToISCmd = new RelayCommand(ShowForceSendToISPanel, true));

        private Visibility _forceSendToISPanelVisibility = Visibility.Collapsed;
        public Visibility ForceSendToISPanelVisibility
        {
            get
            {
                return _forceSendToISPanelVisibility;
            }
            set
            {
                if (_forceSendToISPanelVisibility == value)
                    return;

                _forceSendToISPanelVisibility = value;
                RaisePropertyChanged(() => ForceSendToISPanelVisibility);
            }
        }

        bool _forceSendToIS;
        public bool ForceSendToIS
        {
            get
            {
                return _forceSendToIS;
            }
            set
            {
                if (_forceSendToIS == value)
                    return;

                _forceSendToIS = value;
                RaisePropertyChanged(() => ForceSendToIS);
            }
        }
        #endregion ForceSendToIS

        /// <summary>
        /// Defaults to true and is forwarded unchanged to SendErrorReport.
        /// </summary>
        private bool _copyToSender = true;
        public bool CopyToSender
        {
            get
            {
                return _copyToSender;
            }
            set
            {
                if (_copyToSender == value)
                    return;

                _copyToSender = value;
                RaisePropertyChanged(() => CopyToSender);
            }
        }

        private string _additionalSoftware;
        public string AdditionalSoftware
        {
            get
            {
                return _additionalSoftware;
            }
            set
            {
                if (_additionalSoftware == value)
                    return;

                _additionalSoftware = value;
                RaisePropertyChanged(() => AdditionalSoftware);
            }
        }

        private string _errorDescription;
        public string ErrorDescription
        {
            get
            {
                return _errorDescription;
            }
            set
            {
                if (_errorDescription == value)
                    return;

                _errorDescription = value;
                RaisePropertyChanged(() => ErrorDescription);
                RaisePropertyChanged(() => FieldsAreValid);
            }
        }

        /// <summary>
        /// Every entry here is sent, including ones the filtered view hides, because
        /// SendErrorReport reads this collection directly.
        /// </summary>
        private ObservableCollection<FileAttachmentViewModel> _fileAttachments = new ObservableCollection<FileAttachmentViewModel>();
        public ObservableCollection<FileAttachmentViewModel> FileAttachments
        {
            get { return _fileAttachments; }
            set
            {
                if (ReferenceEquals(_fileAttachments, value))
                    return;

                _fileAttachments = value;

                FileAttachmentsFiltered.Refresh();
                RaisePropertyChanged(() => FileAttachments);
                RaisePropertyChanged(() => FileAttachmentsFiltered);
            }
        }

        readonly CollectionViewSource _fileAttachmentsFiltered;
        /// <summary>
        /// The view the UI binds to. It shows only attachments whose Visible property is
        /// Visibility.Visible, as decided by FileAttachmentsFilteredOnFilter.
        /// </summary>
        public ICollectionView FileAttachmentsFiltered => _fileAttachmentsFiltered.View;

        /// <summary>
        /// Rejects anything that is not a FileAttachmentViewModel, as well as attachments that are
        /// Hidden or Collapsed.
        /// </summary>
        private static void FileAttachmentsFilteredOnFilter(object sender, FilterEventArgs e)
        {
            FileAttachmentViewModel f = e.Item as FileAttachmentViewModel;

            if (f != null && f.Visible == Visibility.Visible)
                e.Accepted = true;
            else
                e.Accepted = false;
        }

        /// <summary>
        /// Recomputed on each read by running the indexer for every validated name. It fails as
        /// soon as one returns a non-empty message.
        /// </summary>
        public bool FieldsAreValid
        {
            get
            {
                return (_validatedPropertyNames.All(IsPropertyValid));
            }
        }

        /// <summary>
        /// Visible while a message or input overlay is shown and Collapsed after one is hidden. It
        /// starts as Hidden, which SendButtonIsDefault treats the same as Collapsed.
        /// </summary>
        Visibility _errorNotificationDisabled = Visibility.Hidden;
        public Visibility ErrorNotificationDisabled
        {
            get { return _errorNotificationDisabled; }
            set
            {
                if (_errorNotificationDisabled == value)
                    return;

                _errorNotificationDisabled = value;
                RaisePropertyChanged(() => ErrorNotificationDisabled);
                RaisePropertyChanged(() => SendButtonIsDefault);
            }
        }

        private bool _isMessageSent;
        public bool IsMessageSent
        {
            get { return _isMessageSent; }
            set
            {
                if (_isMessageSent == value)
                    return;

                _isMessageSent = value;
                RaisePropertyChanged(() => IsMessageSent);
            }
        }

        /// <summary>
        /// Send is the default button only while no overlay is Visible, so Enter goes to the
        /// overlay's own button while an overlay is open.
        /// </summary>
        public bool SendButtonIsDefault
        {
            get { return ErrorNotificationDisabled != Visibility.Visible; }
        }

        #region Dialog result
        private bool? _dialogResult;
        public bool? DialogResult
        {
            get { return _dialogResult; }
            set
            {
                if (_dialogResult == value)
                    return;

                _dialogResult = value;
                RaisePropertyChanged(() => DialogResult);
            }
        }
        #endregion Dialog result

        #region MessageBox
        private MessageBoxClass _messageBoxViewModel;
        public MessageBoxClass MessageBoxViewModel
        {
            get { return _messageBoxViewModel; }
            set
            {
                if (ReferenceEquals(_messageBoxViewModel, value))
                    return;

                _messageBoxViewModel = value;
                RaisePropertyChanged(() => MessageBoxViewModel);
            }
        }

        #endregion MessageBox

        #region InputBox
        private InputBoxClass _inputBoxViewModel;
        public InputBoxClass InputBoxViewModel
        {
            get { return _inputBoxViewModel; }
            set
            {
                if (ReferenceEquals(_inputBoxViewModel, value))
                    return;

                _inputBoxViewModel = value;
                RaisePropertyChanged(() => InputBoxViewModel);
            }
        }
        #endregion InputBox

        #endregion Properties

        #region Commands

        #region AddAttachments
        private ICommand _addAttachmentCmd;
        public ICommand AddAttachmentCmd => _addAttachmentCmd ?? (_addAttachmentCmd = new RelayCommand(AddAttachments, true));
        #endregion AddAttachments

        #region AddScreenshot
        private ICommand _addScreenshotCmd;
        public ICommand AddScreenshotCmd => _addScreenshotCmd ?? (_addScreenshotCmd = new RelayCommand(AddScreenshot, true));
        #endregion AddScreenshot


        #region RemoveAttachments
        private ICommand _removeAttachmentsCmd;
        public ICommand RemoveAttachmentsCmd => _removeAttachmentsCmd ?? (_removeAttachmentsCmd = new RelayCommand(RemoveAttachments, true));
        #endregion RemoveAttachments

        #region Send
        private RelayCommand _sendCmd;
        public RelayCommand SendCmd => _sendCmd ?? (_sendCmd = new RelayCommand(Send, true));
        #endregion Send

        #region Cancel
        RelayCommand _cancelCmd;
        public RelayCommand CancelCmd => _cancelCmd ?? (_cancelCmd = new RelayCommand(Cancel, true));
        #endregion Cancel

        #endregion Commands

        #region MEMBERS

        readonly IErrorReportSender _providerHelper;

        /// <summary>
        /// The order matters. The attachments are added to _fileAttachments before the
        /// CollectionViewSource is created on it at the end. The overlay view models are created
        /// here, before any command can call ShowMessage or ShowInput.
        /// </summary>
        public ErrorNotificationViewModel(IErrorReportSender providerHelper, bool forceSendToIS, bool isDestinationEmailChooserEnabled,
                                    bool hasInidividualSupport)
        {
            IsDestinationEmailChooserEnabled = isDestinationEmailChooserEnabled;
            ForceSendToIS = forceSendToIS;
            _providerHelper = providerHelper;

            IsActivationErrorNotification = hasInidividualSupport;

            // With no feedback object, or no open project, the dialog starts with no attachments.
            var dbFeedback = providerHelper.DbFeedback;

            if (dbFeedback != null)
            {
                if (dbFeedback.IsProjectOpen)
                {
                    // A new project has never been saved, so its filename is skipped. Otherwise
                    // the saved file is attached only if it exists on disk.
                    if (!dbFeedback.IsNewProject)
                    {
                        if (File.Exists(dbFeedback.DbFilename))
                        {
                            FileAttachments.Add(new FileAttachmentViewModel(dbFeedback.DbFilename, false,
                                                                   Path.GetFileName(dbFeedback.DbFilename), $" ({Lang.StrAccess.strLastSavedFile})"));
                        }
                    }

                    // A temporary copy of the current project state is made whenever a project is
                    // open. It is attached with a name built from the project filename plus
                    // ".tmp". Both constructor attachments are flagged non-temporary, so
                    // DeleteTemporaryFiles leaves them on disk.
                    var tmpFile = dbFeedback.CopyTempFile();

                    if (File.Exists(tmpFile))
                    {
                        FileAttachments.Add(new FileAttachmentViewModel(tmpFile, false,
                                                               Path.GetFileNameWithoutExtension(dbFeedback.DbFilename) + ".tmp", $" ({Lang.StrAccess.strCurrentISProjState})"));
                    }
                }
            }

            // The three buttons map to three outcomes. OK hides the message and may close, Send
            // hides it and starts sending, and Back only hides it.
            MessageBoxViewModel = new MessageBoxClass
            {
                MessageOKBtnCmd = new RelayCommand<bool>(OnMessageOk, true),
                MessageSendBtnCmd = new RelayCommand(OnMessageSend, true),
                MessageBackBtnCmd = new RelayCommand(OnMessageBack, true)
            };

            InputBoxViewModel = new InputBoxClass
            {
                OKCmd = new RelayCommand(OnInputOk, true),
                CancelCmd = new RelayCommand(HideInput, true),
            };

            // Created last, once _fileAttachments already holds any constructor attachments, so
            // the first view evaluation filters them.
            _fileAttachmentsFiltered = new CollectionViewSource { Source = _fileAttachments };
            _fileAttachmentsFiltered.Filter += FileAttachmentsFilteredOnFilter;
        }

        /// <summary>
        /// The overlay is always hidden. When the view passes true, the report is also closed,
        /// which deletes temporary attachments and sets DialogResult.
        /// </summary>
        private void OnMessageOk(bool result)
        {
            HideMessage();

            if (result)
                CloseReport();
        }

        /// <summary>
        /// Reached from the question raised by Send when project files are attached; confirming
        /// goes on to the actual send.
        /// </summary>
        private void OnMessageSend()
        {
            HideMessage();

            StartSending();
        }

        private void OnMessageBack()
        {
            HideMessage();
        }

        /// <summary>
        /// Cancelling the prompt clears its text (see InputBoxClass.Hide) and unblocks the form.
        /// </summary>
        private void HideInput()
        {
            InputBoxViewModel.Hide();

            ErrorNotificationDisabled = Visibility.Collapsed;
        }

        /// <summary>
        /// Pre-increment with two-digit zero padding: the first call returns "01" and the ninth
        /// "09". The format widens as needed, so the hundredth call returns "100".
        /// </summary>
        internal string GetNextAttachmentOrderNo()
        {
            return string.Format("{0:00}", ++_tempFileNamesIndex);
        }

        /// <summary>
        /// Returns null for a non-empty string and the localized message for null or "". Callers
        /// test the result with IsNullOrEmpty, so null means valid.
        /// </summary>
        private static string StringCannotBeEmpty(string aString)
        {
            string result = null;
            if (string.IsNullOrEmpty(aString))
                result = Lang.StrAccess.StringCannotBeEmpty;

            return result;
        }

        /// <summary>
        /// Regex.IsMatch throws on null input, so the indexer calls this only after
        /// StringCannotBeEmpty has passed. The pattern is not anchored, so a value that contains a
        /// matching run anywhere is accepted.
        /// </summary>
        private static string StringHasInvalidFormat(string aString, string aRegExString)
        {
            string result = null;
            if (!Regex.IsMatch(aString, aRegExString))
                result = Lang.StrAccess.StringHasInvalidFormat;

            return result;
        }

        #region ShowMessage
        /// <summary>
        /// Marks the form as blocked before the overlay appears. With anOkButtonVisible false the
        /// message has no buttons at all, which is how the sending notice stays up until the result
        /// replaces it.
        /// </summary>
        private void ShowMessage(string aMessage, bool anOkButtonVisible)
        {
            ErrorNotificationDisabled = Visibility.Visible;
            MessageBoxViewModel.ShowMessage(aMessage, anOkButtonVisible);
        }

        /// <summary>
        /// Shows Send and Back instead of OK, so the user's answer arrives through OnMessageSend or
        /// OnMessageBack.
        /// </summary>
        private void ShowQuestion(string aMessage)
        {
            ErrorNotificationDisabled = Visibility.Visible;
            MessageBoxViewModel.ShowQuestion(aMessage);
        }

        /// <summary>
        /// Hides the overlay first and then unblocks the form; ErrorNotificationDisabled drives
        /// SendButtonIsDefault.
        /// </summary>
        private void HideMessage()
        {
            MessageBoxViewModel.HideMessage();
            ErrorNotificationDisabled = Visibility.Collapsed;
        }
        #endregion ShowMessage

        #region ShowInput

        private void ShowInput()
        {
            ErrorNotificationDisabled = Visibility.Visible;
            InputBoxViewModel.Show();
        }

        /// <summary>
        /// The clipboard is read again at this point, so if the image is gone by now the method
        /// returns null and nothing is added. The prompt is hidden in either case.
        /// </summary>
        private void OnInputOk()
        {
            FileAttachmentViewModel attachment = GetScreenshotAttachmentFromClipboard(InputBoxViewModel.Text);
            if (attachment != null)
                FileAttachments.Add(attachment);
            HideInput();
        }

        #endregion ShowInput

        #region SendErrorReport

        /// <summary>
        /// The extension comparison is case-sensitive, so only a lowercase ".isproj" attachment
        /// triggers the confirmation question.
        /// </summary>
        private void Send()
        {
            if (FileAttachments.Any(c => Path.GetExtension(c.FilePath) == ".isproj"))
                ShowQuestion(Lang.StrAccess.qSendingISProj);
            else
                StartSending();
        }

        /// <summary>
        /// The buttonless sending message blocks the form until the continuation replaces it with a
        /// success or failure message that has an OK button.
        /// </summary>
        private void StartSending()
        {
            ShowMessage(Lang.StrAccess.SendingMessage, false);

            bool isSent = false;

            // isSent is captured by both lambdas. It is written on the pool thread and read in the
            // continuation after the task has finished.
            var sendReportTask = new Task(() => { isSent = SendErrorReport(); });
            // ContinueWith runs whether the task completed or faulted. An exception in the sender
            // leaves isSent false, so the failure message is shown. BeginInvoke moves the property
            // updates back to the UI thread.
            sendReportTask.ContinueWith(task =>
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (isSent)
                    {
                        ShowMessage(Lang.StrAccess.SendingMessageSuccess, true);
                        IsMessageSent = true;
                    }
                    else
                        ShowMessage(Lang.StrAccess.SendingMessageFailure, true);
                }));
            });

            sendReportTask.Start();
        }

        /// <summary>
        /// Passes all fields and the full paths of every attachment, including ones hidden by the
        /// filter. The boolean the sender returns is the only success signal.
        /// </summary>
        private bool SendErrorReport()
        {
            return _providerHelper.SendErrorReport(Ticket, Subject, LicenseNo, Email,
                                                   PhoneNo, Name, CompanyName, Address, AdditionalSoftware, ErrorDescription, ForceSendToIS, CopyToSender,
                                                   FileAttachments.Select(c => c.FilePath).ToArray());
        }

        #endregion SendErrorReport

        #region Cancel report

        /// <summary>
        /// Same steps as Cancel. DialogResult only raises a change when it differs, so a second
        /// call sets nothing new.
        /// </summary>
        void CloseReport()
        {
            DeleteTemporaryAttachments();
            DialogResult = false;
        }

        private void Cancel()
        {
            DeleteTemporaryAttachments();
            DialogResult = false;
        }

        /// <summary>
        /// Delegates to the static helper so that RemoveAttachments can reuse the same rule, namely
        /// that only attachments flagged IsTemporary are deleted.
        /// </summary>
        private void DeleteTemporaryAttachments()
        {
            //Delete temporary files of attachments
            DeleteTemporaryFiles(FileAttachments);
        }
        #endregion Cancel report

        #region ForceSendToIS
        private void ShowForceSendToISPanel()
        {
            ForceSendToISPanelVisibility = Visibility.Visible;
        }
        #endregion ForceSendToIS

        #region private helpers
        /// <summary>
        /// Virtual, so the file dialog can be replaced. It returns null when the dialog is
        /// cancelled or closed, and one non-temporary attachment per selected path otherwise.
        /// </summary>
        internal virtual FileAttachmentViewModel[] GetFileToAttach()
        {
            FileAttachmentViewModel[] result = null;

            var openFile1 = new OpenFileDialog { Multiselect = true };

            var dialogRes = openFile1.ShowDialog();

            if (dialogRes.HasValue && dialogRes.Value)
            {
                if (openFile1.FileNames.Length > 0)
                    result = openFile1.FileNames.Select(f => new FileAttachmentViewModel(f, false)).ToArray();
            }

            return result;
        }

        /// <summary>
        /// fileNameWithExt comes from the prompt's text and is handed to the screenshot attachment
        /// as its name. The PNG itself is written under the generated temp path. The order number
        /// is consumed only when an image is actually present.
        /// </summary>
        internal virtual FileAttachmentViewModel GetScreenshotAttachmentFromClipboard(string fileNameWithExt)
        {
            FileAttachmentViewModel result = null;

            if (Clipboard.ContainsImage())
            {
                var encoder = new PngBitmapEncoder();
                encoder.Frames.Add(ClipboardHelper.GetBitmapFrame());

                // Ticket plus the running index keeps screenshot names from colliding between dialogs
                // and between screenshots of the same dialog, for example
                // TalnoVo_ErrorReport_screenshot_<Ticket>_01.png.
                var TempFileName = Path.Combine(Path.GetTempPath(), "TalnoVo_ErrorReport_screenshot_" + Ticket + "_" + GetNextAttachmentOrderNo() + ".png");

                // The using block closes the file before the attachment refers to it, so the
                // sender can open the file later.
                using (FileStream fs = File.Create(TempFileName))
                {
                    encoder.Save(fs);
                }

                // Flagged temporary, so the PNG is deleted when the attachment is removed or when
                // the dialog closes or is cancelled.
                result = new ScreenshotFileAttachmentViewModel(TempFileName, true, fileNameWithExt);
            }

            return result;
        }

        /// <summary>
        /// Evaluated lazily while the foreach runs, so the sequence must not change during the
        /// loop. File.Delete does nothing for a path that no longer exists.
        /// </summary>
        internal static void DeleteTemporaryFiles(IEnumerable<FileAttachmentViewModel> anAttachments)
        {
            var preallocatedList = anAttachments.Where(c => c.IsTemporary);

            foreach (var attachment in preallocatedList)
            {
                File.Delete(attachment.FilePath);
            }
        }

        /// <summary>
        /// Selected entries are removed from the list first, and then their temporary files are
        /// deleted from disk.
        /// </summary>
        private void RemoveAttachments()
        {
            // Materialized with ToArray, because removing items while enumerating the
            // ObservableCollection directly would throw.
            var attachmentsToRemove = FileAttachments.Where(c => c.IsSelected).ToArray();

            foreach (var attachment in attachmentsToRemove)
            {
                FileAttachments.Remove(attachment);
            }

            DeleteTemporaryFiles(attachmentsToRemove);
        }

        /// <summary>
        /// A null or empty result, as from a cancelled dialog, adds nothing. Duplicate paths are
        /// not checked, so picking the same file twice adds it twice.
        /// </summary>
        private void AddAttachments()
        {
            var res = GetFileToAttach();

            if (res != null && res.Length > 0)
            {
                foreach (var fa in res)
                {
                    FileAttachments.Add(fa);
                }
            }
        }

        /// <summary>
        /// The clipboard is checked before the name prompt opens, and a message with an OK button
        /// explains when no image is there. OnInputOk checks it again when the name is confirmed.
        /// </summary>
        private void AddScreenshot()
        {
            if (Clipboard.ContainsImage())
            {
                ShowInput();
            }
            else
            {
                ShowMessage(Lang.StrAccess.strErrorReportAddScreenshotErrorMain, true);
            }
        }
        #endregion private helpers
        #endregion MEMBERS

        #region Validation

        /// <summary>
        /// Null and empty both mean no error, matching StringCannotBeEmpty and
        /// StringHasInvalidFormat, which return null when valid.
        /// </summary>
        private bool IsPropertyValid(string property)
        {
            return string.IsNullOrEmpty(this[property]);
        }

        /// <summary>
        /// For Email and LicenseNo, emptiness is checked first, and the format is checked only for
        /// non-empty values. A property with no case returns string.Empty.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string error = string.Empty;
                switch (columnName)
                {
                    case "ErrorDescription":
                        error = StringCannotBeEmpty(ErrorDescription);
                        break;
                    case "Subject":
                        error = StringCannotBeEmpty(Subject);
                        break;
                    case "Email":
                        error = StringCannotBeEmpty(Email);
                        if (string.IsNullOrEmpty(error))
                        {
                            // Must stay identical to EmailMask so that the view's mask and this
                            // validation agree.
                            error = StringHasInvalidFormat(Email, "([\\w-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([\\w-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)");
                        }
                        break;
                    case "LicenseNo":
                        error = StringCannotBeEmpty(LicenseNo);
                        if (string.IsNullOrEmpty(error))
                        {
                            // For example "AB-CDEFG-H123-456-IJ" matches: two letters, five
                            // letters, a letter or digit followed by three digits, three digits,
                            // two letters. LicenseNo is already upper-cased by its setter.
                            error = StringHasInvalidFormat(LicenseNo, "[A-Z]{2}-[A-Z]{5}-[0-9A-Z]{1}\\d{3}-\\d{3}-[A-Z]{2}");
                        }
                        break;
                }

                return error;
            }
        }

        /// <summary>
        /// An empty object-level error means only per-property errors from the indexer are
        /// reported.
        /// </summary>
        public string Error
        {
            get
            {
                return string.Empty;
            }
        }

        #endregion Validation

        #region MessageBox
        /// <summary>
        /// Overlay state for either a plain message or a Send/Back question. The owner supplies the
        /// commands and sets ErrorNotificationDisabled around each show and hide.
        /// </summary>
        public class MessageBoxClass : ViewModelBase
        {
            private string _messageText;
            public string MessageText
            {
                get
                {
                    return _messageText;
                }
                set
                {
                    if (_messageText == value)
                        return;

                    _messageText = value;
                    RaisePropertyChanged(() => MessageText);
                }
            }

            #region Visibility

            private Visibility _messageVisibility = Visibility.Hidden;
            public Visibility MessageVisibility
            {
                get
                {
                    return _messageVisibility;
                }
                set
                {
                    if (_messageVisibility == value)
                        return;

                    _messageVisibility = value;
                    RaisePropertyChanged(() => MessageVisibility);
                }
            }

            private Visibility _okButtonVisibility = Visibility.Hidden;
            public Visibility OkButtonVisibility
            {
                get
                {
                    return _okButtonVisibility;
                }
                set
                {
                    if (_okButtonVisibility == value)
                        return;

                    _okButtonVisibility = value;
                    RaisePropertyChanged(() => OkButtonVisibility);
                }
            }

            private Visibility _sendButtonVisibility = Visibility.Hidden;
            public Visibility SendButtonVisibility
            {
                get
                {
                    return _sendButtonVisibility;
                }
                set
                {
                    if (_sendButtonVisibility == value)
                        return;

                    _sendButtonVisibility = value;
                    RaisePropertyChanged(() => SendButtonVisibility);
                }
            }

            private Visibility _backButtonVisibility = Visibility.Hidden;
            public Visibility BackButtonVisibility
            {
                get
                {
                    return _backButtonVisibility;
                }
                set
                {
                    if (_backButtonVisibility == value)
                        return;

                    _backButtonVisibility = value;
                    RaisePropertyChanged(() => BackButtonVisibility);
                }
            }
            #endregion Visibility

            public ICommand MessageOKBtnCmd { get; set; }
            public ICommand MessageSendBtnCmd { get; set; }
            public ICommand MessageBackBtnCmd { get; set; }

            /// <summary>
            /// Resets Send and Back to Collapsed, so a message shown after a question never keeps
            /// the question's buttons.
            /// </summary>
            public void ShowMessage(string aMessage, bool anOkButtonVisible)
            {
                MessageText = aMessage;
                OkButtonVisibility = anOkButtonVisible ? Visibility.Visible : Visibility.Collapsed;
                SendButtonVisibility = Visibility.Collapsed;
                BackButtonVisibility = Visibility.Collapsed;
                MessageVisibility = Visibility.Visible;
            }

            /// <summary>
            /// The inverse of ShowMessage: OK is collapsed and Send and Back are shown.
            /// </summary>
            public void ShowQuestion(string aMessage)
            {
                MessageText = aMessage;
                OkButtonVisibility = Visibility.Collapsed;
                SendButtonVisibility = Visibility.Visible;
                BackButtonVisibility = Visibility.Visible;
                MessageVisibility = Visibility.Visible;
            }

            /// <summary>
            /// Only the overall visibility changes. The text and button states are left as they
            /// were until the next ShowMessage or ShowQuestion sets them all again.
            /// </summary>
            public void HideMessage()
            {
                MessageVisibility = Visibility.Collapsed;
            }
        }
        #endregion MessageBox

        #region InputBox

        /// <summary>
        /// Prompt for the screenshot name. OK stays disabled until Text is non-empty, and the owner
        /// supplies OKCmd and CancelCmd.
        /// </summary>
        public class InputBoxClass : ViewModelBase, IDataErrorInfo
        {
            private string _text;
            private Visibility _visibility = Visibility.Hidden;

            public Visibility Visibility
            {
                get
                {
                    return _visibility;
                }
                set
                {
                    if (_visibility == value)
                        return;

                    _visibility = value;
                    RaisePropertyChanged(() => Visibility);
                    RaisePropertyChanged(() => OKBtnIsDefault);
                }
            }

            /// <summary>
            /// Reuses the owner's private static check: true when Text is non-null and non-empty.
            /// The Text setter raises this so the button updates as the user types.
            /// </summary>
            public bool OKBtnEnabled
            {
                get { return string.IsNullOrEmpty(StringCannotBeEmpty(Text)); }
            }

            public string Text
            {
                get
                {
                    return _text;
                }
                set
                {
                    if (_text == value)
                        return;

                    _text = value;
                    RaisePropertyChanged(() => Text);
                    RaisePropertyChanged(() => OKBtnEnabled);
                }
            }

            /// <summary>
            /// The Visibility setter raises this, so OK becomes the default button while the prompt
            /// is shown and stops being it once the prompt is hidden.
            /// </summary>
            public bool OKBtnIsDefault
            {
                get
                {
                    return Visibility == Visibility.Visible;
                }
            }

            public ICommand OKCmd { get; set; }
            public ICommand CancelCmd { get; set; }

            public void Show()
            {
                Visibility = Visibility.Visible;
            }
            /// <summary>
            /// Clearing Text also raises OKBtnEnabled as false, so the next prompt opens empty with
            /// OK disabled.
            /// </summary>
            public void Hide()
            {
                Text = null;
                Visibility = Visibility.Collapsed;
            }

            /// <summary>
            /// Only "Text" is validated, and it returns null once filled. Every other column
            /// returns string.Empty.
            /// </summary>
            public string this[string columnName]
            {
                get
                {
                    var error = string.Empty;

                    if(columnName == "Text")
                        error = StringCannotBeEmpty(Text);

                    return error;
                }
            }

            public string Error
            {
                get
                {
                    return string.Empty;
                }
            }
        }

        #endregion InputBox
    }
}
