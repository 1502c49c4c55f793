/*
 * Supplies the TranslationEditor texts, for its form captions, option check boxes and action
 * hints, as get-only static properties over DelphiLangAccess.GetLNGString. They use ids 11114
 * through 11137, which come after the ZmianaCenForm block at 11111 to 11113 even though that file
 * appears later here. Each read performs a new lookup and nothing is stored.
 */
namespace TalnoVo.Lang.TranslationEditor_strings
{
	public class StrAccess
	{
		public static string strEditorFormCaption {get{ return DelphiLangAccess.GetLNGString(11114); }}
        public static string strLblDestLNGCaption {get{ return DelphiLangAccess.GetLNGString(11115); }}
        public static string strLblOtherLNGCaption {get{ return DelphiLangAccess.GetLNGString(11116); }}
        public static string strCbxShowSpecialHint {get{ return DelphiLangAccess.GetLNGString(11117); }}
        public static string strCbxShowSpecialCaption {get{ return DelphiLangAccess.GetLNGString(11118); }}
        public static string strCbxShowIdentColCaption {get{ return DelphiLangAccess.GetLNGString(11119); }}
        public static string strCbxEditCommentCaption {get{ return DelphiLangAccess.GetLNGString(11120); }}
        public static string strChbShowCommentForTransLNGCaption {get{ return DelphiLangAccess.GetLNGString(11121); }}
        /// <summary>
        /// Thirteen hint properties with the lowercase stract prefix take 11122 through 11134 in
        /// declaration order. The prefix is part of each identifier as written.
        /// </summary>
        public static string stractOpenHint {get{ return DelphiLangAccess.GetLNGString(11122); }}
        public static string stractSaveHint {get{ return DelphiLangAccess.GetLNGString(11123); }}
        public static string stractSaveAsHint {get{ return DelphiLangAccess.GetLNGString(11124); }}
        public static string stractCopyDefFromOrigHint {get{ return DelphiLangAccess.GetLNGString(11125); }}
        public static string stractConfirmDefHint {get{ return DelphiLangAccess.GetLNGString(11126); }}
        public static string stractUnconfirmDefHint {get{ return DelphiLangAccess.GetLNGString(11127); }}
        public static string stractShowInfoHint {get{ return DelphiLangAccess.GetLNGString(11128); }}
        public static string stractSearchHint {get{ return DelphiLangAccess.GetLNGString(11129); }}
        public static string stractSearchAgainHint {get{ return DelphiLangAccess.GetLNGString(11130); }}
        public static string stractSearchAndReplaceHint {get{ return DelphiLangAccess.GetLNGString(11131); }}
        public static string stractSelDictHint {get{ return DelphiLangAccess.GetLNGString(11132); }}
        public static string stractSpellCheckHint {get{ return DelphiLangAccess.GetLNGString(11133); }}
        public static string stractSpellAgainHint {get{ return DelphiLangAccess.GetLNGString(11134); }}
        /// <summary>
        /// This is the only stract entry ending in Caption, at 11135. The entry after it returns to
        /// a Hint, at 11136.
        /// </summary>
        public static string stractShowSpellErrorCaption {get{ return DelphiLangAccess.GetLNGString(11135); }}
        public static string stractCopyIdentToClipboardHint {get{ return DelphiLangAccess.GetLNGString(11136); }}
        /// <summary>
        /// At 11137 this is the highest id used in any of these classes.
        /// </summary>
        public static string strInfoFormCaption {get{ return DelphiLangAccess.GetLNGString(11137); }}
    }
}
