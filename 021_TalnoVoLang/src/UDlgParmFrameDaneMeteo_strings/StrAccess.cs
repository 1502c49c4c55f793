/*
 * Four read-only static properties on ids 3354 to 3357, each fetched through
 * DelphiLangAccess.GetLNGString on every read. For strLblCzestoscDeszczu the Hint entry (3355)
 * comes before the Caption entry (3356).
 */
namespace TalnoVo.Lang.UDlgParmFrameDaneMeteo_strings {
    public class StrAccess
    {
        
        public static string strLblDeszczR15Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3354);
            }
        }
        
        public static string strLblCzestoscDeszczuHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3355);
            }
        }
        
        public static string strLblCzestoscDeszczuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3356);
            }
        }
        
        public static string strLblCzasTrwaniaDeszczuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3357);
            }
        }
    }
}
