/*
 * One static get-only property, and every read fetches text 1028 through
 * DelphiLangAccess.GetLNGString.
 */
namespace TalnoVo.Lang.FormKonfiguracjaWidoku_strings
{
    public class StrAccess
    {
        public static string strFrmKonfiguracjaWidokuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1028);
            }
        }
    }
}
