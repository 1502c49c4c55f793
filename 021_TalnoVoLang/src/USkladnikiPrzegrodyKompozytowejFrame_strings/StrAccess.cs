/*
 * The three static properties look up 7250, 7251 and 7252 through DelphiLangAccess.GetLNGString
 * each time they are read, in Add, Ins, Del order.
 */
namespace TalnoVo.Lang.USkladnikiPrzegrodyKompozytowejFrame_strings
{
    public class StrAccess
    {
        public static string strmniAddSkladnikCaption
        {
            get { return DelphiLangAccess.GetLNGString(7250); }
        }
        public static string strmniInsSkladnikCaption
        {
            get { return DelphiLangAccess.GetLNGString(7251); }
        }
        public static string strmniDelSkladnikCaption
        {
            get { return DelphiLangAccess.GetLNGString(7252); }
        }
    }
}
