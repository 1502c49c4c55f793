/*
 * Exposes the label texts for the KAN printouts as static string properties, and builds each one
 * afresh from a numeric resource id every time it is read. Every getter passes a single id to
 * LangUtils.GetTextIdToDisplay and the same id to ResourceTextAccess.Instance.GetString, then
 * joins the two results with the prefix first. Nothing is cached and no field is kept, so each
 * read repeats both lookups and returns whatever the singleton yields at that moment. The
 * properties share no state and can be read in any order. Each one uses its own id, and no id
 * appears twice in the class.
 */
namespace TalnoVo.Lang.Printouts.KAN
{

/// <summary>
/// The class is not static, yet every member is static. Callers reach the texts through the type
/// name, and an instance would expose nothing.
/// </summary>
public class StrAccess{

/// <summary>
/// This getter shows the pattern that every property below repeats. Id 102 appears in both calls,
/// so a change of text entry means changing both literals together; otherwise the prefix and the
/// text would come from different entries.
/// </summary>
public static  string  psnZestawienieMaterialow
{
	get {
	// The + operator follows C# string rules and treats a null operand as empty. If both calls
	// returned null the result would be an empty string, and if one did the result would be the
	// other part alone, so the property never returns null.
	return LangUtils.GetTextIdToDisplay(102) + ResourceTextAccess.Instance.GetString(102);
	}
}


public static  string  strInstalacjaKanalizacja
{
	get {
	// The ids are not sorted in this class: 10779 sits between 102 and 17912. To find an entry,
	// search for the literal rather than relying on its position.
	return LangUtils.GetTextIdToDisplay(10779) + ResourceTextAccess.Instance.GetString(10779);
	}
}


public static  string  ZestawienieMaterialowKan
{
	get {
	// The id 17912 is read only here. A second property that needs the same text must repeat both
	// literals, because no shared constant exists.
	return LangUtils.GetTextIdToDisplay(17912) + ResourceTextAccess.Instance.GetString(17912);
	}
}


public static  string  psnISFKanOdbiorniki
{
	get {
	// The neighbouring id 5243 is read near the end of the class by psnISFKanOdbiornikiDeszcz. The
	// two getters are independent, so editing one leaves the other unchanged.
	return LangUtils.GetTextIdToDisplay(5242) + ResourceTextAccess.Instance.GetString(5242);
	}
}


public static  string  strWyplywNormatywnyKan
{
	get {
	// Each read calls both lookups again. A caller that uses this label many times in one printout
	// pays for that on every read unless it keeps the result.
	return LangUtils.GetTextIdToDisplay(10802) + ResourceTextAccess.Instance.GetString(10802);
	}
}


public static  string  strSredPodejscia
{
	get {
	return LangUtils.GetTextIdToDisplay(10118) + ResourceTextAccess.Instance.GetString(10118);
	}
}


public static  string  psnPionyKan
{
	get {
	return LangUtils.GetTextIdToDisplay(5244) + ResourceTextAccess.Instance.GetString(5244);
	}
}


public static  string  strNumerPionuKanShort
{
	get {
	// This id, 10834, belongs to a run of nearby ids (10836, 10838, 10840, 10842, 10844, 10847)
	// that are spread across several properties. The ids are not consecutive, and none of the gaps
	// is read here.
	return LangUtils.GetTextIdToDisplay(10834) + ResourceTextAccess.Instance.GetString(10834);
	}
}


public static  string  strNatezeniePrzeplDobShort
{
	get {
	return LangUtils.GetTextIdToDisplay(10847) + ResourceTextAccess.Instance.GetString(10847);
	}
}


public static  string  strCalkNatezeniePrzeplShort
{
	get {
	return LangUtils.GetTextIdToDisplay(10838) + ResourceTextAccess.Instance.GetString(10838);
	}
}


public static  string  strNatezeniePrzeplSciekShort
{
	get {
	return LangUtils.GetTextIdToDisplay(10840) + ResourceTextAccess.Instance.GetString(10840);
	}
}


public static  string  strPrzeplywCiaglyWOdb
{
	get {
	return LangUtils.GetTextIdToDisplay(10782) + ResourceTextAccess.Instance.GetString(10782);
	}
}


public static  string  strNatezeniePrzeplWPShort
{
	get {
	return LangUtils.GetTextIdToDisplay(10844) + ResourceTextAccess.Instance.GetString(10844);
	}
}


public static  string  strSrednicaShort
{
	get {
	// The id 10104 and the 5387 used just below are unrelated numbers, even though the two
	// properties sit next to each other; order in the class says nothing about closeness of ids.
	return LangUtils.GetTextIdToDisplay(10104) + ResourceTextAccess.Instance.GetString(10104);
	}
}


public static  string  sOpisSrednicy
{
	get {
	return LangUtils.GetTextIdToDisplay(5387) + ResourceTextAccess.Instance.GetString(5387);
	}
}


public static  string  strWyplywNormatywnyKan_SumaShort
{
	get {
	// The id 13196 has a neighbour, 13195, read by strSumaOdplywowJednShort further down. Keep the
	// two apart when editing, because swapping them would not be caught at compile time.
	return LangUtils.GetTextIdToDisplay(13196) + ResourceTextAccess.Instance.GetString(13196);
	}
}


public static  string  sInstalacjaKan
{
	get {
	return LangUtils.GetTextIdToDisplay(5230) + ResourceTextAccess.Instance.GetString(5230);
	}
}


public static  string  psnWynikiOgolne
{
	get {
	// Small ids such as 87 go through the same two calls as the five-digit ones. The getter places
	// no range on the id and leaves any validation to the two callees.
	return LangUtils.GetTextIdToDisplay(87) + ResourceTextAccess.Instance.GetString(87);
	}
}


public static  string  strShortKanalizacjaWewnDeszcz
{
	get {
	// The ids here run in reverse: 10147 is read before 10146 by the next property. Copying one
	// getter to make the other needs both literals changed from 10147 to 10146.
	return LangUtils.GetTextIdToDisplay(10147) + ResourceTextAccess.Instance.GetString(10147);
	}
}


public static  string  strShortKanalizacjaWewnSanit
{
	get {
	return LangUtils.GetTextIdToDisplay(10146) + ResourceTextAccess.Instance.GetString(10146);
	}
}


public static  string  kanWynikiOgolne
{
	get {
	// The ids 30402 and 30403 are read by adjacent properties. The similar pair 30406 and 30407
	// appears later in wynikiOgolneKanalizacjaDeszczowa and wynikiOgolneKanalizacjaSanitarna.
	return LangUtils.GetTextIdToDisplay(30402) + ResourceTextAccess.Instance.GetString(30402);
	}
}


public static  string  kanWynikiOgolneDeszcz
{
	get {
	return LangUtils.GetTextIdToDisplay(30403) + ResourceTextAccess.Instance.GetString(30403);
	}
}


public static  string  psnDzialkiKanDeszcz
{
	get {
	// The ids are reversed here as well: 5238 comes before 5237, which the next property reads.
	return LangUtils.GetTextIdToDisplay(5238) + ResourceTextAccess.Instance.GetString(5238);
	}
}


public static  string  psnDzialkiKanSanit
{
	get {
	return LangUtils.GetTextIdToDisplay(5237) + ResourceTextAccess.Instance.GetString(5237);
	}
}


public static  string  strNumerDzialkiLong
{
	get {
	return LangUtils.GetTextIdToDisplay(10110) + ResourceTextAccess.Instance.GetString(10110);
	}
}


public static  string  sNrDW
{
	get {
	return LangUtils.GetTextIdToDisplay(11849) + ResourceTextAccess.Instance.GetString(11849);
	}
}


public static  string  sUmiejscowienie
{
	get {
	return LangUtils.GetTextIdToDisplay(5256) + ResourceTextAccess.Instance.GetString(5256);
	}
}


public static  string  strDlugoscDzialki
{
	get {
	return LangUtils.GetTextIdToDisplay(10076) + ResourceTextAccess.Instance.GetString(10076);
	}
}


public static  string  strSumaOdplywowJednShort
{
	get {
	// This Short variant reads 13195, while strSumaOdplywowJednLong reads 10846. The ids are
	// unrelated, so each variant has to be edited on its own.
	return LangUtils.GetTextIdToDisplay(13195) + ResourceTextAccess.Instance.GetString(13195);
	}
}


public static  string  strWspolczynnikCzestosciKanalizacjaShort
{
	get {
	return LangUtils.GetTextIdToDisplay(10836) + ResourceTextAccess.Instance.GetString(10836);
	}
}


public static  string  strCiagleNatezeniePrzeplShort
{
	get {
	return LangUtils.GetTextIdToDisplay(10842) + ResourceTextAccess.Instance.GetString(10842);
	}
}


public static  string  strSpadekKanShort
{
	get {
	return LangUtils.GetTextIdToDisplay(13191) + ResourceTextAccess.Instance.GetString(13191);
	}
}


public static  string  strPredkosc
{
	get {
	return LangUtils.GetTextIdToDisplay(10077) + ResourceTextAccess.Instance.GetString(10077);
	}
}


public static  string  strWypelKANShort
{
	get {
	return LangUtils.GetTextIdToDisplay(13194) + ResourceTextAccess.Instance.GetString(13194);
	}
}


public static  string  sNawiasOdbNawias
{
	get {
	// The id 11898 is the only one in the 118xx range besides 11849. Nothing else in the class
	// depends on it.
	return LangUtils.GetTextIdToDisplay(11898) + ResourceTextAccess.Instance.GetString(11898);
	}
}


public static  string  strKanalizacjaWewnSanitSkrot
{
	get {
	// The ids 10157 and 10158 are consecutive across two properties, and the next one jumps to
	// 10160. No property reads 10159.
	return LangUtils.GetTextIdToDisplay(10157) + ResourceTextAccess.Instance.GetString(10157);
	}
}


public static  string  strKanalizacjaWewnDeszczSkrot
{
	get {
	return LangUtils.GetTextIdToDisplay(10158) + ResourceTextAccess.Instance.GetString(10158);
	}
}


public static  string  strWentylacjaKanalizacjiSkrot
{
	get {
	return LangUtils.GetTextIdToDisplay(10160) + ResourceTextAccess.Instance.GetString(10160);
	}
}


public static  string  umstrKanSiecOdplywowaGruntSkrot
{
	get {
	// This group reads 10818, then 10817, 10819, 10820, 10821 and 10823. The first two are in
	// reverse order, and no property reads 10822.
	return LangUtils.GetTextIdToDisplay(10818) + ResourceTextAccess.Instance.GetString(10818);
	}
}


public static  string  umstrKanSiecOdplywowaSkrot
{
	get {
	return LangUtils.GetTextIdToDisplay(10817) + ResourceTextAccess.Instance.GetString(10817);
	}
}


public static  string  umstrKanPionSkrot
{
	get {
	return LangUtils.GetTextIdToDisplay(10819) + ResourceTextAccess.Instance.GetString(10819);
	}
}


public static  string  umstrKanPodejscieZbioroweSkrot
{
	get {
	return LangUtils.GetTextIdToDisplay(10820) + ResourceTextAccess.Instance.GetString(10820);
	}
}


public static  string  umstrKanPodejscieSkrot
{
	get {
	return LangUtils.GetTextIdToDisplay(10821) + ResourceTextAccess.Instance.GetString(10821);
	}
}


public static  string  umstrKanDeszczRuraSpustowaSkrot
{
	get {
	return LangUtils.GetTextIdToDisplay(10823) + ResourceTextAccess.Instance.GetString(10823);
	}
}


public static  string  sIloscPrzyborowKan
{
	get {
	// The ids 5283, 5286 and 5284 are read in that order, and 5285 is read later by
	// sIloscWlotKanDeszcz. The position of a property in the class gives no hint of its id.
	return LangUtils.GetTextIdToDisplay(5283) + ResourceTextAccess.Instance.GetString(5283);
	}
}


public static  string  sIloscUjscSciekow
{
	get {
	return LangUtils.GetTextIdToDisplay(5286) + ResourceTextAccess.Instance.GetString(5286);
	}
}


public static  string  sIloscdzialekKan
{
	get {
	return LangUtils.GetTextIdToDisplay(5284) + ResourceTextAccess.Instance.GetString(5284);
	}
}


public static  string  sWTymWent
{
	get {
	return LangUtils.GetTextIdToDisplay(5291) + ResourceTextAccess.Instance.GetString(5291);
	}
}


public static  string  sWTymSanit
{
	get {
	return LangUtils.GetTextIdToDisplay(5293) + ResourceTextAccess.Instance.GetString(5293);
	}
}


public static  string  iNameSanUjscieSciekowSanitarnychPlural
{
	get {
	// The Plural property reads 11021 and the next one reads 11020. A third,
	// iNameSanUjscieSciekowDeszczowychPlural, reads 11019 further down.
	return LangUtils.GetTextIdToDisplay(11021) + ResourceTextAccess.Instance.GetString(11021);
	}
}


public static  string  iNameSanUjscieSciekowSanitarnych
{
	get {
	return LangUtils.GetTextIdToDisplay(11020) + ResourceTextAccess.Instance.GetString(11020);
	}
}


public static  string  sNazwa
{
	get {
	// The ids 96, 94 and 93 are scattered across sNazwa, sNazwaDanej and sWartosc. No property
	// here reads 95.
	return LangUtils.GetTextIdToDisplay(96) + ResourceTextAccess.Instance.GetString(96);
	}
}


public static  string  strRzednaLong
{
	get {
	return LangUtils.GetTextIdToDisplay(10099) + ResourceTextAccess.Instance.GetString(10099);
	}
}


public static  string  sRodzajBudynkuWodociag
{
	get {
	return LangUtils.GetTextIdToDisplay(11940) + ResourceTextAccess.Instance.GetString(11940);
	}
}


public static  string  sDaneUjscia
{
	get {
	return LangUtils.GetTextIdToDisplay(5255) + ResourceTextAccess.Instance.GetString(5255);
	}
}


public static  string  sNazwaDanej
{
	get {
	return LangUtils.GetTextIdToDisplay(94) + ResourceTextAccess.Instance.GetString(94);
	}
}


public static  string  sWartosc
{
	get {
	return LangUtils.GetTextIdToDisplay(93) + ResourceTextAccess.Instance.GetString(93);
	}
}


public static  string  sIloscWlotKanDeszcz
{
	get {
	return LangUtils.GetTextIdToDisplay(5285) + ResourceTextAccess.Instance.GetString(5285);
	}
}


public static  string  strSumaOdplywowJednLong
{
	get {
	// The id 10846 sits next to 10847, which strNatezeniePrzeplDobShort uses near the top. An
	// error of one in either literal would silently show the other label.
	return LangUtils.GetTextIdToDisplay(10846) + ResourceTextAccess.Instance.GetString(10846);
	}
}


public static  string  strPrzeplywWUjsciuSciekow
{
	get {
	return LangUtils.GetTextIdToDisplay(10851) + ResourceTextAccess.Instance.GetString(10851);
	}
}


public static  string  strSumaPowierzchniDeszcz
{
	get {
	return LangUtils.GetTextIdToDisplay(10880) + ResourceTextAccess.Instance.GetString(10880);
	}
}


public static  string  strCsrDeszcz
{
	get {
	return LangUtils.GetTextIdToDisplay(10888) + ResourceTextAccess.Instance.GetString(10888);
	}
}


public static  string  strPrzecietneNatezenieDeszcz
{
	get {
	return LangUtils.GetTextIdToDisplay(10890) + ResourceTextAccess.Instance.GetString(10890);
	}
}


public static  string  iNameSanUjscieSciekowDeszczowychPlural
{
	get {
	return LangUtils.GetTextIdToDisplay(11019) + ResourceTextAccess.Instance.GetString(11019);
	}
}


public static  string  wynikiOgolneKanalizacjaDeszczowa
{
	get {
	// The ids 30406 and 30407 are consecutive. Like every property here, each getter takes the id
	// as a literal written twice.
	return LangUtils.GetTextIdToDisplay(30406) + ResourceTextAccess.Instance.GetString(30406);
	}
}


public static  string  wynikiOgolneKanalizacjaSanitarna
{
	get {
	return LangUtils.GetTextIdToDisplay(30407) + ResourceTextAccess.Instance.GetString(30407);
	}
}


public static  string  sCalkDlugoscRur
{
	get {
	return LangUtils.GetTextIdToDisplay(5280) + ResourceTextAccess.Instance.GetString(5280);
	}
}


public static  string  sRzednaUjscia
{
	get {
	return LangUtils.GetTextIdToDisplay(5313) + ResourceTextAccess.Instance.GetString(5313);
	}
}


public static  string  strInny
{
	get {
	// The id 5639 stands apart from the other 5xxx ids used here. The getter still follows the
	// same two-call pattern.
	return LangUtils.GetTextIdToDisplay(5639) + ResourceTextAccess.Instance.GetString(5639);
	}
}


public static  string  strPrzeplywKanDeszczShort
{
	get {
	return LangUtils.GetTextIdToDisplay(10877) + ResourceTextAccess.Instance.GetString(10877);
	}
}


public static  string  psnISFKanOdbiornikiDeszcz
{
	get {
	// This property reads 5243, one above the 5242 used by psnISFKanOdbiorniki. The only
	// difference in the code is that digit.
	return LangUtils.GetTextIdToDisplay(5243) + ResourceTextAccess.Instance.GetString(5243);
	}
}


public static  string  strSrednicaDzialkiZa
{
	get {
	return LangUtils.GetTextIdToDisplay(10868) + ResourceTextAccess.Instance.GetString(10868);
	}
}


public static  string  sCharakterSciekow
{
	get {
	// The id 31952 is one of the few above 30000, alongside the 30402 to 30407 and 33825 to 34437
	// groups. Higher ids receive no different treatment.
	return LangUtils.GetTextIdToDisplay(31952) + ResourceTextAccess.Instance.GetString(31952);
	}
}


public static  string  stringSymbol
{
	get {
	return LangUtils.GetTextIdToDisplay(10174) + ResourceTextAccess.Instance.GetString(10174);
	}
}


public static  string  strNetSewageResults
{
	get {
	// The ids 34256, 34263 and 34264 are grouped near each other in the class. No code links them,
	// so each is looked up independently.
	return LangUtils.GetTextIdToDisplay(34256) + ResourceTextAccess.Instance.GetString(34256);
	}
}


public static  string  NazwaZakladkiWezlow
{
	get {
	return LangUtils.GetTextIdToDisplay(11658) + ResourceTextAccess.Instance.GetString(11658);
	}
}


public static  string  iNameWezlySieciKanGrawPlural
{
	get {
	return LangUtils.GetTextIdToDisplay(10519) + ResourceTextAccess.Instance.GetString(10519);
	}
}


public static  string  iNamePrfSkrzyzowanieSieciOgolne
{
	get {
	return LangUtils.GetTextIdToDisplay(10524) + ResourceTextAccess.Instance.GetString(10524);
	}
}


public static  string  iNamePrfStudzienkaPlural
{
	get {
	// The id 10508 sits between 10506 and 10519 to 10524, which are read by the neighbouring
	// properties. These properties are interleaved rather than sorted.
	return LangUtils.GetTextIdToDisplay(10508) + ResourceTextAccess.Instance.GetString(10508);
	}
}


public static  string  strZbiorczeZestStudni
{
	get {
	return LangUtils.GetTextIdToDisplay(28742) + ResourceTextAccess.Instance.GetString(28742);
	}
}


public static  string  iNamePrfOdcinkiSieciOgolne
{
	get {
	return LangUtils.GetTextIdToDisplay(10506) + ResourceTextAccess.Instance.GetString(10506);
	}
}


public static  string  strKolizje
{
	get {
	return LangUtils.GetTextIdToDisplay(10414) + ResourceTextAccess.Instance.GetString(10414);
	}
}


public static  string  sOdcinkiSieci
{
	get {
	return LangUtils.GetTextIdToDisplay(12093) + ResourceTextAccess.Instance.GetString(12093);
	}
}


public static  string  iNamePrfOdcinekSieciKanCisnPlural
{
	get {
	return LangUtils.GetTextIdToDisplay(10497) + ResourceTextAccess.Instance.GetString(10497);
	}
}


public static  string  iNamePrfOdcinekSieciKanGrawPlural
{
	get {
	return LangUtils.GetTextIdToDisplay(10495) + ResourceTextAccess.Instance.GetString(10495);
	}
}


public static  string  iNameWezlySieciKanCisnPlural
{
	get {
	return LangUtils.GetTextIdToDisplay(10520) + ResourceTextAccess.Instance.GetString(10520);
	}
}


public static  string  strShortKanalizacjaGraw
{
	get {
	// The ids 34263 and 34264 are consecutive across this property and the next, so mixing them up
	// would swap the two labels without any error.
	return LangUtils.GetTextIdToDisplay(34263) + ResourceTextAccess.Instance.GetString(34263);
	}
}


public static  string  strShortKanalizacjaCisn
{
	get {
	return LangUtils.GetTextIdToDisplay(34264) + ResourceTextAccess.Instance.GetString(34264);
	}
}


public static  string  sSredniSplywSciekow
{
	get {
	return LangUtils.GetTextIdToDisplay(6437) + ResourceTextAccess.Instance.GetString(6437);
	}
}


public static  string  sChwilowySplywSciekow
{
	get {
	return LangUtils.GetTextIdToDisplay(6438) + ResourceTextAccess.Instance.GetString(6438);
	}
}


public static  string  sIloscOdcinkowSieci
{
	get {
	// The ids 6469, 6468, 6467 and 6466 are read in descending order by four consecutive
	// properties, and sIloscZrodelNET reads 6470 further down.
	return LangUtils.GetTextIdToDisplay(6469) + ResourceTextAccess.Instance.GetString(6469);
	}
}


public static  string  sIloscWezlowPosrednich
{
	get {
	return LangUtils.GetTextIdToDisplay(6468) + ResourceTextAccess.Instance.GetString(6468);
	}
}


public static  string  sIloscZrodelSciekow
{
	get {
	return LangUtils.GetTextIdToDisplay(6467) + ResourceTextAccess.Instance.GetString(6467);
	}
}


public static  string  sIloscOdbiornikowSciekowNET
{
	get {
	return LangUtils.GetTextIdToDisplay(6466) + ResourceTextAccess.Instance.GetString(6466);
	}
}


public static  string  sDaneOdbiornika
{
	get {
	return LangUtils.GetTextIdToDisplay(5254) + ResourceTextAccess.Instance.GetString(5254);
	}
}


public static  string  sWynikiKanOgolne
{
	get {
	return LangUtils.GetTextIdToDisplay(13269) + ResourceTextAccess.Instance.GetString(13269);
	}
}


public static  string  strPSPRFOdbiornikiKAN
{
	get {
	return LangUtils.GetTextIdToDisplay(6381) + ResourceTextAccess.Instance.GetString(6381);
	}
}


public static  string  sStudzienki
{
	get {
	return LangUtils.GetTextIdToDisplay(12095) + ResourceTextAccess.Instance.GetString(12095);
	}
}


public static  string  sZestawienieStudzienek
{
	get {
	return LangUtils.GetTextIdToDisplay(6456) + ResourceTextAccess.Instance.GetString(6456);
	}
}


public static  string  ZestawienieMaterialowKanDeszcz
{
	get {
	// The id 34393 is read only here, and the next property reads 34395. No property reads 34394.
	return LangUtils.GetTextIdToDisplay(34393) + ResourceTextAccess.Instance.GetString(34393);
	}
}


public static  string  strWynikiOgolneSieciWodociagowe
{
	get {
	return LangUtils.GetTextIdToDisplay(34395) + ResourceTextAccess.Instance.GetString(34395);
	}
}


public static  string  sIloscZrodelNET
{
	get {
	return LangUtils.GetTextIdToDisplay(6470) + ResourceTextAccess.Instance.GetString(6470);
	}
}


public static  string  strWynikiKanSanit
{
	get {
	// The ids 34436 and 34437 are the highest used in this class and are read by adjacent
	// properties.
	return LangUtils.GetTextIdToDisplay(34436) + ResourceTextAccess.Instance.GetString(34436);
	}
}


public static  string  strWynikiKanDeszcz
{
	get {
	return LangUtils.GetTextIdToDisplay(34437) + ResourceTextAccess.Instance.GetString(34437);
	}
}


public static  string  strpnstrPrfPowZlewniSymbol
{
	get {
	// The ids 33825, 33829 and 33828 appear here with 4236 between them. The last two are in
	// reverse order.
	return LangUtils.GetTextIdToDisplay(33825) + ResourceTextAccess.Instance.GetString(33825);
	}
}


public static  string  strpnSredWylotuKanalizacja
{
	get {
	return LangUtils.GetTextIdToDisplay(4236) + ResourceTextAccess.Instance.GetString(4236);
	}
}


public static  string  strWyplywProjektowyKanDeszczSymbol
{
	get {
	return LangUtils.GetTextIdToDisplay(33829) + ResourceTextAccess.Instance.GetString(33829);
	}
}


public static  string  strWyplywMaxKanDeszczSymbol
{
	get {
	return LangUtils.GetTextIdToDisplay(33828) + ResourceTextAccess.Instance.GetString(33828);
	}
}


public static  string  gridcolRzedna
{
	get {
	// The final property follows the same pattern with id 2223. It is the only id in the 2xxx
	// range, and the getter treats it no differently.
	return LangUtils.GetTextIdToDisplay(2223) + ResourceTextAccess.Instance.GetString(2223);
	}
}

}
}
