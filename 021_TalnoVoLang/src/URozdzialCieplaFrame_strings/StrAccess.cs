/*
 * Each read of the three static properties calls DelphiLangAccess.GetLNGString with 7247, 7248 or
 * 7249, matching Add, Ins and Del in declaration order.
 */
namespace TalnoVo.Lang.URozdzialCieplaFrame_strings
{
    public class StrAccess
    {
        public static string strmniAddRozdzialCaption
        {
            get { return DelphiLangAccess.GetLNGString(7247); }
        }
        public static string strmniInsRozdzialCaption
        {
            get { return DelphiLangAccess.GetLNGString(7248); }
        }
        public static string strmniDelRozdzialCaption
        {
            get { return DelphiLangAccess.GetLNGString(7249); }
        }
    }
}
