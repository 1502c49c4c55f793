/*
 * Returns three strings for ids 11111 to 11113 through DelphiLangAccess.GetLNGString, a range
 * lying between the ObudowaForm and TranslationEditor blocks.
 */
namespace TalnoVo.Lang.ZmianaCenForm_strings
{
	public class StrAccess
	{
		public static string strFrmZmianaCenWKataloguCaption {get{ return DelphiLangAccess.GetLNGString(11111); }}
        public static string strLblZmienWszystkieCenyCaption {get{ return DelphiLangAccess.GetLNGString(11112); }}
        public static string strFrmZmianaCenWKataloguZaokraglenie {get{ return DelphiLangAccess.GetLNGString(11113); }}
    }
}
