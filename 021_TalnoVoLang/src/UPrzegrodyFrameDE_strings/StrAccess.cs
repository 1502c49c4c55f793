/*
 * Seven static read-only properties call DelphiLangAccess.GetLNGString on every read, with ids
 * 7219 to 7225 in declaration order, and return the result unchanged. The EN, PL and RU sets
 * repeat the same seven names with their own suffixes.
 */
namespace TalnoVo.Lang.UPrzegrodyFrameDE_strings
{
    public class StrAccess
    {
        public static string strmniAddPrzegrodaCaptionDE
        {
            get { return DelphiLangAccess.GetLNGString(7219); }
        }
        public static string strmniInsPrzegrodaCaptionDE
        {
            get { return DelphiLangAccess.GetLNGString(7220); }
        }
        /// <summary>
        /// strmniInsOknoCaptionDE reads 7221, between the Ins and Del ids of the set, so this set
        /// has no contiguous Add, Ins, Del run.
        /// </summary>
        public static string strmniInsOknoCaptionDE
        {
            get { return DelphiLangAccess.GetLNGString(7221); }
        }
        public static string strmniDelPrzegrodaCaptionDE
        {
            get { return DelphiLangAccess.GetLNGString(7222); }
        }
        public static string strmniTransPrzegToOknoCaptionDE
        {
            get { return DelphiLangAccess.GetLNGString(7223); }
        }
        public static string strmniTransOknoToPrzegCaptionDE
        {
            get { return DelphiLangAccess.GetLNGString(7224); }
        }
        public static string strmniGoToPrzegFrameCaptionDE
        {
            get { return DelphiLangAccess.GetLNGString(7225); }
        }
    }
}
