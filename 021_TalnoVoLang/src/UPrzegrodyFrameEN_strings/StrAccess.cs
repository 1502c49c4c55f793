/*
 * Seven static getters pass ids 7226 to 7232 to DelphiLangAccess.GetLNGString on every read and
 * hand back the result without caching. The names mirror the DE set with an EN suffix.
 */
namespace TalnoVo.Lang.UPrzegrodyFrameEN_strings
{
    public class StrAccess
    {
        public static string strmniAddPrzegrodaCaptionEN
        {
            get { return DelphiLangAccess.GetLNGString(7226); }
        }
        public static string strmniInsPrzegrodaCaptionEN
        {
            get { return DelphiLangAccess.GetLNGString(7227); }
        }
        public static string strmniInsOknoCaptionEN
        {
            get { return DelphiLangAccess.GetLNGString(7228); }
        }
        public static string strmniDelPrzegrodaCaptionEN
        {
            get { return DelphiLangAccess.GetLNGString(7229); }
        }
        public static string strmniTransPrzegToOknoCaptionEN
        {
            get { return DelphiLangAccess.GetLNGString(7230); }
        }
        public static string strmniTransOknoToPrzegCaptionEN
        {
            get { return DelphiLangAccess.GetLNGString(7231); }
        }
        /// <summary>
        /// In all four language sets, the same names sit at the same offsets, and the GoTo property
        /// takes the last id; here that is 7232 = 7226 + 6.
        /// </summary>
        public static string strmniGoToPrzegFrameCaptionEN
        {
            get { return DelphiLangAccess.GetLNGString(7232); }
        }
    }
}
