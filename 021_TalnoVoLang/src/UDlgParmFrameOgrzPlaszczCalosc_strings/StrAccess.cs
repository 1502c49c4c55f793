/*
 * Three static properties, named with the strTab prefix, return the texts for ids 2739, 2740 and
 * 2741. Each read passes its id straight to DelphiLangAccess.GetLNGString.
 */
namespace TalnoVo.Lang.UDlgParmFrameOgrzPlaszczCalosc_strings
{
    public class StrAccess
    {
        
        public static string strTabOgrzPlaszczOgolneCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2739);
            }
        }
        
        public static string strTabOPCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2740);
            }
        }
        
        public static string strTabOScCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2741);
            }
        }
    }
}
