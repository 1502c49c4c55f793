/*
 * Two read-only static properties on ids 3378 and 3379, returning DelphiLangAccess.GetLNGString
 * results fresh on each read.
 */
namespace TalnoVo.Lang.UFrameParmDefProfilu_strings {
    public class StrAccess
    {
        
        public static string strMniWstawCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3378);
            }
        }
        
        public static string strMniUsunZaznaczoneCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3379);
            }
        }
    }
}
