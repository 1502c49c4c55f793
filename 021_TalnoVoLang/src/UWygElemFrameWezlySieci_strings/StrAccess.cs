/*
 * Two read-only static properties on ids 3451 and 3452, each fetched from
 * DelphiLangAccess.GetLNGString on every read. The next id, 3453, is the first one used in
 * OPGREDStrings.
 */
namespace TalnoVo.Lang.UWygElemFrameWezlySieci_strings {
    public class StrAccess
    {
        
        public static string strLblMinSrednicaElNaPlanieCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3451);
            }
        }
        
        public static string strLblRozmiarSkrzyzowaniaBezStudzienkiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3452);
            }
        }
    }
}
