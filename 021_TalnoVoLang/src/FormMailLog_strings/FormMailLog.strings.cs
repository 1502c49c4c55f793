/*
 * Two static get-only properties fetch texts 1031 and 1032 through DelphiLangAccess.GetLNGString.
 * The next id, 1033, belongs to FormMailProgress_strings.
 */
namespace TalnoVo.Lang.FormMailLog_strings
{
    public class StrAccess
    {
        public static string strFrmMailLogCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1031);
            }
        }
        public static string strBtnClearLogCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1032);
            }
        }
    }
}
