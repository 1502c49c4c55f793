/*
 * Static getters pass 7206, 7207 and 7208 to DelphiLangAccess.GetLNGString on every read. They
 * close the four blocks of three ids that begin at 7197 with the DE set.
 */
namespace TalnoVo.Lang.UKonstrukcjaPrzegrodyFrameRU_strings
{
    public class StrAccess
    {
        public static string strmniAddWarstCaptionRU
        {
            get { return DelphiLangAccess.GetLNGString(7206); }
        }
        public static string strmniInsertWarstCaptionRU
        {
            get { return DelphiLangAccess.GetLNGString(7207); }
        }
        public static string strmniDelWarstCaptionRU
        {
            get { return DelphiLangAccess.GetLNGString(7208); }
        }
    }
}
