/*
 * Three static text properties, each a direct DelphiLangAccess.GetLNGString call. The IDs are
 * 5376, 5377 and then 11560, not one unbroken run.
 */
namespace TalnoVo.Lang.KomTechStr
{
    public class StrAccess
    {
		public static string sWystapilBladDostepneTylkoSaveAs { get { return DelphiLangAccess.GetLNGString(5376); } }
		public static string strKomunikatTechniczny { get { return DelphiLangAccess.GetLNGString(5377); } }
		public static string strCytanieRekorduOCoTo0 { get { return DelphiLangAccess.GetLNGString(11560); } }
	}
}
