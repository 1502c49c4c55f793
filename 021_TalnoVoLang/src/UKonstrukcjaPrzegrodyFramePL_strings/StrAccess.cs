/*
 * Three static getters call DelphiLangAccess.GetLNGString with 7203, 7204 and 7205 each time they
 * are read. Unlike the DE, EN and RU sets, these names carry no language suffix.
 */
namespace TalnoVo.Lang.UKonstrukcjaPrzegrodyFramePL_strings
{
    public class StrAccess
    {
        public static string strmniAddWarstCaption
        {
            get { return DelphiLangAccess.GetLNGString(7203); }
        }
        public static string strmniInsertWarstCaption
        {
            get { return DelphiLangAccess.GetLNGString(7204); }
        }
        public static string strmniDelWarstCaption
        {
            get { return DelphiLangAccess.GetLNGString(7205); }
        }
    }
}
