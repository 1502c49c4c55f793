/*
 * Five read-only static properties on ids 3403 to 3407, each fetched from
 * DelphiLangAccess.GetLNGString on every read. strBtnUpHintNET ends in NET but its partner
 * strBtnDownHint does not, so references must use each name exactly as declared.
 */
namespace TalnoVo.Lang.UWygElemFrameKolejnoscPolTabelki_strings {
    public class StrAccess
    {
        
        public static string strBtnUpHintNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3403);
            }
        }
        
        public static string strBtnDownHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3404);
            }
        }
        
        public static string strLblNazwaPolaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3405);
            }
        }
        
        public static string strLblPolaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3406);
            }
        }
        
        public static string strBtnUstawieniaStandardoweCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3407);
            }
        }
    }
}
