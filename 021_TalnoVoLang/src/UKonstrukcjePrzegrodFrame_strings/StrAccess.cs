/*
 * Six static read-only properties call DelphiLangAccess.GetLNGString on each read, with ids 7209
 * to 7214 in declaration order, and return the result without caching it.
 */
namespace TalnoVo.Lang.UKonstrukcjePrzegrodFrame_strings
{
    public class StrAccess
    {
        public static string strmniAddKonstPrzegCaption
        {
            get { return DelphiLangAccess.GetLNGString(7209); }
        }
        /// <summary>
        /// strmniAddCopyKonstPrzegCaption takes 7210, between the Add (7209) and Insert (7211) ids,
        /// so this set does not follow the plain Add, Ins, Del run used elsewhere.
        /// </summary>
        public static string strmniAddCopyKonstPrzegCaption
        {
            get { return DelphiLangAccess.GetLNGString(7210); }
        }
        public static string strmniInsertKonstPrzegCaption
        {
            get { return DelphiLangAccess.GetLNGString(7211); }
        }
        public static string strmniDelKonstPrzegCaption
        {
            get { return DelphiLangAccess.GetLNGString(7212); }
        }
        public static string strmniFindObjInErrorTreeCaption
        {
            get { return DelphiLangAccess.GetLNGString(7213); }
        }
        public static string strmniSortCaption
        {
            get { return DelphiLangAccess.GetLNGString(7214); }
        }
    }
}
