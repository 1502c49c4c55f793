
/*
 * Provides this namespace's texts as static get-only properties, each mapped to one id in the
 * contiguous range 843 to 873. They are listed in increasing id order, so position in the class
 * matches the number. Every read calls DelphiLangAccess.GetLNGString with that id and returns the
 * result directly. Nothing is cached, so two reads can give different strings if the lookup's
 * result changes between them.
 */
namespace TalnoVo.Lang.DOR_FormMainResources
{
    /// <summary>
    /// Shares the class name StrAccess with the other namespaces in this document, so code
    /// importing more than one of them must qualify the name.
    /// </summary>
    public class StrAccess
    {
		public static string sWersja
		{
			get { return DelphiLangAccess.GetLNGString(843); }
		}
		public static string sDialogFilterMain
		{
			get { return DelphiLangAccess.GetLNGString(844); }
		}
		public static string sNoNameBase
		{
			get { return DelphiLangAccess.GetLNGString(845); }
		}
		public static string sSaveChanges
		{
			get { return DelphiLangAccess.GetLNGString(846); }
		}
		public static string sNiePodanoNazwyOdcinka
		{
			get { return DelphiLangAccess.GetLNGString(847); }
		}
		public static string sNieWybranoTypuMedium
		{
			get { return DelphiLangAccess.GetLNGString(848); }
		}
		public static string sNieWybranoTypuRur
		{
			get { return DelphiLangAccess.GetLNGString(849); }
		}
		public static string sBledniePodanyPrzeplyw
		{
			get { return DelphiLangAccess.GetLNGString(850); }
		}
		public static string sBlednieZadanySpadek
		{
			get { return DelphiLangAccess.GetLNGString(851); }
		}
		public static string sBlednieZadaneWypelnienie
		{
			get { return DelphiLangAccess.GetLNGString(852); }
		}
		public static string sBlednieZadanaDlugosc
		{
			get { return DelphiLangAccess.GetLNGString(853); }
		}
		public static string sNieWybranaKlasaCisnienia
		{
			get { return DelphiLangAccess.GetLNGString(854); }
		}
		public static string sNieWybranaSrednicaRury
		{
			get { return DelphiLangAccess.GetLNGString(855); }
		}
		public static string sBlednieZadanaStrataMaxHM
		{
			get { return DelphiLangAccess.GetLNGString(856); }
		}
		public static string sBledneDaneDoDoboru
		{
			get { return DelphiLangAccess.GetLNGString(857); }
		}
		public static string sZbytDuzeWypDlaMedium
		{
			get { return DelphiLangAccess.GetLNGString(858); }
		}
		public static string sBrakSamooczyszczenia
		{
			get { return DelphiLangAccess.GetLNGString(859); }
		}
		public static string sBladRuchLaminarny
		{
			get { return DelphiLangAccess.GetLNGString(860); }
		}
		public static string sBladNieDobralemRury
		{
			get { return DelphiLangAccess.GetLNGString(861); }
		}
		/// <summary>
		/// sBladNieDobralemRury and its 0, 1 and 2 variants differ only by a suffix but map to four
		/// separate ids, 861 to 864. The suffix digit is not used to compute any id here.
		/// </summary>
		public static string sBladNieDobralemRury0
		{
			get { return DelphiLangAccess.GetLNGString(862); }
		}
		public static string sBladNieDobralemRury1
		{
			get { return DelphiLangAccess.GetLNGString(863); }
		}
		public static string sBladNieDobralemRury2
		{
			get { return DelphiLangAccess.GetLNGString(864); }
		}
		/// <summary>
		/// sWynikidoboruRKZ and sWynikidoboryRC differ in more than the last word (doboru versus
		/// dobory), so each must be referenced exactly as spelled.
		/// </summary>
		public static string sWynikidoboruRKZ
		{
			get { return DelphiLangAccess.GetLNGString(865); }
		}
		public static string sWynikidoboryRC
		{
			get { return DelphiLangAccess.GetLNGString(866); }
		}
		public static string sZbytMalaRozdzielczosc
		{
			get { return DelphiLangAccess.GetLNGString(867); }
		}
		public static string sProjectNotSaved
		{
			get { return DelphiLangAccess.GetLNGString(868); }
		}
		public static string strCzyChceszUsunacTenWiersz
		{
			get { return DelphiLangAccess.GetLNGString(869); }
		}
		public static string strDopuszczalnaStrataCisnienia
		{
			get { return DelphiLangAccess.GetLNGString(870); }
		}
		public static string strNieMoznaWydrukowacPustegoPliku
		{
			get { return DelphiLangAccess.GetLNGString(871); }
		}
		public static string strNieMoznaWyeksportowacPustegoPliku
		{
			get { return DelphiLangAccess.GetLNGString(872); }
		}
		/// <summary>
		/// This is the last id of the range, 873. The next number, 874, is used by the first
		/// property of DOR_PrintStreamStrings.
		/// </summary>
		public static string strTalnoVoWWW
		{
			get { return DelphiLangAccess.GetLNGString(873); }
		}
    }
}
