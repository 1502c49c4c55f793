/*
 * Serves four texts by ids 10900 through 10903 through DelphiLangAccess.GetLNGString, and each
 * property read repeats the lookup.
 */
namespace TalnoVo.Lang.FormNadpiszDolaczGrzejniki_strings
{
	public class StrAccess
	{
		public static string strFrmNadpiszDolaczGrzejnikiCaption {get{ return DelphiLangAccess.GetLNGString(10900); }}
        public static string strLblCaptionCaption {get{ return DelphiLangAccess.GetLNGString(10901); }}
        public static string strBtnNadpiszCaption {get{ return DelphiLangAccess.GetLNGString(10902); }}
        public static string strBtnDolaczCaption {get{ return DelphiLangAccess.GetLNGString(10903); }}
    }
}
