/*
 * Five static getters pass the ids 2795 to 2799 to DelphiLangAccess.GetLNGString and return the
 * result. Each Btn stem here has separate Hint and Caption ids, BtnMakro at 2796 and 2797 and
 * BtnWstawDoMakra at 2798 and 2799, so the two texts are independent.
 */
namespace TalnoVo.Lang.UOPORY_strings
{
    public class StrAccess
    {
        
        public static string strWpiszButtonCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2795);
            }
        }
        
        public static string strBtnMakroHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2796);
            }
        }
        
        public static string strBtnMakroCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2797);
            }
        }
        
        public static string strBtnWstawDoMakraHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2798);
            }
        }
        
        public static string strBtnWstawDoMakraCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2799);
            }
        }
    }
}
