/*
 * Collects diagnostics for error and auto-repair notifications and sends the user's report to a
 * feedback web service. Each Show method builds an ErrorNotificationViewModel, writes exception or
 * log text into temp files attached to it, and passes it to ShowNotificationForm.
 * ShowNotificationForm adds undo history, licence details, an application log, activation files
 * and the window-settings file, then opens the modal dialog. The view model is kept in
 * _errorNotificationViewModel only while that dialog is open, so
 * AddAnotherExceptionToOpenNotificationForm can attach further exceptions to it. SendErrorReport,
 * reached through IErrorReportSender since the view model receives this provider, zips the
 * attachments, Base64-encodes them, encrypts the text fields and posts it all in one ReportErrorV3
 * call.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.AppSupport;
using TalnoVo.AppSupport.DataProviders;
using TalnoVo.Controls.WPF.ExceptionHandling;
using TalnoVo.DSS;
using TalnoVo.Feedback.Part.Errors;
using TalnoVo.Feedback.Part.Interfaces;
using TalnoVo.Feedback.Part.UserFeedbackProcessorService;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Themes;
using TalnoVo.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;

namespace TalnoVo.Feedback.Part
{
    /// <summary>
    /// Exported under two contracts only; IErrorReportSender is not exported and is reached through
    /// the this reference handed to each ErrorNotificationViewModel.
    /// </summary>
    [Export(typeof(IFeedbackProvider))]
    [Export(typeof(IErrorNotificationProvider))]
    public class FeedbackProvider : IFeedbackProvider, IErrorNotificationProvider, IErrorReportSender
    {
        [Import]
        internal IAppPathProvider AppPathProvider { get; set; }

        [Import]
        protected IApplicationSettingsPathProvider ApplicationSettingsPathProvider { get; set; }

        [Import]
        internal IProtectionProvider ProtectionProvider { get; set; }

        /// <summary>
        /// AllowDefault means the property stays null when nothing exports IDbFeedback, which is
        /// why ShowNotificationForm reads it with ?. and then writes no undo attachment.
        /// </summary>
        [Import(AllowDefault = true)]
        /// <summary>
        /// Jeżeli dla IPP/AP/... będą potrzebne info o cofnięciu i innych akcjach to korzystamy
        /// z tej właściwości.
        /// </summary>
        public IDbFeedback DbFeedback { get; set; }

        /// <summary>
        /// Reads the same _customerInfo that SendErrorReport uses to decide whether a partner
        /// address is encrypted and whether attachment parts are flagged for a partner.
        /// </summary>
        public string PartnerEmail
        {
            get { return _customerInfo.PartnerEMail; }
        }

        public FeedbackProvider()
        {
            _customerInfo = CustomerInfo.DefaultCustomerInfo;
        }

        /// <summary>
        /// Sets only the two providers passed in; ApplicationSettingsPathProvider and DbFeedback
        /// keep their defaults.
        /// </summary>
        public FeedbackProvider(IAppPathProvider pathProvider, IProtectionProvider protectionProvider)
        {
            AppPathProvider = pathProvider;
            ProtectionProvider = protectionProvider;
            _customerInfo = CustomerInfo.DefaultCustomerInfo;
        }

        public void ShowErrorNotificationForm()
        {
            // Stored for SendErrorReport, which puts it at the start of the zip name, e.g.
            // Error_report_attachments_<licenseNo>.zip.
            _notificationType = "Error";

            try
            {
                // The field is filled before the modal dialog opens so that
                // AddAnotherExceptionToOpenNotificationForm can add files to this model while the
                // dialog is showing.
                _errorNotificationViewModel = new ErrorNotificationViewModel(this, false, true, false);

                ShowNotificationForm(_errorNotificationViewModel);
            }
            finally
            {
                // Cleared in finally, even if the dialog throws, so later exceptions are not
                // attached to a closed report.
                _errorNotificationViewModel = null;
            }
        }

        /// <summary>
        ///   Pokazuje formatkę z raportem o błędzie.
        /// </summary>
        public void ShowAutoRepairNotificationForm(string autoRepairCommand, string autoRepairPossibilities, IEnumerable<string> stateLog)
        {
            _notificationType = "AutoRepair";

            try
            {

                // The subject is fixed to the repair command and locked, and the user sees the
                // repair options as the description.
                _errorNotificationViewModel = new ErrorNotificationViewModel(this, true, true, false)
                {
                    Subject = "[AutoRepair] " + autoRepairCommand,
                    SubjectIsEnabled = false,
                    ErrorDescription = autoRepairPossibilities
                };

                // Name combines the model's Ticket with the next attachment order number, e.g.
                // TalnoVo_log_<ticket>_<n>.log in the temp folder.
                string fileName = Path.Combine(Path.GetTempPath(),
                  "TalnoVo_log_" + _errorNotificationViewModel.Ticket + "_" + _errorNotificationViewModel.GetNextAttachmentOrderNo() + ".log");

                var sb = new StringBuilder();

                // Each state log entry becomes one line of the file; a null stateLog throws before
                // the dialog is shown.
                foreach (string line in stateLog)
                {
                    sb.AppendLine(line);
                }
                File.WriteAllText(fileName, sb.ToString());
                // The second argument is true for files this class writes to the temp folder, as
                // opposed to existing files; the log is attached but hidden in the form.
                _errorNotificationViewModel.FileAttachments.Add(new FileAttachmentViewModel(fileName, true)
                {
                    Visible = Visibility.Collapsed
                });

                ShowNotificationForm(_errorNotificationViewModel);
            }
            finally
            {
                _errorNotificationViewModel = null;
            }
        }

        /// <summary>
        /// Pokazuje okno wyjątku, ale inną metodą niż ShowErrorNotificationForm.
        /// </summary>
        public void ShowActivationErrorNotificationForm()
        {
            // Uses the same "Error" type as ShowErrorNotificationForm, so the sent zip is named
            // the same way.
            _notificationType = "Error";

            try
            {
                _errorNotificationViewModel = new ErrorNotificationViewModel(this, true, true, true)
                ;

                ShowNotificationForm(_errorNotificationViewModel);
            }
            finally
            {
                _errorNotificationViewModel = null;
            }
        }

        public void ShowErrorNotificationForm(Exception exception)
        {
            _notificationType = "Error";

            try
            {
                _errorNotificationViewModel = new ErrorNotificationViewModel(this, false, true, false);

                // The exception report is the first file written for this ticket, before
                // ShowNotificationForm adds the others.
                string stackTraceFileName = Path.Combine(Path.GetTempPath(),
                    "TalnoVo_exception_report_" + _errorNotificationViewModel.Ticket + "_" + _errorNotificationViewModel.GetNextAttachmentOrderNo() + ".log");

                SaveExceptionInfoToFile(_errorNotificationViewModel, exception, stackTraceFileName);

                // A CannotContinueException may name an extra file; its own temp flag and
                // description are passed on unchanged.
                CannotContinueException namedException = exception as CannotContinueException;
                if (namedException != null && !string.IsNullOrEmpty(namedException.PathToFileToAddToReportForm))
                {
                    _errorNotificationViewModel.FileAttachments.Add(new FileAttachmentViewModel(
                        namedException.PathToFileToAddToReportForm,
                        namedException.PathToFileToAddToReportFormIsTemp,
                        namedException.PathToFileToAddToReportFormDescription));
                }

                ShowNotificationForm(_errorNotificationViewModel);
            }
            finally
            {
                _errorNotificationViewModel = null;
            }
        }

        public void AddAnotherExceptionToOpenNotificationForm(Exception exception)
        {
            // Non-null only while one of the Show methods has its dialog open; otherwise the
            // exception is dropped.
            if (_errorNotificationViewModel != null)
            {
                // The check runs before the increment, so counts 0 to 5 pass: at most six extra
                // exception files, and the counter only ever grows over the provider's lifetime.
                if (_repetitionCount <= 5)  // nie chcemy przesadzić za bardzo
                {
                    _repetitionCount++;

                    string stackTraceFileName = Path.Combine(Path.GetTempPath(),
                        "TalnoVo_exception_report_" + _errorNotificationViewModel.Ticket + "_" + _errorNotificationViewModel.GetNextAttachmentOrderNo() + ".log");

                    SaveExceptionInfoToFile(_errorNotificationViewModel, exception, stackTraceFileName);
                }
            }
        }

        private static void AddUndoInfo(ErrorNotificationViewModel model, string type, IEnumerable<SimpleUndoOperation> undoCollection)
        {
            // Materialised once so the collection is enumerated a single time; null is treated as
            // an empty list, and an empty list writes no file.
            List<SimpleUndoOperation> undoOperations = undoCollection?.ToList();
            if (undoOperations == null) undoOperations = new List<SimpleUndoOperation>();
            if (undoOperations.Any())
            {
                string fileName = Path.Combine(Path.GetTempPath(),
                    "TalnoVo_" + type + "_" + model.Ticket + "_" + model.GetNextAttachmentOrderNo() + ".log");

                StringBuilder sb = new StringBuilder();

                foreach (var undoOp in undoOperations)
                {
                    // One header line per operation with its name, start and finish time and
                    // thread ids, followed by one indented line per change.
                    sb.AppendLine(string.Format("{0}, time: {1} - {2}, threads: {3} - {4}", undoOp.Name, undoOp.StartTime, undoOp.FinishTime, undoOp.StartThreadId, undoOp.FinishThreadId));
                    foreach (var chg in undoOp.Changes)
                    {


                        // Only equality with string.Empty is tested, so a null FieldId also takes
                        // the long form with field and from/to values.
                        sb.AppendLine(chg.FieldId != string.Empty ?
                            string.Format("   {0}: {1} [{2}], [FieldId:{3}] {4} => {5}", chg.ChangeType.Printable(), chg.ObjectType.Printable(), chg.ObjectId, chg.FieldId, chg.FromValue, chg.ToValue)
                            :
                            string.Format("   {0}: {1} [{2}]", chg.ChangeType.Printable(), chg.ObjectType.Printable(), chg.ObjectId)
                            );
                    }
                }
                File.WriteAllText(fileName, sb.ToString());
                model.FileAttachments.Add(new FileAttachmentViewModel(fileName, true)
                {
                    Visible = Visibility.Collapsed
                });
            }
        }

        internal void ShowNotificationForm(ErrorNotificationViewModel model)
        {
            // Undo history is attached first, so it receives the next order number after any files
            // the caller already added.
            AddUndoInfo(model, "undo", DbFeedback?.UndoOperations);

            // Licence details are best-effort: any failure reading the activation file is
            // swallowed and the model keeps whatever values it already had.
            try
            {
                byte[] activationInfo = ClientSideCodec.ReadActivationFile();
                string noCrc = ClientSideCodec.ReadLicenceNoWithCrc(activationInfo);
                if (!string.IsNullOrEmpty(noCrc))
                {
                    model.LicenseNo = noCrc.AddDashesToLicenseNumber();
                }
                model.Email = ClientSideCodec.ReadUserEmail(activationInfo);
                model.Name = ClientSideCodec.ReadUserName(activationInfo);
                model.CompanyName = ClientSideCodec.ReadLicenceeName(activationInfo);
            }
            catch (Exception)
            {
            }

            // The application log gets its own extension, e.g.
            // TalnoVo_error_report_<ticket>_<n>.isprojectlog.
            string projectLogFile = Path.Combine(Path.GetTempPath(),
                "TalnoVo_error_report_" + model.Ticket + "_" + model.GetNextAttachmentOrderNo() + ".isprojectlog");

            AddApplicationlogFileToReport(model, projectLogFile);
            AddActivationTrxFilesToReport(model, AppPathProvider);
            AddWindowSettingsFileToReport(model, ApplicationSettingsPathProvider);

            // ShowDialog blocks until the form closes, which is what keeps
            // _errorNotificationViewModel valid in the calling Show method.
            new ErrorNotificationView
            {
                Owner = Application.Current.MainWindow,
                WindowStartupLocation = WindowStartupLocation.CenterScreen,
                DataContext = model
            }.ShowDialog();
        }

        internal void AddApplicationlogFileToReport(ErrorNotificationViewModel model, string projectLogFile)
        {
            // The log is generated first, then trimmed by RemoveOldAppEvents.
            PrepareErrorReport(projectLogFile);
            string msg;
            // Both branches attach projectLogFile; on failure the message is also written beside
            // it with .txt appended, e.g. x.isprojectlog.txt.
            if (LogUtils.RemoveOldAppEvents(projectLogFile, out msg))
            {
                model.FileAttachments.Add(new FileAttachmentViewModel(projectLogFile, true)
                {
                    Visible = Visibility.Collapsed
                });
            }
            else
            {
                string errorMessage = "There was problem with RemoveOldAppEvents function. Exception: " + msg;
                File.WriteAllText(projectLogFile + ".txt", errorMessage, Encoding.UTF8);
                model.FileAttachments.Add(new FileAttachmentViewModel(projectLogFile, true)
                {
                    Visible = Visibility.Collapsed
                });
            }
        }

        /// <summary>
        /// Virtual, so a subclass can replace how the project log file is produced.
        /// </summary>
        protected virtual void PrepareErrorReport(string projectLogFile)
        {
            AppSupportManager appSupportManager = new AppSupportManager(ProtectionProvider, false);

            appSupportManager.ErrorReport(AppDomain.CurrentDomain.FriendlyName, AppDomain.CurrentDomain.BaseDirectory, projectLogFile);
        }

        internal static void AddActivationTrxFilesToReport(ErrorNotificationViewModel model, IAppPathProvider AppPathProvider)
        {
            // Directories that do not exist are skipped; only files directly inside each directory
            // are taken, and they stay visible in the form.
            foreach (string pref in AppPathProvider.VDICatalogsPaths)
            {
                if (Directory.Exists(pref))
                {
                    foreach (string subfile in Directory.GetFiles(pref))
                    {
                        model.FileAttachments.Add(new FileAttachmentViewModel(subfile, false));
                    }
                }
            }
        }

        internal static void AddWindowSettingsFileToReport(ErrorNotificationViewModel model, IApplicationSettingsPathProvider settingsPathProvider)
        {
            // Only the last configured name is checked; Last() throws if the provider returns no
            // names.
            string file = settingsPathProvider.AppWindowSettingsFileNames.Last();
            if (File.Exists(file))
            {
                model.FileAttachments.Add(new FileAttachmentViewModel(file, false)
                {
                    Visible = Visibility.Collapsed
                });
            }
        }

        internal static void SaveExceptionInfoToFile(ErrorNotificationViewModel model, Exception exception, string stackTraceFileName)
        {
            StringBuilder sb = new StringBuilder();
            // The whole exception chain is written to one file, which is attached hidden.
            FillStackTrace(exception, sb);
            File.WriteAllText(stackTraceFileName, sb.ToString());
            model.FileAttachments.Add(new FileAttachmentViewModel(stackTraceFileName, true)
            {
                Visible = Visibility.Collapsed
            });
        }

        private static void FillStackTrace(Exception exception, StringBuilder sb)
        {
            // Walks InnerException links one by one, appending type, message and stack trace for
            // each level.
            while (exception != null)
            {
                sb.AppendLine("ExceptionType: " + exception.GetType().FullName);
                sb.AppendLine("Message: " + exception.Message);
                sb.AppendLine("StackTrace: " + exception.StackTrace);

                // An AggregateException recurses into each of its InnerExceptions between BEGIN
                // and END markers, then stops the loop. Its InnerException is the first of those,
                // so following it as well would print that one twice.
                AggregateException agg = exception as AggregateException;
                if (agg != null)
                {
                    sb.AppendLine("==== BEGIN of inner exceptions");
                    foreach (Exception innerEx in agg.InnerExceptions)
                    {
                        FillStackTrace(innerEx, sb);
                    }
                    sb.AppendLine("==== END of inner exceptions");
                    exception = null;
                }
                else
                {
                    exception = exception.InnerException;
                    if (exception != null)
                    {
                        sb.AppendLine(Environment.NewLine + "InnerException.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the service answers with an empty or null response; any exception
        /// inside the try yields false.
        /// </summary>
        bool IErrorReportSender.SendErrorReport(string licenseNo, string subject, string body, string customerEmail, string customerPhone, string customerName, string customerCompanyName, string customerAddress, string customerProductUsed, string customerProblemDescription, bool sendAsCustomer, bool doNotUpdateTicketTime, string[] attachedFilePathes)
        {
            // to sa testowe maile, nie potrzeba do nich zglaszac non stop.
            if (customerEmail == "info@support.example")
                doNotUpdateTicketTime = false;


            // The zip is built outside the try, so an unreadable or missing file throws to the
            // caller instead of returning false.
            MemoryStream ms = new MemoryStream();
            CreateZipArchive(attachedFilePathes, ms);

            // The zip bytes become Base64 text stored one ASCII byte per character, so size grows
            // by about 4/3: a 1,800,000-byte zip becomes 2,400,000 bytes.
            byte[] serializedAttachments = ReadBytesFromMemoryStream(ms.ToArray());

            // One attachment holds every file, named from _notificationType and the licence
            // number, e.g. AutoRepair_report_attachments_<licenseNo>.zip.
            Attachment[] attachments =
                new[]
                    {
						new Attachment { FileName = string.Format("{0}_report_attachments_{1}.zip", _notificationType, licenseNo), Data = serializedAttachments }
                    };

            bool success;
            // The same key encrypts every text field sent in this report.
            string key = "ENCRYPTION_KEY_PLACEHOLDER";

            string encryptedCustomerEmail = StringEncryption.GetRijandaelEncryptedBase64String(customerEmail, key);

            // With no partner address an empty string is sent instead of an encrypted value.
            string encryptedPartnerEmail = !string.IsNullOrEmpty(_customerInfo.PartnerEMail) ? 
                StringEncryption.GetRijandaelEncryptedBase64String(_customerInfo.PartnerEMail, key) : "";

            try
            {
                string response;

                using (UserFeedbackProcessorServiceClient client = new UserFeedbackProcessorServiceClient())
                {
                    // Data above maxFileSizeInBytes is uploaded first with SaveAttachmentPart;
                    // with the example above, 2,400,000 > 2,097,152, so the parts path is taken.
                    if (attachments.Sum(a => a.Data.Length) > maxFileSizeInBytes)
                    {
                        foreach (Attachment a in attachments)
                        {
                            foreach (byte[] part in a.Data.Split(maxFileSizeInBytes))
                            {
                                client.SaveAttachmentPart(a.FileName, part, !string.IsNullOrEmpty(_customerInfo.PartnerEMail));
                            }
                            // After upload the data is dropped and SendInParts set, so
                            // ReportErrorV3 carries only the attachment name for it.
                            a.Data = null;
                            a.SendInParts = true;
                        }
                    }

                    string Version = String.Empty;
                    // Wiem z doświadczenia ze customerzy nie potrafia poprawnie podac wersji.
                    // Uznalem ze w to miejsce lepiej wpisac wersje odczytana od razu przez program.
                    AppSuppHelper help = new AppSuppHelper();
                    // The revision is read from the folder of the assembly that called this
                    // method, not from a user-entered value.
                    help.AppDirectory = Path.GetDirectoryName(Assembly.GetCallingAssembly().Location);
                    Version = help.GetRevision();


                    // The full report text is built by ComposeFullReportString and encrypted as
                    // UTF-8.
                    string encBody = StringEncryption.GetRijandaelEncryptedBase64String(ComposeFullReportString(body, Version, customerEmail, customerPhone, customerName, customerCompanyName, customerAddress, customerProductUsed, customerProblemDescription), key, Encoding.UTF8);
                    string remainingLabel = StringEncryption.GetRijandaelEncryptedBase64String(Lang.Feedback.Controls.StrAccess.errorReportAttachmentLinksCaption, key, Encoding.UTF8);

                    response = client.ReportErrorV3(subject, encBody, remainingLabel, encryptedCustomerEmail, sendAsCustomer, doNotUpdateTicketTime, encryptedPartnerEmail, attachments);

                    client.Close();
                }

                // An empty or null response is taken as success; any text returned counts as
                // failure.
                success = string.IsNullOrEmpty(response);
            }
            catch (Exception)
            {
                success = false;
            }
            return success;
        }

        private static void CreateZipArchive(string[] filePathes, Stream ms)
        {
            // leaveOpen is true so the MemoryStream survives disposal of the archive; disposing
            // the archive finishes the zip before ms.ToArray() reads it.
            using (ZipArchive zipArchive = new ZipArchive(ms, ZipArchiveMode.Create, true))
            {
                foreach (string filePath in filePathes)
                {
                    // Entries use the bare file name, so files with equal names from different
                    // folders produce entries with the same name.
                    ZipArchiveEntry zipArchiveEntry = zipArchive.CreateEntry(Path.GetFileName(filePath), CompressionLevel.Optimal);
                    // Each source file is opened read-only with FileShare.Read and copied whole
                    // into its entry.
                    using (FileStream stream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                    using (Stream entryStream = zipArchiveEntry.Open())
                    {
                        stream.CopyTo(entryStream);
                    }
                }
            }
        }

        private static byte[] ReadBytesFromMemoryStream(byte[] bytes)
        {
            // Base64-encodes the bytes and stores each resulting character as one byte.
            return Convert.ToBase64String(bytes).ToCharArray().Select(c => (byte)c).ToArray();
        }

        /// <summary>
        /// Produces one "caption value" line per field in fixed order, with the date at send time,
        /// e.g. 2024.03.05 14:07:09 format yyyy.MM.dd HH:mm:ss.
        /// </summary>
        private static string ComposeFullReportString(string licenseNo, string messageVersion, string customerEmail,
    string customerPhone, string customerName, string customerCompanyName, string customerAddress,
    string customerProductUsed, string customerProblemDescription)
        {

            StringBuilder sbBody = new StringBuilder();
            sbBody.AppendFormat("{0} {1}{2}", Lang.Feedback.Controls.StrAccess.strErrorReportNumerLicencji, licenseNo, Environment.NewLine);
            sbBody.AppendFormat("{0} {1:yyyy.MM.dd HH:mm:ss}{2}", Lang.Feedback.Controls.StrAccess.errorReportDateCaption, DateTime.Now, Environment.NewLine);
            // The version caption is followed by ':' and then the revision read in
            // SendErrorReport.
            sbBody.AppendFormat("{0}{1} {2}{3}", Lang.About.Controls.StrAccess.strOpisProjektuWersjaProgramu, ':', messageVersion, Environment.NewLine);
            sbBody.AppendFormat("{0} {1}{2}", Lang.Feedback.Controls.StrAccess.errorReportEmailCaption, customerEmail, Environment.NewLine);
            sbBody.AppendFormat("{0} {1}{2}", Lang.Feedback.Controls.StrAccess.errorReportPhoneNoCaption, customerPhone, Environment.NewLine);
            sbBody.AppendFormat("{0} {1}{2}", Lang.Feedback.Controls.StrAccess.errorReportNameAndSurnameCaption, customerName, Environment.NewLine);
            sbBody.AppendFormat("{0} {1}{2}", Lang.Feedback.Controls.StrAccess.errorReportCompanyNameCaption, customerCompanyName, Environment.NewLine);
            sbBody.AppendFormat("{0} {1}{2}", Lang.Feedback.Controls.StrAccess.errorReportAddressCaption, customerAddress, Environment.NewLine);
            sbBody.AppendFormat("{0} {1}{2}", Lang.Feedback.Controls.StrAccess.errorReportUsedSoftwareCaption, customerProductUsed, Environment.NewLine);
            sbBody.AppendFormat("{0} {1}{2}", Lang.Feedback.Controls.StrAccess.errorReportErrorDescriptionCaption, customerProblemDescription, Environment.NewLine);

            return sbBody.ToString();
        }

        /// <summary>
        /// 2 * 1024 * 1024 bytes; the threshold and part size for uploading attachment data in
        /// parts.
        /// </summary>
        private const int maxFileSizeInBytes = 2097152;

        /// <summary>
        /// Set only while a notification dialog is open; null otherwise.
        /// </summary>
        private ErrorNotificationViewModel _errorNotificationViewModel;
        /// <summary>
        /// Assigned in both constructors from CustomerInfo.DefaultCustomerInfo.
        /// </summary>
        private CustomerInfo _customerInfo;
        /// <summary>
        /// Counts exceptions added by AddAnotherExceptionToOpenNotificationForm across all reports.
        /// </summary>
        private int _repetitionCount = 0;
        /// <summary>
        /// Last type set by a Show method; read when naming the zip in SendErrorReport.
        /// </summary>
        private string _notificationType = "Error";
    }
}
