/*
 * Single read-only static property that returns DelphiLangAccess.GetLNGString for id 3369 each
 * time it is read.
 */
namespace TalnoVo.Lang.UDlgParmFrameDefinicjeProfilu_strings {
    public class StrAccess
    {
        
        public static string strLblOdstepPomiedzyCzesciamiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3369);
            }
        }
    }
}
