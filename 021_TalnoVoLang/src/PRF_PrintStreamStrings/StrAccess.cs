/*
 * Provides strings as static get-only properties, each returning DelphiLangAccess.GetLNGString for
 * one fixed key, with no storage, formatting or fallback in this class. Every read calls
 * GetLNGString again. Keys 6345 to 6390 follow declaration order with no gaps, continuing directly
 * from the 6344 used in DLLInfo. A later group takes keys from 14356 upward, with gaps.
 */
namespace TalnoVo.Lang.PRF_PrintStreamStrings
{
    public class StrAccess
    {
		/// <summary>
		/// Every name here shares the strPSPRF prefix. The key, not the name or position, decides
		/// the returned text, so reordering declarations changes nothing, but changing a number
		/// swaps the text.
		/// </summary>
		public static string strPSPRFOdbiornikiKAN { get { return DelphiLangAccess.GetLNGString(6345); } }
		public static string strPSPRFZestMatWod { get { return DelphiLangAccess.GetLNGString(6346); } }
		public static string strPSPRFZestMatKan { get { return DelphiLangAccess.GetLNGString(6347); } }
		public static string strPSPRFListaElDoStudzienek { get { return DelphiLangAccess.GetLNGString(6348); } }
		public static string strPSPRFZrodla { get { return DelphiLangAccess.GetLNGString(6349); } }
		public static string strPSPRFDaneZrodla { get { return DelphiLangAccess.GetLNGString(6350); } }
		public static string strPSPRFWloty { get { return DelphiLangAccess.GetLNGString(6351); } }
		public static string strPSPRFOpcjeObliczen { get { return DelphiLangAccess.GetLNGString(6352); } }
		public static string strPSPRFOpcjeDoboruRur { get { return DelphiLangAccess.GetLNGString(6353); } }
		public static string strPSPRFListaOpcjiKG { get { return DelphiLangAccess.GetLNGString(6354); } }
		public static string strPSPRFListaOpcjiKC { get { return DelphiLangAccess.GetLNGString(6355); } }
		public static string strPSPRFListaOpcjiW { get { return DelphiLangAccess.GetLNGString(6356); } }
		/// <summary>
		/// strPSPRFPageBreak is fetched like any other entry: whatever GetLNGString returns for
		/// 6357 comes back as is, with no special handling in this class.
		/// </summary>
		public static string strPSPRFPageBreak { get { return DelphiLangAccess.GetLNGString(6357); } }
		public static string strPSPRFNazwa { get { return DelphiLangAccess.GetLNGString(6358); } }
		public static string strPSPRFChropowatosc { get { return DelphiLangAccess.GetLNGString(6359); } }
		public static string strPSPRFRzednaTerenuProj { get { return DelphiLangAccess.GetLNGString(6360); } }
		public static string strPSPRFRzednaTerenuIstn { get { return DelphiLangAccess.GetLNGString(6361); } }
		public static string strPSPRFRzednaDnaStudzienki { get { return DelphiLangAccess.GetLNGString(6362); } }
		public static string strPSPRFStudzPonadTeren { get { return DelphiLangAccess.GetLNGString(6363); } }
		public static string strPSPRFWysokoscStudzienki { get { return DelphiLangAccess.GetLNGString(6364); } }
		public static string strPSPRFTypStudzienki { get { return DelphiLangAccess.GetLNGString(6365); } }
		public static string strPSPRFSrednicaStudzienki { get { return DelphiLangAccess.GetLNGString(6366); } }
		public static string strPSPRFSaWlotyPonadKinete { get { return DelphiLangAccess.GetLNGString(6367); } }
		public static string strPSPRFRzednaOsiPoczatku { get { return DelphiLangAccess.GetLNGString(6368); } }
		public static string strPSPRFRzednaOsiKonca { get { return DelphiLangAccess.GetLNGString(6369); } }
		/// <summary>
		/// The Wod and Kan variants sit on adjacent keys 6370 and 6371, just as the Poczatku/Konca
		/// pairs do, for example 6368 and 6369.
		/// </summary>
		public static string strPSPRFRzednaWezlaWod { get { return DelphiLangAccess.GetLNGString(6370); } }
		public static string strPSPRFRzednaWezlaKan { get { return DelphiLangAccess.GetLNGString(6371); } }
		public static string strPSPRFSOO { get { return DelphiLangAccess.GetLNGString(6372); } }
		public static string strPSPRFOznaczenie { get { return DelphiLangAccess.GetLNGString(6373); } }
		public static string strPSPRFPrzykryciePocz { get { return DelphiLangAccess.GetLNGString(6374); } }
		public static string strPSPRFPrzykrycieKonca { get { return DelphiLangAccess.GetLNGString(6375); } }
		public static string strPSPRFTypRury { get { return DelphiLangAccess.GetLNGString(6376); } }
		public static string strPSPRFRzednaDnaPoczatku { get { return DelphiLangAccess.GetLNGString(6377); } }
		public static string strPSPRFRzednaDnaKonca { get { return DelphiLangAccess.GetLNGString(6378); } }
		public static string strPSPRFRzednaRurTlocznego { get { return DelphiLangAccess.GetLNGString(6379); } }
		public static string strPSPRFSrednicaRurTlocznego { get { return DelphiLangAccess.GetLNGString(6380); } }
		public static string strPSPRFNazwaDanej { get { return DelphiLangAccess.GetLNGString(6381); } }
		public static string strPSPRFWartoscDanej { get { return DelphiLangAccess.GetLNGString(6382); } }
		/// <summary>
		/// The two Kolizja entries occupy 6383 and 6384, and strPSPRFSpadekWlotu at 6390 is the
		/// last key of the contiguous block.
		/// </summary>
		public static string strPSPRFKolizjaOdleglosc { get { return DelphiLangAccess.GetLNGString(6383); } }
		public static string strPSPRFKolizjaOdlegloscMijania { get { return DelphiLangAccess.GetLNGString(6384); } }
		public static string strPSPRFOznaczenieWlotu { get { return DelphiLangAccess.GetLNGString(6385); } }
		public static string strPSPRFKatWlotu { get { return DelphiLangAccess.GetLNGString(6386); } }
		public static string strPSPRFSrednicaWlotu { get { return DelphiLangAccess.GetLNGString(6387); } }
		public static string strPSPRFWysKaskady { get { return DelphiLangAccess.GetLNGString(6388); } }
		public static string strPSPRFSrRuryPrzep { get { return DelphiLangAccess.GetLNGString(6389); } }
		public static string strPSPRFSpadekWlotu { get { return DelphiLangAccess.GetLNGString(6390); } }
		/// <summary>
		/// Keys jump here from 6390 to 14356. 14357 is then skipped before strPSPRFWysKomoryDociaz
		/// at 14358, so this class does not reference 14357.
		/// </summary>
		public static string strPSPRFTypRuryPrzepadowej { get { return DelphiLangAccess.GetLNGString(14356); } }
		public static string strPSPRFWysKomoryDociaz { get { return DelphiLangAccess.GetLNGString(14358); } }
		public static string strPSPRFPosadowieniaKomina { get { return DelphiLangAccess.GetLNGString(14359); } }
		public static string strPSPRFWysZwienczenia { get { return DelphiLangAccess.GetLNGString(14360); } }
		/// <summary>
		/// The PosadowieniaKomina variants are not all adjacent. The base name is at 14359, Prawo
		/// and Lewo use 14361 and 14362, and Osiowe uses 14370 after a gap from 14363 to 14369.
		/// </summary>
		public static string strPSPRFPosadowieniaKominaPrawo { get { return DelphiLangAccess.GetLNGString(14361); } }
		public static string strPSPRFPosadowieniaKominaLewo { get { return DelphiLangAccess.GetLNGString(14362); } }
		public static string strPSPRFPosadowieniaKominaOsiowe { get { return DelphiLangAccess.GetLNGString(14370); } }
		/// <summary>
		/// At 14371 this is the highest key in the class.
		/// </summary>
		public static string strPSPRFStudniZbiornika { get { return DelphiLangAccess.GetLNGString(14371); } }

    }
}
