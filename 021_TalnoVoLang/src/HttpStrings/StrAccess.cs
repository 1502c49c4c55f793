/*
 * Exposes eleven static read-only string properties, each returning the text that
 * DelphiLangAccess.GetLNGString gives for one fixed numeric id, with ids 5739 to 5749 in
 * declaration order. Nothing is cached, so every read calls the lookup again.
 */
namespace TalnoVo.Lang.HttpStrings
{
    /// <summary>
    /// Has only static members, so callers reach its texts through the type name.
    /// </summary>
    public class StrAccess
    {
        public static string sHTTPGatewayDefault
        {
            get
            {
                // The id alone picks the text, so renumbering changes what this property returns.
                // This range follows straight after the zip wrapper's ids 5735 to 5738.
                return DelphiLangAccess.GetLNGString(5739);
            }
        }

        public static string sDownloadingFiles
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5740);
            }
        }

        public static string sFileNofN
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5741);
            }
        }

        public static string sConnecting
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5742);
            }
        }

        public static string sDisconnecting
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5743);
            }
        }

        public static string sProgressThisFile
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5744);
            }
        }

        public static string sProgressThisFileProgress
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5745);
            }
        }

        public static string sProgressAll
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5746);
            }
        }

        public static string sProgressAllProgress
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5747);
            }
        }

        public static string sProgressRemainingTime
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5748);
            }
        }

        public static string sErrorWhileDownloadingFile
        {
            get
            {
                // Two properties given the same id would return the same text.
                return DelphiLangAccess.GetLNGString(5749);
            }
        }
    }
}
