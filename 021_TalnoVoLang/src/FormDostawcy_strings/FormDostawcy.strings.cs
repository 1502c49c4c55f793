/*
 * One static get-only property, and each read fetches text 1025 through
 * DelphiLangAccess.GetLNGString.
 */
namespace TalnoVo.Lang.FormDostawcy_strings
{
    public class StrAccess
    {
        public static string strFrmDostawcyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1025);
            }
        }
    }
}
