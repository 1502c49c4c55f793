/*
 * Two static get-only properties read texts 1026 and 1027 through DelphiLangAccess.GetLNGString
 * each time they are accessed, with nothing cached.
 */
namespace TalnoVo.Lang.FormEdytorWalut_strings
{
    public class StrAccess
    {
        public static string strFrmEdycjaWalutCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1026);
            }
        }
        public static string strBtnUstawJakoAktualnaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1027);
            }
        }
    }
}
