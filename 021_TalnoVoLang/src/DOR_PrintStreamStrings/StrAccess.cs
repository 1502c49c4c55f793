
/*
 * Exposes texts as static get-only properties, each returning the result of
 * DelphiLangAccess.GetLNGString for one fixed id in the range 874 to 905, looked up afresh on
 * every access. Ids follow the listing order up to 892, then continue from 894. The last two
 * properties go back to 900 and 893, so every id in the range is used exactly once.
 */
namespace TalnoVo.Lang.DOR_PrintStreamStrings
{
    public class StrAccess
    {
		public static string ssWynikiDoboruRKZ
		{
			get { return DelphiLangAccess.GetLNGString(874); }
		}
		public static string ssWynikiDoboruRC
		{
			get { return DelphiLangAccess.GetLNGString(875); }
		}
		public static string stWynikiOstateczneRKZ
		{
			get { return DelphiLangAccess.GetLNGString(876); }
		}
		public static string stWynikiOstateczneRC
		{
			get { return DelphiLangAccess.GetLNGString(877); }
		}
		/// <summary>
		/// The sf-prefixed properties from here are separate lookups. Combining several of them
		/// costs one GetLNGString call per property read.
		/// </summary>
		public static string sfNazwaOdcinka
		{
			get { return DelphiLangAccess.GetLNGString(878); }
		}
		public static string sfNrKatalogowy
		{
			get { return DelphiLangAccess.GetLNGString(879); }
		}
		public static string sfWypelnienie
		{
			get { return DelphiLangAccess.GetLNGString(880); }
		}
		public static string sfKlasaCisnienia
		{
			get { return DelphiLangAccess.GetLNGString(881); }
		}
		public static string sfDlugosc
		{
			get { return DelphiLangAccess.GetLNGString(882); }
		}
		public static string sfStrataJednostkowa
		{
			get { return DelphiLangAccess.GetLNGString(883); }
		}
		public static string sfStrataCalkowita
		{
			get { return DelphiLangAccess.GetLNGString(884); }
		}
		public static string sfChropowatosc
		{
			get { return DelphiLangAccess.GetLNGString(885); }
		}
		public static string sfMaterial
		{
			get { return DelphiLangAccess.GetLNGString(886); }
		}
		public static string sfKlasaRury
		{
			get { return DelphiLangAccess.GetLNGString(887); }
		}
		public static string sfRodzajSciekow
		{
			get { return DelphiLangAccess.GetLNGString(888); }
		}
		public static string ssPelnySchematRKZ
		{
			get { return DelphiLangAccess.GetLNGString(889); }
		}
		public static string ssPelnySchematRC
		{
			get { return DelphiLangAccess.GetLNGString(890); }
		}
		public static string sfTypRury
		{
			get { return DelphiLangAccess.GetLNGString(891); }
		}
		public static string sfZadanyPrzeplyw
		{
			get { return DelphiLangAccess.GetLNGString(892); }
		}
		public static string sfPrzeplyw
		{
			get { return DelphiLangAccess.GetLNGString(894); }
		}
		public static string sfPredkosc
		{
			get { return DelphiLangAccess.GetLNGString(895); }
		}
		public static string sfPrzeplyw100
		{
			get { return DelphiLangAccess.GetLNGString(896); }
		}
		public static string sfPredkosc100
		{
			get { return DelphiLangAccess.GetLNGString(897); }
		}
		public static string sfTytulWydruku
		{
			get { return DelphiLangAccess.GetLNGString(898); }
		}
		public static string sfOpisProjektu
		{
			get { return DelphiLangAccess.GetLNGString(899); }
		}
		/// <summary>
		/// The strrsc properties take the contiguous ids 901 to 905, listed in order after
		/// sfOpisProjektu at 899. Id 900 belongs to sfSrednicaNominalna further down.
		/// </summary>
		public static string strrscBytowoGospodarcze
		{
			get { return DelphiLangAccess.GetLNGString(901); }
		}
		public static string strrscWodyDeszczowe
		{
			get { return DelphiLangAccess.GetLNGString(902); }
		}
		public static string strrscWoda
		{
			get { return DelphiLangAccess.GetLNGString(903); }
		}
		public static string strrscSanitaria
		{
			get { return DelphiLangAccess.GetLNGString(904); }
		}
		public static string strrscDeszcz
		{
			get { return DelphiLangAccess.GetLNGString(905); }
		}
		public static string sfSrednicaNominalna
		{
			get { return DelphiLangAccess.GetLNGString(900); }
		}
		/// <summary>
		/// The final property uses 893, which fills the gap left between sfZadanyPrzeplyw (892) and
		/// sfPrzeplyw (894).
		/// </summary>
		public static string sfZadanySpadek
		{
			get { return DelphiLangAccess.GetLNGString(893); }
		}
    }
}
