/*
 * Exposes three read-only static strings. On every read, each getter passes a fixed id (2710, 2711
 * or 2712) to DelphiLangAccess.GetLNGString. The class keeps no state, so the properties can be
 * read in any order.
 */
namespace TalnoVo.Lang.UDlgParmFrameDomyslneMieszkanioweWezlyCWU_strings
{
    public class StrAccess
    {
        
        public static string strLblDomyslnyTypMieszkaniowegoWezlaCWUCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2710);
            }
        }
        
        public static string strLblDefTemperaturaCWDlaMieszkaniowychWezlowCWUCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2711);
            }
        }
        
        public static string strLblTemperaturaZWDlaMieszkaniowychWezlowCWUCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2712);
            }
        }
    }
}
