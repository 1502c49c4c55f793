/*
 * One static get-only property, and each read fetches text 1033 through
 * DelphiLangAccess.GetLNGString.
 */
namespace TalnoVo.Lang.FormMailProgress_strings
{
    public class StrAccess
    {
        public static string strFrmMailProgressCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1033);
            }
        }
    }
}
