/*
 * Its one static getter looks up id 2760 through DelphiLangAccess.GetLNGString on every read.
 */
namespace TalnoVo.Lang.UDlgParmFrameOSc_strings
{
    public class StrAccess
    {
        
        public static string strLblProducentOScCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2760);
            }
        }
    }
}
