/*
 * Each read of the three static properties looks up 7264, 7265 or 7266 through
 * DelphiLangAccess.GetLNGString, in Add, Insert, Del order.
 */
namespace TalnoVo.Lang.VariableEditor_strings
{
    public class StrAccess
    {
        public static string strmniAddVarCaption
        {
            get { return DelphiLangAccess.GetLNGString(7264); }
        }
        public static string strmniInsertVarCaption
        {
            get { return DelphiLangAccess.GetLNGString(7265); }
        }
        public static string strmniDelVarCaption
        {
            get { return DelphiLangAccess.GetLNGString(7266); }
        }
    }
}
