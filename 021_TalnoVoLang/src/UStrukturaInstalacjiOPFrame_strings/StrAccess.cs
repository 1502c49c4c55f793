/*
 * Eight static read-only properties call DelphiLangAccess.GetLNGString on every read, with ids
 * 7253 to 7260 in declaration order, and return the result unchanged. No value is kept between
 * reads.
 */
namespace TalnoVo.Lang.UStrukturaInstalacjiOPFrame_strings
{
    public class StrAccess
    {
        public static string strmniAddZrodloCaption
        {
            get { return DelphiLangAccess.GetLNGString(7253); }
        }
        public static string strmniInsZrodloCaption
        {
            get { return DelphiLangAccess.GetLNGString(7254); }
        }
        public static string strmniDelZrodloCaption
        {
            get { return DelphiLangAccess.GetLNGString(7255); }
        }
        /// <summary>
        /// Each of the two sets takes four consecutive ids: Add, Ins, Del, then SetAsDefault. That
        /// gives 7253–7256 for Zrodlo and 7257–7260 for Rozdzielacz.
        /// </summary>
        public static string strmniSetZrodloAsDefaultCaption
        {
            get { return DelphiLangAccess.GetLNGString(7256); }
        }
        public static string strmniAddRozdzielaczCaption
        {
            get { return DelphiLangAccess.GetLNGString(7257); }
        }
        public static string strmniInsRozdzielaczCaption
        {
            get { return DelphiLangAccess.GetLNGString(7258); }
        }
        public static string strmniDelRozdzielaczCaption
        {
            get { return DelphiLangAccess.GetLNGString(7259); }
        }
        public static string strmniSetRozdzAsDefaultCaption
        {
            get { return DelphiLangAccess.GetLNGString(7260); }
        }   
    }
}
