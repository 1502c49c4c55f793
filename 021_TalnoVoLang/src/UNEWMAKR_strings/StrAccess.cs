/*
 * Five static getters return the texts for ids 2790 to 2794 in declaration order, each passing its
 * id to DelphiLangAccess.GetLNGString. strLblNumerMakraCaption (2791) and strLblNazwaMakraCaption
 * (2792) are separate from the similarly named properties in UMAKRO_strings, which use 2780 and
 * 2784.
 */
namespace TalnoVo.Lang.UNEWMAKR_strings
{
    public class StrAccess
    {
        
        public static string strDlgNewMakroCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2790);
            }
        }
        
        public static string strLblNumerMakraCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2791);
            }
        }
        
        public static string strLblNazwaMakraCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2792);
            }
        }
        
        public static string strLblMakraCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2793);
            }
        }
        
        public static string strLblKatalogiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2794);
            }
        }
    }
}
