/*
 * Contract for a sender of error reports, exposing a settable IDbFeedback and a read-only partner
 * email alongside the send call.
 */
namespace TalnoVo.Feedback.Part.Interfaces
{
    using System;
    using TalnoVo.Infrastructure.Interfaces;

    internal interface IErrorReportSender
    {
        /// <summary>
        /// Attachments go in as an array of file paths, and the outcome comes back as a Boolean.
        /// </summary>
        Boolean SendErrorReport(String aSubject, String aLicenseNo, String anEmail, String aPhoneNo, String aName,
                           String aCompanyName, String anAddress, String anUsedSoftware, String anErrorDescription,
                           String aPartnerEMail, Boolean aForceSendToIS, Boolean aCopyToSender, string[] anAttachedFilesForProcessor);
        IDbFeedback DbFeedback { get; set; }
        String PartnerEmail { get; }
    }
}
