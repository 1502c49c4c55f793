/*
 * Exposes one dialog's captions as get-only static properties. Each read calls
 * DelphiLangAccess.GetLNGString with a fixed id, and nothing is cached here.
 */
namespace TalnoVo.Lang.FormKontynuacjaDoboru_strings
{
	public class StrAccess
	{
		public static string strFrmKontynuacjaDoboruCaption {get{ return DelphiLangAccess.GetLNGString(10893); }}
        public static string strRbtZakonczDoborCaption {get{ return DelphiLangAccess.GetLNGString(10896); }}
        public static string strRbtPrzejdzNaNastepnyTypCaption {get{ return DelphiLangAccess.GetLNGString(10897); }}
        public static string strRbtZmienOgraniczeniaRozmiarowCaption {get{ return DelphiLangAccess.GetLNGString(10898); }}
        public static string strRbtDoborKilkuGrzejnikowCaption {get{ return DelphiLangAccess.GetLNGString(10899); }}
        /// <summary>
        /// The ids here do not follow declaration order: 10895 and 10894 come after 10899. Together
        /// the seven properties cover 10893 through 10899 with no gaps.
        /// </summary>
        public static string strLblLMaxCaption {get{ return DelphiLangAccess.GetLNGString(10895); }}
        public static string strLblHMaxCaption {get{ return DelphiLangAccess.GetLNGString(10894); }}
    }
}
