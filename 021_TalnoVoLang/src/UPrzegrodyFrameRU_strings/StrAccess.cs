/*
 * Seven static getters call DelphiLangAccess.GetLNGString with ids 7240 to 7246 on each read and
 * return the result unchanged. The names match the DE set with an RU suffix.
 */
namespace TalnoVo.Lang.UPrzegrodyFrameRU_strings
{
    public class StrAccess
    {
        /// <summary>
        /// Each language set starts 7 ids above the previous one: DE at 7219, EN at 7226, PL at
        /// 7233 and RU at 7240 = 7219 + 3 × 7.
        /// </summary>
        public static string strmniAddPrzegrodaCaptionRU
        {
            get { return DelphiLangAccess.GetLNGString(7240); }
        }
        public static string strmniInsPrzegrodaCaptionRU
        {
            get { return DelphiLangAccess.GetLNGString(7241); }
        }
        public static string strmniInsOknoCaptionRU
        {
            get { return DelphiLangAccess.GetLNGString(7242); }
        }
        public static string strmniDelPrzegrodaCaptionRU
        {
            get { return DelphiLangAccess.GetLNGString(7243); }
        }
        public static string strmniTransPrzegToOknoCaptionRU
        {
            get { return DelphiLangAccess.GetLNGString(7244); }
        }
        public static string strmniTransOknoToPrzegCaptionRU
        {
            get { return DelphiLangAccess.GetLNGString(7245); }
        }
        public static string strmniGoToPrzegFrameCaptionRU
        {
            get { return DelphiLangAccess.GetLNGString(7246); }
        }
    }
}
