/*
 * Each of the three static properties calls DelphiLangAccess.GetLNGString on every read with ids
 * 7197, 7198 and 7199 in declaration order, and returns the result without caching.
 */
namespace TalnoVo.Lang.UKonstrukcjaPrzegrodyFrameDE_strings
{
    public class StrAccess
    {
        public static string strmniAddWarstCaptionDE
        {
            get { return DelphiLangAccess.GetLNGString(7197); }
        }
        public static string strmniInsertWarstCaptionDE
        {
            get { return DelphiLangAccess.GetLNGString(7198); }
        }
        public static string strmniDelWarstCaptionDE
        {
            get { return DelphiLangAccess.GetLNGString(7199); }
        }
    }
}
