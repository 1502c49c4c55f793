/*
 * Returns, on each read, DelphiLangAccess.GetLNGString for ids 7200 to 7202. The names end in EN,
 * and the ids do not overlap the DE block 7197–7199 or the PL block 7203–7205.
 */
namespace TalnoVo.Lang.UKonstrukcjaPrzegrodyFrameEN_strings
{
    public class StrAccess
    {
        public static string strmniAddWarstCaptionEN
        {
            get { return DelphiLangAccess.GetLNGString(7200); }
        }
        public static string strmniInsertWarstCaptionEN
        {
            get { return DelphiLangAccess.GetLNGString(7201); }
        }
        public static string strmniDelWarstCaptionEN
        {
            get { return DelphiLangAccess.GetLNGString(7202); }
        }
    }
}
