// patrz CataloueDefinitions.h
namespace TalnoVo.CatalogModel.Part
{
	// wspolne wszystkim katalogom
	public static class FittingSizingConsts
	{
		// flagi wynikajace ze stanu wezla
		public const int wezelZawartyWPolOdb = 3;
		/// <summary>
		/// Node states run from 0 to 3, while the field states below use 0 and negative values down
		/// to -6, so the two sets overlap only at 0.
		/// </summary>
		public const int wezelDoborWylaczony = 2;
		public const int wezelOK = 1;
		public const int wezelNieDobrany = 0;

		// flagi wynikajace ze stanu pola
		public const int polNieDobrane = 0;
		public const int polDoborWylaczony = -1;
		public const int polWynikaZPoprzedniegoOZ = -2;
		public const int polWynikaZNastepnegoOZ = -3;
		public const int polWynikaZRedukcji = -4;
		public const int polNiepotrzebne = -5;
		public const int polZawarteWPolOdb = -6;

		// flagi uzytkujacego
		public const int flKTRSymetryczne = 0x0001;
		/// <summary>
		/// Each user flag is a distinct single bit from 0x0001 to 0x0040, so several can be OR-ed
		/// into one int and tested separately with &amp;.
		/// </summary>
		public const int flKTRPozwolWybieracDlaWezlaDz = 0x0002;
		public const int flKTRPozwolWybieracDlaWezlaInne = 0x0004;
		public const int flKTRPozwolWybieracDlaSrodkowych = 0x0008;
		public const int flKTRGenerujOsobnePolaczeniaDlaKazdegoZastosowania = 0x0010;
		public const int flKTRPozwalajNaChwilowePrzekroczenieKata = 0x0020;
		public const int flKlasaPolSprawdzajAAARPrzyWyborzeKlasy = 0x0040;
	}
}
