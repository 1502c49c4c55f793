/*
 * Maps 24 static getter-only properties onto DelphiLangAccess.GetLNGString with ids 6133 through
 * 6156, one id per property in line order. The class has no fields, so each read of a property
 * repeats the call, and a caller that needs the same text many times can keep it in a local. The
 * id run starts right after the last AddressBookStrings id, 6132.
 */
namespace TalnoVo.Lang.ErrorReportFormStrings
{
	/// <summary>
	/// StrAccess is also the class name in every sibling namespace, so a file that imports two of
	/// these namespaces with using directives gets an ambiguous reference and must qualify the name
	/// or use an alias.
	/// </summary>
	public class StrAccess
	{
        /// <summary>
        /// Ids must stay distinct across all these classes: giving a new property an id already
        /// used here would make both properties call GetLNGString with the same argument.
        /// </summary>
        public static string strErrorReport { get { return DelphiLangAccess.GetLNGString(6133); } }
        public static string strErrorReportSent { get { return DelphiLangAccess.GetLNGString(6134); } }
        public static string strErrorReportSentError { get { return DelphiLangAccess.GetLNGString(6135); } }
        public static string strErrorReportNumerLicencji { get { return DelphiLangAccess.GetLNGString(6136); } }
        public static string strErrorReportUser { get { return DelphiLangAccess.GetLNGString(6137); } }
        public static string strErrorReportFirma { get { return DelphiLangAccess.GetLNGString(6138); } }
        public static string strErrorReportSoft { get { return DelphiLangAccess.GetLNGString(6139); } }
        public static string strErrorReportProblemDesc { get { return DelphiLangAccess.GetLNGString(6140); } }
        public static string strErrorReportAttachAFile { get { return DelphiLangAccess.GetLNGString(6141); } }
        public static string strErrorReportScreenshot { get { return DelphiLangAccess.GetLNGString(6142); } }
        public static string strErrorReportAddScreenshot { get { return DelphiLangAccess.GetLNGString(6143); } }
        public static string strErrorReportAddScreenshotHowTo { get { return DelphiLangAccess.GetLNGString(6144); } }
        public static string strErrorReportAddScreenshotHintMain { get { return DelphiLangAccess.GetLNGString(6145); } }
        public static string strErrorReportAddScreenshotHint { get { return DelphiLangAccess.GetLNGString(6146); } }
        public static string strErrorReportAddScreenshotPrompt { get { return DelphiLangAccess.GetLNGString(6147); } }
        public static string strErrorReportAddScreenshotErrorMain { get { return DelphiLangAccess.GetLNGString(6148); } }
        public static string strErrorReportAddScreenshotError { get { return DelphiLangAccess.GetLNGString(6149); } }
        public static string strErrorReportDeleteAttached { get { return DelphiLangAccess.GetLNGString(6150); } }
        public static string strErrorReportSend { get { return DelphiLangAccess.GetLNGString(6151); } }
        public static string strErrorReportSave { get { return DelphiLangAccess.GetLNGString(6152); } }
        public static string strErrorReportSendTechInfo { get { return DelphiLangAccess.GetLNGString(6153); } }
        public static string strErrorReportPrivacy { get { return DelphiLangAccess.GetLNGString(6154); } }
        public static string strErrorReportConfirmation { get { return DelphiLangAccess.GetLNGString(6155); } }
        /// <summary>
        /// 6156 is the last id of this block, and the next integer, 6157, is already taken by
        /// OZCNameGeneratorStrings, so a property added here cannot simply use the following
        /// number.
        /// </summary>
        public static string strErrorReportConfirmSend { get { return DelphiLangAccess.GetLNGString(6156); } }
	}
}
