/*
 * Three static getters pass 7261, 7262 and 7263 to DelphiLangAccess.GetLNGString on every read,
 * for Add, Ins and Del in that order.
 */
namespace TalnoVo.Lang.UWentylacjePNB02025Frame_strings
{
    public class StrAccess
    {
        public static string strmniAddWentylacjaCaption
        {
            get { return DelphiLangAccess.GetLNGString(7261); }
        }
        public static string strmniInsWentylacjaCaption
        {
            get { return DelphiLangAccess.GetLNGString(7262); }
        }
        public static string strmniDelWentylacjaCaption
        {
            get { return DelphiLangAccess.GetLNGString(7263); }
        }
    }
}
