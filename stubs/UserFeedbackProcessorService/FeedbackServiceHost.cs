// Stand-in for the vendor's feedback service that TalnoVo.Feedback.Part.FeedbackProvider sends error reports to
// (SOAP, namespace http://TalnoVo.UserFeedbackProcesor, RPC/encoded). It serves 127.0.0.1 only, answers the two
// operations the client calls (SaveAttachmentPart, ReportErrorV3) and keeps what it received: each report with its
// attachments, and the parts uploaded before a large report, joined per file name. It sends nothing on.
// Start: mono UserFeedbackProcessorService.exe <port>; the client's endpoint address in the program's .config is
// http://127.0.0.1:<port>/UserFeedbackProcessorService.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;

namespace UserFeedbackProcessorService
{
    /// <summary>One file of a report; Data is empty when it was sent before in parts (SendInParts).</summary>
    [SoapType(Namespace = "http://TalnoVo.UserFeedbackProcesor")]
    public class Attachment
    {
        public string FileName { get; set; }

        [SoapElement(DataType = "base64Binary")]
        public byte[] Data { get; set; }

        public bool SendInParts { get; set; }
    }

    /// <summary>A report as received: the texts as the client sent them (the body and e-mails encrypted).</summary>
    public class ReceivedReport
    {
        public string Subject;
        public string Message;
        public string LocalizedLinksCaption;
        public string Email;
        public bool ForceSendToIS;
        public bool CopyToSender;
        public string PartnerEMail;
        public Attachment[] Attachments;
    }

    [ServiceContract(Namespace = "http://TalnoVo.UserFeedbackProcesor")]
    public interface IUserFeedbackProcessorService
    {
        [XmlSerializerFormat(SupportFaults = true, Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
        [ServiceKnownType(typeof(Attachment))]
        [OperationContract(Action = "ufp:ReportErrorV3", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        string ReportErrorV3(string aSubject, string aMessage, string aLocalizedLinksCaption, string anEmail, bool aForceSendToIS,
            bool aCopyToSender, string aPartnerEMail, Attachment[] anAttachment);

        [XmlSerializerFormat(SupportFaults = true, Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
        [OperationContract(Action = "ufp:SaveAttachmentPart", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        bool SaveAttachmentPart(string aFileName, [SoapElement(DataType = "base64Binary")] byte[] aDataPart, bool aIsPartner);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public sealed class FeedbackServiceHost : IUserFeedbackProcessorService, IDisposable
    {
        private readonly ServiceHost _host;
        private readonly ConcurrentDictionary<string, MemoryStream> _parts = new ConcurrentDictionary<string, MemoryStream>();

        /// <summary>The reports received so far, oldest first.</summary>
        public ConcurrentQueue<ReceivedReport> Reports { get; } = new ConcurrentQueue<ReceivedReport>();

        public string Address { get; }

        public FeedbackServiceHost(int aPort)
        {
            Address = string.Format(CultureInfo.InvariantCulture, "http://127.0.0.1:{0}/UserFeedbackProcessorService", aPort);
            _host = new ServiceHost(this);
            _host.AddServiceEndpoint(typeof(IUserFeedbackProcessorService),
                new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, HostNameComparisonMode = HostNameComparisonMode.Exact }, Address);
            _host.Open();
        }

        /// <summary>The bytes uploaded in parts under aFileName, in the order they came; null when none came.</summary>
        public byte[] GetUploadedParts(string aFileName)
        {
            MemoryStream stream;
            return _parts.TryGetValue(aFileName, out stream) ? stream.ToArray() : null;
        }

        public bool SaveAttachmentPart(string aFileName, byte[] aDataPart, bool aIsPartner)
        {
            var stream = _parts.GetOrAdd(aFileName, _ => new MemoryStream());
            lock (stream)
                stream.Write(aDataPart, 0, aDataPart.Length);
            return true;
        }

        /// <summary>An empty answer is what the client reads as success.</summary>
        public string ReportErrorV3(string aSubject, string aMessage, string aLocalizedLinksCaption, string anEmail, bool aForceSendToIS,
            bool aCopyToSender, string aPartnerEMail, Attachment[] anAttachment)
        {
            Reports.Enqueue(new ReceivedReport
            {
                Subject = aSubject, Message = aMessage, LocalizedLinksCaption = aLocalizedLinksCaption, Email = anEmail,
                ForceSendToIS = aForceSendToIS, CopyToSender = aCopyToSender, PartnerEMail = aPartnerEMail,
                Attachments = anAttachment ?? new Attachment[0]
            });
            return string.Empty;
        }

        public void Dispose()
        {
            _host.Close();
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 8092;
            using (var service = new FeedbackServiceHost(port))
            {
                Console.WriteLine("Feedback service stand-in on " + service.Address + "; Enter stops it.");
                Console.ReadLine();
                foreach (var report in service.Reports)
                    Console.WriteLine("{0}: {1} attachment(s)", report.Subject, report.Attachments.Length);
            }
        }
    }
}
