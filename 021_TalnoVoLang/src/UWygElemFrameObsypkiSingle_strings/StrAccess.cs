/*
 * Two read-only static properties on ids 3408 and 3409, for the Podsypka and Zasypka brush-style
 * label captions. Each is fetched from DelphiLangAccess.GetLNGString on every read.
 */
namespace TalnoVo.Lang.UWygElemFrameObsypkiSingle_strings {
    public class StrAccess
    {
        
        public static string strLblPodsypkaBrushStyleCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3408);
            }
        }
        
        public static string strLblZasypkaBrushStyleCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3409);
            }
        }
    }
}
