/*
 * Exposes a fixed set of display strings as static read-only properties. Each is built on demand
 * by joining two lookups keyed by the same numeric text id: LangUtils.GetTextIdToDisplay(id)
 * first, then ResourceTextAccess.Instance.GetString(id). No value is cached or kept in a field, so
 * every read repeats both calls and reflects what those two sources return at that moment. The
 * properties share no state among themselves beyond that resource instance, so they can be read in
 * any order and need no setup call from this class first.
 */
using System.Text;

namespace TalnoVo.Lang.Printouts.Net
	{
	/// <summary>
	/// The class has only static members, so callers use StrAccess.Name directly and an instance
	/// adds nothing. To add a label, add one more property in the same two-call form with its own
	/// id. The id is the only link to the text, so changing a number changes what a label shows
	/// while its name and its callers stay the same.
	/// </summary>
	public class StrAccess
		{
		/// <summary>
		/// The order of the operands sets the order of the result: the GetTextIdToDisplay part
		/// comes first and the resource text follows it. Both are strings joined with +, so by C#
		/// rules a null from either call counts as empty and the other part is returned alone
		/// rather than throwing. Here both calls receive 13141; if the first returned A and the
		/// second B, this property would yield AB.
		/// </summary>
		public static string strWspolrzednaYLabel => LangUtils.GetTextIdToDisplay(13141) + ResourceTextAccess.Instance.GetString(13141);
		/// <summary>
		/// This and the next three read ids 3663, 3664, 3665 and 3669. The numbers need not be
		/// consecutive, since each property is looked up on its own and nothing here iterates over
		/// the ids.
		/// </summary>
		public static string strPoleTerenProj => LangUtils.GetTextIdToDisplay(3663) + ResourceTextAccess.Instance.GetString(3663);
		public static string strPoleTerenIst => LangUtils.GetTextIdToDisplay(3664) + ResourceTextAccess.Instance.GetString(3664);
		public static string strPoleDnoKanalu => LangUtils.GetTextIdToDisplay(3665) + ResourceTextAccess.Instance.GetString(3665);
		public static string strPoleRzednaDnaStudzienki => LangUtils.GetTextIdToDisplay(3669) + ResourceTextAccess.Instance.GetString(3669);
		public static string strPSPRFOznaczenieWlotu => LangUtils.GetTextIdToDisplay(6421) + ResourceTextAccess.Instance.GetString(6421);
		public static string strPSPRFKatWlotu => LangUtils.GetTextIdToDisplay(6422) + ResourceTextAccess.Instance.GetString(6422);
		/// <summary>
		/// Id 34260 sits among entries that otherwise use 6421 to 6424. Declaration order carries
		/// no meaning, because each property is resolved independently by its own number.
		/// </summary>
		public static string strWlotPrawyWlotLewy => LangUtils.GetTextIdToDisplay(34260) + ResourceTextAccess.Instance.GetString(34260);
		public static string strPSPRFSrednicaWlotu => LangUtils.GetTextIdToDisplay(6423) + ResourceTextAccess.Instance.GetString(6423);
		public static string strPSPRFWysKaskady => LangUtils.GetTextIdToDisplay(6424) + ResourceTextAccess.Instance.GetString(6424);
		public static string strDoplywSciekowDeszczowych => LangUtils.GetTextIdToDisplay(10454) + ResourceTextAccess.Instance.GetString(10454);
		public static string strDoplywSciekowSanitarnych => LangUtils.GetTextIdToDisplay(10453) + ResourceTextAccess.Instance.GetString(10453);
		/// <summary>
		/// This pair reads 34257 and 34258, ids distinct from the similarly named entries above
		/// (10454, 10453), so they can carry different text. Swapping one for the other in a caller
		/// changes the printed wording even though the names look alike.
		/// </summary>
		public static string strSumaDoplywSciekowDeszczowych => LangUtils.GetTextIdToDisplay(34257) + ResourceTextAccess.Instance.GetString(34257);
		public static string strSumaDoplywSciekowSanitarnych => LangUtils.GetTextIdToDisplay(34258) + ResourceTextAccess.Instance.GetString(34258);
		public static string strDoplywSciekowSumaryczny => LangUtils.GetTextIdToDisplay(10455) + ResourceTextAccess.Instance.GetString(10455);
		public static string strHOsad => LangUtils.GetTextIdToDisplay(10466) + ResourceTextAccess.Instance.GetString(10466);
		public static string strHRetencji => LangUtils.GetTextIdToDisplay(10468) + ResourceTextAccess.Instance.GetString(10468);
		public static string strVRetencji => LangUtils.GetTextIdToDisplay(10469) + ResourceTextAccess.Instance.GetString(10469);
		public static string strPoleOznaczenie => LangUtils.GetTextIdToDisplay(3679) + ResourceTextAccess.Instance.GetString(3679);
		public static string strWspolrzednaXLabel => LangUtils.GetTextIdToDisplay(13140) + ResourceTextAccess.Instance.GetString(13140);
		/// <summary>
		/// Each read of this or any other property here calls ResourceTextAccess.Instance again. A
		/// caller that needs the same label many times, for example while filling rows, can read it
		/// once into a local to avoid repeating both lookups.
		/// </summary>
		public static string strpnPrfReferencePointX0 => LangUtils.GetTextIdToDisplay(3833) + ResourceTextAccess.Instance.GetString(3833);
		public static string strpnPrfReferencePointY0 => LangUtils.GetTextIdToDisplay(3834) + ResourceTextAccess.Instance.GetString(3834);
		public static string strpnKanKonRzednaTerenuIst => LangUtils.GetTextIdToDisplay(3696) + ResourceTextAccess.Instance.GetString(3696);
		public static string strpnKanKonRzednaTerenuProjRzut => LangUtils.GetTextIdToDisplay(3693) + ResourceTextAccess.Instance.GetString(3693);
		public static string strpnPrfRzednaDnaStudzienki => LangUtils.GetTextIdToDisplay(3723) + ResourceTextAccess.Instance.GetString(3723);
		/// <summary>
		/// From here many properties take ids from a run that starts at 34491 and rises by one per
		/// entry in declaration order (34491, 34492, 34493 ...). Following the run makes a repeated
		/// id easy to spot when adding an entry.
		/// </summary>
		public static string strOznaczenieShort => LangUtils.GetTextIdToDisplay(34491) + ResourceTextAccess.Instance.GetString(34491);
		public static string strOznaczenieWlotuShort => LangUtils.GetTextIdToDisplay(34492) + ResourceTextAccess.Instance.GetString(34492);
		public static string strKatWlotuShort => LangUtils.GetTextIdToDisplay(34493) + ResourceTextAccess.Instance.GetString(34493);
		public static string strPolozenieWlotPrawyWlotLewy => LangUtils.GetTextIdToDisplay(34494) + ResourceTextAccess.Instance.GetString(34494);
		public static string strSrednicaWlotuShort => LangUtils.GetTextIdToDisplay(34495) + ResourceTextAccess.Instance.GetString(34495);
		public static string strWysKaskadyShort => LangUtils.GetTextIdToDisplay(34496) + ResourceTextAccess.Instance.GetString(34496);
		public static string strRzednaDnaKanaluShort => LangUtils.GetTextIdToDisplay(34497) + ResourceTextAccess.Instance.GetString(34497);
		/// <summary>
		/// These two names lack the str prefix used by most neighbours. Callers reference them by
		/// the exact names shown, so the names must stay as they are unless every caller is updated
		/// too.
		/// </summary>
		public static string pnPrfhintDoplywOdprSciekow_san => LangUtils.GetTextIdToDisplay(3911) + ResourceTextAccess.Instance.GetString(3911);
		public static string pnPrfhintDoplywOdprSciekow_deszcz => LangUtils.GetTextIdToDisplay(3909) + ResourceTextAccess.Instance.GetString(3909);
		/// <summary>
		/// 34498 and 34499 continue the run from 34497 above, even though entries with lower ids
		/// were declared in between.
		/// </summary>
		public static string strSumaDoplywSciekowSanitarnychCaption => LangUtils.GetTextIdToDisplay(34498) + ResourceTextAccess.Instance.GetString(34498);
		public static string strSumaDoplywSciekowDeszczowychCaption => LangUtils.GetTextIdToDisplay(34499) + ResourceTextAccess.Instance.GetString(34499);
		public static string strpnPrfWysokoscOsadnika => LangUtils.GetTextIdToDisplay(3795) + ResourceTextAccess.Instance.GetString(3795);
		public static string strWysokoscRetencji => LangUtils.GetTextIdToDisplay(34500) + ResourceTextAccess.Instance.GetString(34500);
		public static string strObjetoscRetencji => LangUtils.GetTextIdToDisplay(34501) + ResourceTextAccess.Instance.GetString(34501);
		public static string strSumaStrumieniSciekow => LangUtils.GetTextIdToDisplay(34292) + ResourceTextAccess.Instance.GetString(34292);
		/// <summary>
		/// 5351 is lower than the ids around it. The properties are not sorted by id, so finding
		/// the property for a given number means scanning the whole class.
		/// </summary>
		public static string sScisnienieHydrostatyczne => LangUtils.GetTextIdToDisplay(5351) + ResourceTextAccess.Instance.GetString(5351);
		public static string strCisnWWezle => LangUtils.GetTextIdToDisplay(10460) + ResourceTextAccess.Instance.GetString(10460);
		public static string strPSPRFSpadekWlotu => LangUtils.GetTextIdToDisplay(6426) + ResourceTextAccess.Instance.GetString(6426);
		public static string strPoleRzednaOsi => LangUtils.GetTextIdToDisplay(3667) + ResourceTextAccess.Instance.GetString(3667);
		public static string strPSPRFRzednaWezlaWod => LangUtils.GetTextIdToDisplay(6406) + ResourceTextAccess.Instance.GetString(6406);
		public static string strSpadekWlotuShort => LangUtils.GetTextIdToDisplay(34502) + ResourceTextAccess.Instance.GetString(34502);
		/// <summary>
		/// 10460 and 10461 are adjacent ids read by two separately named properties. Each returns
		/// its own resource entry, so a caller chooses the wording by choosing the property.
		/// </summary>
		public static string strCisnWWezleSkrot => LangUtils.GetTextIdToDisplay(10461) + ResourceTextAccess.Instance.GetString(10461);
		public static string strCisnHydrost => LangUtils.GetTextIdToDisplay(10463) + ResourceTextAccess.Instance.GetString(10463);
		public static string strPSPRFRzednaDnaPoczatku => LangUtils.GetTextIdToDisplay(6413) + ResourceTextAccess.Instance.GetString(6413);
		public static string strPSPRFRzednaDnaKonca => LangUtils.GetTextIdToDisplay(6414) + ResourceTextAccess.Instance.GetString(6414);
		public static string strpnPrfDlugoscOdcinka => LangUtils.GetTextIdToDisplay(3689) + ResourceTextAccess.Instance.GetString(3689);
		public static string strPredkoscPrzeplywuLong => LangUtils.GetTextIdToDisplay(10769) + ResourceTextAccess.Instance.GetString(10769);
		public static string strSpadekNet => LangUtils.GetTextIdToDisplay(13139) + ResourceTextAccess.Instance.GetString(13139);
		public static string strWypelNETLong => LangUtils.GetTextIdToDisplay(13137) + ResourceTextAccess.Instance.GetString(13137);
		public static string strPSPRFPrzykryciePocz => LangUtils.GetTextIdToDisplay(6410) + ResourceTextAccess.Instance.GetString(6410);
		public static string strPSPRFPrzykrycieKonca => LangUtils.GetTextIdToDisplay(6411) + ResourceTextAccess.Instance.GetString(6411);
		public static string strpnKanSrednicaKanalu => LangUtils.GetTextIdToDisplay(3710) + ResourceTextAccess.Instance.GetString(3710);
		public static string strpnDzialkaMetkaRury => LangUtils.GetTextIdToDisplay(2946) + ResourceTextAccess.Instance.GetString(2946);
		public static string strSiecKolidujaca => LangUtils.GetTextIdToDisplay(10413) + ResourceTextAccess.Instance.GetString(10413);
		public static string strPSPRFKolizjaOdleglosc => LangUtils.GetTextIdToDisplay(6419) + ResourceTextAccess.Instance.GetString(6419);
		public static string strPSPRFKolizjaOdlegloscMijania => LangUtils.GetTextIdToDisplay(6420) + ResourceTextAccess.Instance.GetString(6420);
		/// <summary>
		/// This and the next property read 6463 and 6464. Like the others, they are computed on
		/// each access, so a change in what the resource instance returns shows up on the next
		/// read.
		/// </summary>
		public static string sKolizjaNad => LangUtils.GetTextIdToDisplay(6463) + ResourceTextAccess.Instance.GetString(6463);
		public static string sKolizjaPod => LangUtils.GetTextIdToDisplay(6464) + ResourceTextAccess.Instance.GetString(6464);
		public static string strDlugoscDzialki => LangUtils.GetTextIdToDisplay(10076) + ResourceTextAccess.Instance.GetString(10076);
		public static string strPredkoscPrzeplywuShort => LangUtils.GetTextIdToDisplay(30432) + ResourceTextAccess.Instance.GetString(30432);
		/// <summary>
		/// Names here do not follow one prefix scheme (str, s, rs, string or none). The prefix
		/// carries no behaviour, since every property is built the same way.
		/// </summary>
		public static string SrednicaSymbol => LangUtils.GetTextIdToDisplay(27859) + ResourceTextAccess.Instance.GetString(27859);
		public static string strWypelNETShort => LangUtils.GetTextIdToDisplay(13138) + ResourceTextAccess.Instance.GetString(13138);
			/// <summary>
			/// The next four continue the 34491 run at 34503, 34504, 34506 and 34507. Their deeper
			/// indentation is layout only; they remain members of the same class.
			/// </summary>
			public static string strRzednaDnaPoczatkuShort => LangUtils.GetTextIdToDisplay(34503) + ResourceTextAccess.Instance.GetString(34503);
			public static string strRzednaDnaKoncaShort => LangUtils.GetTextIdToDisplay(34504) + ResourceTextAccess.Instance.GetString(34504);
			public static string strPrzykryciePoczShort => LangUtils.GetTextIdToDisplay(34506) + ResourceTextAccess.Instance.GetString(34506);
			public static string strPrzykrycieKoncaShort => LangUtils.GetTextIdToDisplay(34507) + ResourceTextAccess.Instance.GetString(34507);
		public static string stringTypElementu => LangUtils.GetTextIdToDisplay(10185) + ResourceTextAccess.Instance.GetString(10185);
		public static string sKolizje => LangUtils.GetTextIdToDisplay(12076) + ResourceTextAccess.Instance.GetString(12076);
		public static string strPolozenieShort => LangUtils.GetTextIdToDisplay(34508) + ResourceTextAccess.Instance.GetString(34508);
		public static string strOdlegloscShort => LangUtils.GetTextIdToDisplay(34509) + ResourceTextAccess.Instance.GetString(34509);
		public static string strNadPodShort => LangUtils.GetTextIdToDisplay(34510) + ResourceTextAccess.Instance.GetString(34510);
		public static string strPSPRFSrednicaStudzienki => LangUtils.GetTextIdToDisplay(6402) + ResourceTextAccess.Instance.GetString(6402);
		public static string strPSPRFWysokoscStudzienki => LangUtils.GetTextIdToDisplay(6400) + ResourceTextAccess.Instance.GetString(6400);
		public static string strPSPRFRzednaRurTlocznego => LangUtils.GetTextIdToDisplay(6415) + ResourceTextAccess.Instance.GetString(6415);
		public static string strPSPRFSrednicaRurTlocznego => LangUtils.GetTextIdToDisplay(6416) + ResourceTextAccess.Instance.GetString(6416);
		/// <summary>
		/// 20343 lies outside the id runs used nearby. Ids are not grouped by value, and no range
		/// check or lookup table ties them together.
		/// </summary>
		public static string PrzeplywObjetosciowyLong => LangUtils.GetTextIdToDisplay(20343) + ResourceTextAccess.Instance.GetString(20343);
		public static string strWysPodnoszeniaLong => LangUtils.GetTextIdToDisplay(10094) + ResourceTextAccess.Instance.GetString(10094);
		public static string strSredniCzasPracyPompy => LangUtils.GetTextIdToDisplay(10476) + ResourceTextAccess.Instance.GetString(10476);
		public static string strPrzeplywObj => LangUtils.GetTextIdToDisplay(10079) + ResourceTextAccess.Instance.GetString(10079);
		public static string strWysPodnoszenia => LangUtils.GetTextIdToDisplay(10095) + ResourceTextAccess.Instance.GetString(10095);
		/// <summary>
		/// 34511 to 34515 continue the run in order across these five entries, and each is still
		/// read independently.
		/// </summary>
		public static string strWymiaryStudniZbiornikaShort => LangUtils.GetTextIdToDisplay(34511) + ResourceTextAccess.Instance.GetString(34511);
		public static string strWysokoscStudniZbiornikaShort => LangUtils.GetTextIdToDisplay(34512) + ResourceTextAccess.Instance.GetString(34512);
		public static string strRzednaRurociaguTlocznegoShort => LangUtils.GetTextIdToDisplay(34513) + ResourceTextAccess.Instance.GetString(34513);
		public static string strSrednicaRurociaguTlocznegoShort => LangUtils.GetTextIdToDisplay(34514) + ResourceTextAccess.Instance.GetString(34514);
		public static string strSredniCzasPracyPompyShort => LangUtils.GetTextIdToDisplay(34515) + ResourceTextAccess.Instance.GetString(34515);
		public static string strpnPrfZwienczeniePonadTeren => LangUtils.GetTextIdToDisplay(3797) + ResourceTextAccess.Instance.GetString(3797);
		public static string strElWysokosciowe => LangUtils.GetTextIdToDisplay(10393) + ResourceTextAccess.Instance.GetString(10393);
		public static string strZwienczenie => LangUtils.GetTextIdToDisplay(10386) + ResourceTextAccess.Instance.GetString(10386);
		public static string strPSPRFSaWlotyPonadKinete => LangUtils.GetTextIdToDisplay(6403) + ResourceTextAccess.Instance.GetString(6403);
		public static string strKineta => LangUtils.GetTextIdToDisplay(10387) + ResourceTextAccess.Instance.GetString(10387);
		public static string strNetOdcinekSpadekShort => LangUtils.GetTextIdToDisplay(34516) + ResourceTextAccess.Instance.GetString(34516);
		public static string strWysokoscPonadTerenShort => LangUtils.GetTextIdToDisplay(34517) + ResourceTextAccess.Instance.GetString(34517);
		public static string strElWysokoscioweShort => LangUtils.GetTextIdToDisplay(34518) + ResourceTextAccess.Instance.GetString(34518);
		public static string strElZwienczenia => LangUtils.GetTextIdToDisplay(10394) + ResourceTextAccess.Instance.GetString(10394);
		public static string strWlotyPonadKineteShort => LangUtils.GetTextIdToDisplay(34519) + ResourceTextAccess.Instance.GetString(34519);
		public static string strPSPRFWysZwienczenia => LangUtils.GetTextIdToDisplay(28641) + ResourceTextAccess.Instance.GetString(28641);
		public static string strPSPRFWysKomoryDociaz => LangUtils.GetTextIdToDisplay(28642) + ResourceTextAccess.Instance.GetString(28642);
		/// <summary>
		/// 28640 is declared after 28641 and 28642. Only the number inside each property matters,
		/// not its position.
		/// </summary>
		public static string strPSPRFTypRuryPrzepadowej => LangUtils.GetTextIdToDisplay(28640) + ResourceTextAccess.Instance.GetString(28640);
		public static string strSredRuryPrzepadowej => LangUtils.GetTextIdToDisplay(34350) + ResourceTextAccess.Instance.GetString(34350);
		public static string strPSPRFPosadowieniaKomina => LangUtils.GetTextIdToDisplay(28643) + ResourceTextAccess.Instance.GetString(28643);
		public static string strWysokoscZwienczeniaShort => LangUtils.GetTextIdToDisplay(34520) + ResourceTextAccess.Instance.GetString(34520);
		public static string strWysokoscKomoryDociazShort => LangUtils.GetTextIdToDisplay(34521) + ResourceTextAccess.Instance.GetString(34521);
		public static string strPosadowienieKominaShort => LangUtils.GetTextIdToDisplay(34522) + ResourceTextAccess.Instance.GetString(34522);
		public static string strTypRuryPrzepadowejShort => LangUtils.GetTextIdToDisplay(34523) + ResourceTextAccess.Instance.GetString(34523);
		public static string strSrednicaRuryPrzepadowejShort => LangUtils.GetTextIdToDisplay(34524) + ResourceTextAccess.Instance.GetString(34524);
		/// <summary>
		/// Each property writes its id twice in its body, and both copies must be changed together.
		/// If they differ, the result joins the prefix for one id with the text of another.
		/// </summary>
		public static string strWyplywWPunkcieNominalny => LangUtils.GetTextIdToDisplay(10780) + ResourceTextAccess.Instance.GetString(10780);
		public static string strWymCisnPrzedPunktem => LangUtils.GetTextIdToDisplay(10786) + ResourceTextAccess.Instance.GetString(10786);
		public static string strCisnienieStatyczne => LangUtils.GetTextIdToDisplay(10588) + ResourceTextAccess.Instance.GetString(10588);
		public static string strCisnStat => LangUtils.GetTextIdToDisplay(10464) + ResourceTextAccess.Instance.GetString(10464);
		public static string strpnPrfWyplyw => LangUtils.GetTextIdToDisplay(3773) + ResourceTextAccess.Instance.GetString(3773);
		public static string strSumarycznyPrzeplywWody => LangUtils.GetTextIdToDisplay(34525) + ResourceTextAccess.Instance.GetString(34525);
		public static string strPSPRFRzednaOsiPoczatku => LangUtils.GetTextIdToDisplay(6404) + ResourceTextAccess.Instance.GetString(6404);
		public static string strPSPRFRzednaOsiKonca => LangUtils.GetTextIdToDisplay(6405) + ResourceTextAccess.Instance.GetString(6405);
		public static string strNatezeniePrzeplWodyLong => LangUtils.GetTextIdToDisplay(34353) + ResourceTextAccess.Instance.GetString(34353);
		public static string rsOporHydraulicznyLiniowy => LangUtils.GetTextIdToDisplay(5856) + ResourceTextAccess.Instance.GetString(5856);
		public static string OporCalkowityLong => LangUtils.GetTextIdToDisplay(20521) + ResourceTextAccess.Instance.GetString(20521);
		public static string strOporLiniowy => LangUtils.GetTextIdToDisplay(10080) + ResourceTextAccess.Instance.GetString(10080);
		/// <summary>
		/// The text for 5381 is returned as a plain string. Nothing in this class formats, trims or
		/// escapes either part before joining them.
		/// </summary>
		public static string sOporCalkowitySymbol => LangUtils.GetTextIdToDisplay(5381) + ResourceTextAccess.Instance.GetString(5381);
		public static string strRzednaOsiPoczatkuShort => LangUtils.GetTextIdToDisplay(34526) + ResourceTextAccess.Instance.GetString(34526);
		public static string strRzednaOsiKoncaShort => LangUtils.GetTextIdToDisplay(34527) + ResourceTextAccess.Instance.GetString(34527);
		public static string strWymaganeCisnienieLong => LangUtils.GetTextIdToDisplay(34528) + ResourceTextAccess.Instance.GetString(34528);
		/// <summary>
		/// Like every member here, this is a get-only property with no setter, so callers cannot
		/// replace the text. It changes only through the id or through the two sources it reads.
		/// </summary>
		public static string strNBezNazwyN => LangUtils.GetTextIdToDisplay(13125) + ResourceTextAccess.Instance.GetString(13125);
		/// <summary>
		/// These three read consecutive ids 34655, 34656 and 34657, declared in that order.
		/// </summary>
		public static string PosadowienieKominaOsiowo => LangUtils.GetTextIdToDisplay(34655) + ResourceTextAccess.Instance.GetString(34655);
		public static string PosadowienieKominaWPrawo => LangUtils.GetTextIdToDisplay(34656) + ResourceTextAccess.Instance.GetString(34656);
		public static string PosadowienieKominaWLewo => LangUtils.GetTextIdToDisplay(34657) + ResourceTextAccess.Instance.GetString(34657);
		/// <summary>
		/// 34705 is the highest id in the class. Adding entries after it does not affect the
		/// others, since no member depends on another.
		/// </summary>
		public static string RzednaTerenuSzacowana => LangUtils.GetTextIdToDisplay(34705) + ResourceTextAccess.Instance.GetString(34705);
		
		}
	}
