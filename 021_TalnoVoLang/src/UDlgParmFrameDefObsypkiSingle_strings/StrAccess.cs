/*
 * Two read-only static properties on ids 3370 and 3371, each calling DelphiLangAccess.GetLNGString
 * on every read. Id 3369, which falls between this class and the previous one, is used by the
 * DefinicjeProfilu class instead.
 */
namespace TalnoVo.Lang.UDlgParmFrameDefObsypkiSingle_strings {
    public class StrAccess
    {
        
        public static string strChbJestDefPodsypkaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3370);
            }
        }
        
        public static string strChbJestDefZasypkaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3371);
            }
        }
    }
}
