/*
 * Seven static properties return DelphiLangAccess.GetLNGString for ids 7233 to 7239, looked up
 * again on every read. These are the unsuffixed counterparts of the DE, EN and RU sets.
 */
namespace TalnoVo.Lang.UPrzegrodyFramePL_strings
{
    public class StrAccess
    {
        public static string strmniAddPrzegrodaCaption
        {
            get { return DelphiLangAccess.GetLNGString(7233); }
        }
        public static string strmniInsPrzegrodaCaption
        {
            get { return DelphiLangAccess.GetLNGString(7234); }
        }
        /// <summary>
        /// strmniInsOknoCaption reads 7235 here, while strmniInsOknoCaptionPE in
        /// PomieszczeniaEditor_strings reads 7191; they are unrelated entries.
        /// </summary>
        public static string strmniInsOknoCaption
        {
            get { return DelphiLangAccess.GetLNGString(7235); }
        }
        public static string strmniDelPrzegrodaCaption
        {
            get { return DelphiLangAccess.GetLNGString(7236); }
        }
        public static string strmniTransPrzegToOknoCaption
        {
            get { return DelphiLangAccess.GetLNGString(7237); }
        }
        public static string strmniTransOknoToPrzegCaption
        {
            get { return DelphiLangAccess.GetLNGString(7238); }
        }
        public static string strmniGoToPrzegFrameCaption
        {
            get { return DelphiLangAccess.GetLNGString(7239); }
        }
    }
}
