
/*
 * Supplies four texts through static read-only properties, each forwarding one of the ids 755 to
 * 758, in order, to DelphiLangAccess.GetLNGString and returning its result unchanged.
 */
namespace TalnoVo.Lang.DOR_FormCoWyliczyc_strings
{
    public class StrAccess
    {
		public static string strFrmCoWyliczycCaption
		{
			get { return DelphiLangAccess.GetLNGString(755); }
		}
		public static string strLblKomunikatCaption
		{
			get { return DelphiLangAccess.GetLNGString(756); }
		}
		public static string strBtnPrzeplywCaption
		{
			get { return DelphiLangAccess.GetLNGString(757); }
		}
		public static string strBtnSpadekCaption
		{
			get { return DelphiLangAccess.GetLNGString(758); }
		}
    }
}
