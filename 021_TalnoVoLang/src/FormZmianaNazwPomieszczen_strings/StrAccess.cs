/*
 * Maps four texts to ids 10904 through 10907, and each getter calls DelphiLangAccess.GetLNGString
 * anew, so this class holds no text.
 */
namespace TalnoVo.Lang.FormZmianaNazwPomieszczen_strings
{
	public class StrAccess
	{
		public static string strFrmZmianaNazwPomieszczenCaption {get{ return DelphiLangAccess.GetLNGString(10904); }}
        public static string strLblListaZapamietanychCaption {get{ return DelphiLangAccess.GetLNGString(10905); }}
        public static string strBtnZapiszCaptionRS {get{ return DelphiLangAccess.GetLNGString(10906); }}
        public static string strLblInformacjaCaption {get{ return DelphiLangAccess.GetLNGString(10907); }}
    }
}
