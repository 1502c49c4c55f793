using TalnoVo.Lang;

namespace TalnoVo.Lang.BDHVDIImportStrings
{
	/// <summary>
	/// Do wszystkich stringów w units BDHVDIImportStrings
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// Every getter calls into the library on each read and caches nothing; this file uses
		/// numbers 1 to 5.
		/// </summary>
		public static string strInterfaceBDHVDI
		{
			get { return DelphiLangAccess.GetLNGString(1); }
		}
		/// <summary>
		/// Each property is tied to one fixed number, so reordering or renumbering changes which
		/// text appears.
		/// </summary>
		public static string strImportujKatalog
		{
			get { return DelphiLangAccess.GetLNGString(2); }
		}
		public static string strUsunKatalog
		{
			get { return DelphiLangAccess.GetLNGString(3); }
		}
		public static string strPlikJuzZaimportowany
		{
			get { return DelphiLangAccess.GetLNGString(4); }
		}
		public static string strCzyNaPewnoUsunacKatalog
		{
			get { return DelphiLangAccess.GetLNGString(5); }
		}
	}
}
