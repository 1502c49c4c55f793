/*
 * Maps each named text used by the program to a fixed integer id by handing that id to
 * DelphiLangAccess.GetLNGString and returning whatever string comes back. Every property is static
 * and read-only, and none stores a field, so each read repeats the lookup. Any caching, fallback
 * or behaviour on an unknown id belongs to DelphiLangAccess, not here. Most ids run one per
 * property from 2463 to 2613 in declaration order, and the last four use ids outside that run. The
 * binding of a name to its id is the whole contract, so editing a number changes which text that
 * name yields everywhere it is read.
 */
namespace TalnoVo.Lang.COPROPStrings {
/// <summary>
/// Nothing here requires an instance, since every member is static. Several namespaces in this
/// program each declare their own StrAccess, so callers tell them apart by namespace. A source file
/// importing two of these namespaces at once gets an ambiguous StrAccess and must qualify the name.
/// </summary>
public class StrAccess {
	/// <summary>
	/// Reading phintZaworDPMin calls GetLNGString(2463) afresh each time; because this class keeps
	/// no copy, any change in the text between reads comes from the lookup side.
	/// </summary>
	public static string phintZaworDPMin { get { return DelphiLangAccess.GetLNGString(2463); } }
	public static string strpnRysujRurkeImp { get { return DelphiLangAccess.GetLNGString(2464); } }
	public static string strpnZaworJestKryza { get { return DelphiLangAccess.GetLNGString(2465); } }
	public static string strpnManometrRoznJednCisn { get { return DelphiLangAccess.GetLNGString(2466); } }
	public static string strpnDzialkaOddajeZyskiDoPom { get { return DelphiLangAccess.GetLNGString(2467); } }
	public static string strpnGrzejnikSymbol_pomRozw { get { return DelphiLangAccess.GetLNGString(2468); } }
	/// <summary>
	/// Names that look paired, such as strpnGrzejnikSymbol_grze and phintGrzejnikSymbol_grze, still
	/// get separate ids (2470 and 2471). No property reads another, so each pair member can be
	/// renumbered on its own.
	/// </summary>
	public static string phintGrzejnikSymbol_pom { get { return DelphiLangAccess.GetLNGString(2469); } }
	public static string strpnGrzejnikSymbol_grze { get { return DelphiLangAccess.GetLNGString(2470); } }
	public static string phintGrzejnikSymbol_grze { get { return DelphiLangAccess.GetLNGString(2471); } }
	public static string phintGrzejnikTemperat_Pom { get { return DelphiLangAccess.GetLNGString(2472); } }
	public static string phintGrzejnikRzedna { get { return DelphiLangAccess.GetLNGString(2473); } }
	public static string strpnGrzejnikParamDoboru { get { return DelphiLangAccess.GetLNGString(2474); } }
	public static string phintGrzejnikParamDoboru { get { return DelphiLangAccess.GetLNGString(2475); } }
	/// <summary>
	/// These eight properties take consecutive ids 2476 to 2483 in the order written. For example,
	/// strpnGrzejnikHWneka is the fourth in the run and reads 2479.
	/// </summary>
	public static string strpnGrzejnikLWneka { get { return DelphiLangAccess.GetLNGString(2476); } }
	public static string strpnGrzejnikLMinMax { get { return DelphiLangAccess.GetLNGString(2477); } }
	public static string strpnGrzejnikLNarz { get { return DelphiLangAccess.GetLNGString(2478); } }
	public static string strpnGrzejnikHWneka { get { return DelphiLangAccess.GetLNGString(2479); } }
	public static string strpnGrzejnikHMinMax { get { return DelphiLangAccess.GetLNGString(2480); } }
	public static string strpnGrzejnikHNarz { get { return DelphiLangAccess.GetLNGString(2481); } }
	public static string strpnGrzejnikDMinMax { get { return DelphiLangAccess.GetLNGString(2482); } }
	public static string strpnGrzejnikDNarz { get { return DelphiLangAccess.GetLNGString(2483); } }
	public static string phintGrzejnikTyp_narzuc { get { return DelphiLangAccess.GetLNGString(2484); } }
	public static string strpnGrzejnikWielkosc { get { return DelphiLangAccess.GetLNGString(2485); } }
	public static string strpnGrzejnikWydajnosc { get { return DelphiLangAccess.GetLNGString(2486); } }
	public static string phintGrzejnikWydajnosc { get { return DelphiLangAccess.GetLNGString(2487); } }
	public static string strpnGrzejnikQPom { get { return DelphiLangAccess.GetLNGString(2488); } }
	public static string phintGrzejnikQPom { get { return DelphiLangAccess.GetLNGString(2489); } }
	public static string strpnGrzejnikUdzial { get { return DelphiLangAccess.GetLNGString(2490); } }
	public static string phintGrzejnikUdzial { get { return DelphiLangAccess.GetLNGString(2491); } }
	public static string strpnGrzejnikTypOporu { get { return DelphiLangAccess.GetLNGString(2492); } }
	public static string phintGrzejnikTypOporu { get { return DelphiLangAccess.GetLNGString(2493); } }
	public static string phintGrzejnikTypPodlaczenia { get { return DelphiLangAccess.GetLNGString(2494); } }
	public static string strpnGrzejnikWysunPunktZlubP { get { return DelphiLangAccess.GetLNGString(2495); } }
	public static string strpnGrzejnikNaLewoOdPionu { get { return DelphiLangAccess.GetLNGString(2496); } }
	public static string strpnGrzejnikKlasaPolOdb { get { return DelphiLangAccess.GetLNGString(2497); } }
	public static string strpnGrzejnikPunktZaczepienia { get { return DelphiLangAccess.GetLNGString(2498); } }
	/// <summary>
	/// The strpnElONO properties read 2499 to 2501. vlElONORysunek further down reads 2545, so a
	/// shared name stem does not mean a shared string.
	/// </summary>
	public static string strpnElONOWysokosc { get { return DelphiLangAccess.GetLNGString(2499); } }
	public static string strpnElONODlugosc { get { return DelphiLangAccess.GetLNGString(2500); } }
	public static string strpnElONORysunek { get { return DelphiLangAccess.GetLNGString(2501); } }
	public static string strpnSredPrzylaczy { get { return DelphiLangAccess.GetLNGString(2502); } }
	public static string phintGrzejnikPoj_wodna { get { return DelphiLangAccess.GetLNGString(2503); } }
	public static string strpnOgrzPodlSymbol_op_petle { get { return DelphiLangAccess.GetLNGString(2504); } }
	public static string phintOgrzPodlSymbol_op_petle { get { return DelphiLangAccess.GetLNGString(2505); } }
	public static string strpnOgrzPodlInfo_o_pom { get { return DelphiLangAccess.GetLNGString(2506); } }
	public static string strpnOgrzPodlTemperat_zas { get { return DelphiLangAccess.GetLNGString(2507); } }
	public static string strpnOgrzPodlSymbol_op_rozdz { get { return DelphiLangAccess.GetLNGString(2508); } }
	public static string phintOgrzPodlSymbol_op_rozdz { get { return DelphiLangAccess.GetLNGString(2509); } }
	public static string strpnOgrzPodlOpor_Wlasny { get { return DelphiLangAccess.GetLNGString(2510); } }
	public static string strpnOgrzPodlTypRys { get { return DelphiLangAccess.GetLNGString(2511); } }
	/// <summary>
	/// The numbers in these names run 0 to 8, then 20 and 21, while their ids run without a break
	/// from 2512 to 2522. A name suffix is therefore not an offset into the ids: vlPolaczenie20
	/// reads 2521, not 2532.
	/// </summary>
	public static string vlPolaczenie0 { get { return DelphiLangAccess.GetLNGString(2512); } }
	public static string vlPolaczenie1 { get { return DelphiLangAccess.GetLNGString(2513); } }
	public static string vlPolaczenie2 { get { return DelphiLangAccess.GetLNGString(2514); } }
	public static string vlPolaczenie3 { get { return DelphiLangAccess.GetLNGString(2515); } }
	public static string vlPolaczenie4 { get { return DelphiLangAccess.GetLNGString(2516); } }
	public static string vlPolaczenie5 { get { return DelphiLangAccess.GetLNGString(2517); } }
	public static string vlPolaczenie6 { get { return DelphiLangAccess.GetLNGString(2518); } }
	public static string vlPolaczenie7 { get { return DelphiLangAccess.GetLNGString(2519); } }
	public static string vlPolaczenie8 { get { return DelphiLangAccess.GetLNGString(2520); } }
	public static string vlPolaczenie20 { get { return DelphiLangAccess.GetLNGString(2521); } }
	public static string vlPolaczenie21 { get { return DelphiLangAccess.GetLNGString(2522); } }
	public static string vlRozdzTabelkaPompaWZestawie { get { return DelphiLangAccess.GetLNGString(2523); } }
	/// <summary>
	/// Within this run only, suffix n maps to id 2524 + n. For example, vlRozdzUlozenie4 reads 2528
	/// and vlRozdzUlozenie6 reads 2530. vlRozdzTabelkaPompaWZestawie sits just before the run at
	/// 2523.
	/// </summary>
	public static string vlRozdzUlozenie0 { get { return DelphiLangAccess.GetLNGString(2524); } }
	public static string vlRozdzUlozenie1 { get { return DelphiLangAccess.GetLNGString(2525); } }
	public static string vlRozdzUlozenie2 { get { return DelphiLangAccess.GetLNGString(2526); } }
	public static string vlRozdzUlozenie3 { get { return DelphiLangAccess.GetLNGString(2527); } }
	public static string vlRozdzUlozenie4 { get { return DelphiLangAccess.GetLNGString(2528); } }
	public static string vlRozdzUlozenie5 { get { return DelphiLangAccess.GetLNGString(2529); } }
	public static string vlRozdzUlozenie6 { get { return DelphiLangAccess.GetLNGString(2530); } }
	public static string vlGrzejnikPreferowanyWOpcjachObl { get { return DelphiLangAccess.GetLNGString(2531); } }
	/// <summary>
	/// The eight rtcolstr properties use 2532 to 2539, and the two rtrowstr properties continue at
	/// 2540 and 2541. Each is still a plain id lookup with no link to its neighbours.
	/// </summary>
	public static string rtcolstrNumerWyjscia { get { return DelphiLangAccess.GetLNGString(2532); } }
	public static string rtcolstrDoOdbiornika { get { return DelphiLangAccess.GetLNGString(2533); } }
	public static string rtcolstrTypZaworkuZas { get { return DelphiLangAccess.GetLNGString(2534); } }
	public static string rtcolstrNastawaZas { get { return DelphiLangAccess.GetLNGString(2535); } }
	public static string rtcolstrOporZas { get { return DelphiLangAccess.GetLNGString(2536); } }
	public static string rtcolstrTypZaworkuPowr { get { return DelphiLangAccess.GetLNGString(2537); } }
	public static string rtcolstrNastawaPowr { get { return DelphiLangAccess.GetLNGString(2538); } }
	public static string rtcolstrOporPowr { get { return DelphiLangAccess.GetLNGString(2539); } }
	public static string rtrowstrZaworPrzedRozdzZas { get { return DelphiLangAccess.GetLNGString(2540); } }
	public static string rtrowstrZaworPrzedRozdzPowr { get { return DelphiLangAccess.GetLNGString(2541); } }
	/// <summary>
	/// vlTypRysunkowy0 (2542) and vlPSTypRysunkowy0 (2543) are separate ids despite the same
	/// suffix, so an index in a name only counts within its own stem.
	/// </summary>
	public static string vlTypRysunkowy0 { get { return DelphiLangAccess.GetLNGString(2542); } }
	public static string vlPSTypRysunkowy0 { get { return DelphiLangAccess.GetLNGString(2543); } }
	public static string vlPSTypRysunkowy1 { get { return DelphiLangAccess.GetLNGString(2544); } }
	public static string vlElONORysunek { get { return DelphiLangAccess.GetLNGString(2545); } }
	public static string vlElONOStandard { get { return DelphiLangAccess.GetLNGString(2546); } }
	public static string vlElONONagrzewnica { get { return DelphiLangAccess.GetLNGString(2547); } }
	public static string vlElONOPodgrzewacz { get { return DelphiLangAccess.GetLNGString(2548); } }
	public static string strpnNazwaGrupy { get { return DelphiLangAccess.GetLNGString(2549); } }
	public static string strpnDeltaXExpand { get { return DelphiLangAccess.GetLNGString(2550); } }
	public static string strpnOpisGrupyWidoczny { get { return DelphiLangAccess.GetLNGString(2551); } }
	public static string strpnSposobRozszerzania { get { return DelphiLangAccess.GetLNGString(2552); } }
	public static string strpnZrodloWyglad { get { return DelphiLangAccess.GetLNGString(2553); } }
	public static string strpnZrodloTempZas { get { return DelphiLangAccess.GetLNGString(2554); } }
	public static string strpnZrodloTypOporuZrodla { get { return DelphiLangAccess.GetLNGString(2555); } }
	public static string strpnZrodloTempWodyZimnej { get { return DelphiLangAccess.GetLNGString(2556); } }
	public static string strpnZrodloTzMin { get { return DelphiLangAccess.GetLNGString(2557); } }
	public static string phintZrodloTzMin { get { return DelphiLangAccess.GetLNGString(2558); } }
	public static string strpnZrodloTzMax { get { return DelphiLangAccess.GetLNGString(2559); } }
	public static string phintZrodloTzMax { get { return DelphiLangAccess.GetLNGString(2560); } }
	public static string strpnZrodloZastosowanie { get { return DelphiLangAccess.GetLNGString(2561); } }
	public static string strpnZrodloPojWodna { get { return DelphiLangAccess.GetLNGString(2562); } }
	public static string strpnReduktorTempRodzajMieszacza { get { return DelphiLangAccess.GetLNGString(2563); } }
	public static string strpnReduktorTempKv_przelotu { get { return DelphiLangAccess.GetLNGString(2564); } }
	public static string strpnReduktorTempKv_bypassu { get { return DelphiLangAccess.GetLNGString(2565); } }
	public static string strpnReduktorTempTempWylotu { get { return DelphiLangAccess.GetLNGString(2566); } }
	public static string phintReduktorTempTempWylotu { get { return DelphiLangAccess.GetLNGString(2567); } }
	public static string strpnReduktorTempWymagaPompyWObieguZasilajacym { get { return DelphiLangAccess.GetLNGString(2568); } }
	public static string strpnNaczWzbKier { get { return DelphiLangAccess.GetLNGString(2569); } }
	public static string strpnMieszkaniowyWezelCWU_Xcwu { get { return DelphiLangAccess.GetLNGString(2570); } }
	public static string phintMieszkaniowyWezelCWU_Vcwu { get { return DelphiLangAccess.GetLNGString(2571); } }
	public static string phintMieszkaniowyWezelCWU_Qcwu { get { return DelphiLangAccess.GetLNGString(2572); } }
	public static string phintMieszkaniowyWezelCWU_TempCWU { get { return DelphiLangAccess.GetLNGString(2573); } }
	public static string strpnMieszkaniowyWezelCWU_PriorytetCWU { get { return DelphiLangAccess.GetLNGString(2574); } }
	public static string strpnMieszkaniowyWezelCWU_MinCisnZW { get { return DelphiLangAccess.GetLNGString(2575); } }
	public static string strpnMieszkaniowyWezelCWU_TemperaturaZasilaniaWLecie { get { return DelphiLangAccess.GetLNGString(2576); } }
	public static string strpnRozdzZaworkiRozdzNaPrzeplyw { get { return DelphiLangAccess.GetLNGString(2577); } }
	public static string strpnRozdzPokazujDaneOP { get { return DelphiLangAccess.GetLNGString(2578); } }
	/// <summary>
	/// The consecutive numbering carries on through these shorter names up to vlODPredkosc at 2613.
	/// Inserting a property in the middle does not shift any id, because each one is written out
	/// literally.
	/// </summary>
	public static string ksstrRysunek { get { return DelphiLangAccess.GetLNGString(2579); } }
	public static string ksstrZrodloPoz { get { return DelphiLangAccess.GetLNGString(2580); } }
	public static string ksstrZrodloPion { get { return DelphiLangAccess.GetLNGString(2581); } }
	public static string ksstrRozdzielaczGlowny { get { return DelphiLangAccess.GetLNGString(2582); } }
	public static string ksstrWymiennik { get { return DelphiLangAccess.GetLNGString(2583); } }
	public static string kpstrDolDol { get { return DelphiLangAccess.GetLNGString(2584); } }
	public static string kpstrBoczneSzerokie { get { return DelphiLangAccess.GetLNGString(2585); } }
	public static string kpstrBoczneWaskie { get { return DelphiLangAccess.GetLNGString(2586); } }
	public static string kpstrDolSzerokie { get { return DelphiLangAccess.GetLNGString(2587); } }
	public static string kpstrDolWaskie { get { return DelphiLangAccess.GetLNGString(2588); } }
	public static string kpstrGoraSzerokie { get { return DelphiLangAccess.GetLNGString(2589); } }
	public static string kpstrGoraWaskie { get { return DelphiLangAccess.GetLNGString(2590); } }
	public static string kpstrSrodek { get { return DelphiLangAccess.GetLNGString(2591); } }
	public static string krstrRysunek { get { return DelphiLangAccess.GetLNGString(2592); } }
	public static string krstrStojacy { get { return DelphiLangAccess.GetLNGString(2593); } }
	public static string krstrWiszacy { get { return DelphiLangAccess.GetLNGString(2594); } }
	public static string nwZDolu { get { return DelphiLangAccess.GetLNGString(2595); } }
	public static string nwZGory { get { return DelphiLangAccess.GetLNGString(2596); } }
	public static string shtrstrRysunek { get { return DelphiLangAccess.GetLNGString(2597); } }
	public static string shtrstrCylinder { get { return DelphiLangAccess.GetLNGString(2598); } }
	public static string shtrstrProstopadloscian { get { return DelphiLangAccess.GetLNGString(2599); } }
	public static string rmstrInny { get { return DelphiLangAccess.GetLNGString(2600); } }
	public static string odmNorma { get { return DelphiLangAccess.GetLNGString(2601); } }
	public static string odmNaturalny { get { return DelphiLangAccess.GetLNGString(2602); } }
	public static string manNormaBZ { get { return DelphiLangAccess.GetLNGString(2603); } }
	public static string manNormaZZ { get { return DelphiLangAccess.GetLNGString(2604); } }
	public static string manNaturalny { get { return DelphiLangAccess.GetLNGString(2605); } }
	public static string odpGr1 { get { return DelphiLangAccess.GetLNGString(2606); } }
	public static string odpNormaBZ { get { return DelphiLangAccess.GetLNGString(2607); } }
	public static string odpNormaZZ { get { return DelphiLangAccess.GetLNGString(2608); } }
	public static string zbKolnierzowy { get { return DelphiLangAccess.GetLNGString(2609); } }
	public static string zbGwintowany { get { return DelphiLangAccess.GetLNGString(2610); } }
	public static string vlODStrumienCiepla { get { return DelphiLangAccess.GetLNGString(2611); } }
	public static string vlODSrednicaISkrot { get { return DelphiLangAccess.GetLNGString(2612); } }
	public static string vlODPredkosc { get { return DelphiLangAccess.GetLNGString(2613); } }
	/// <summary>
	/// From here the ids leave the consecutive run (12042, 12103, 14390, 14391). Position in the
	/// class does not decide an id, so a new property needs its number chosen explicitly rather
	/// than taken from the line above.
	/// </summary>
	public static string wygladGrzejnika { get { return DelphiLangAccess.GetLNGString(12042); } }
	public static string phintRozdzielaczMieszkanie { get { return DelphiLangAccess.GetLNGString(12103); } }
	/// <summary>
	/// strWymagany and strUzyskany read adjacent ids 14390 and 14391. Like every property above,
	/// they return what GetLNGString gives for that number.
	/// </summary>
	public static string strWymagany { get { return DelphiLangAccess.GetLNGString(14390); } }
	public static string strUzyskany { get { return DelphiLangAccess.GetLNGString(14391); } }
}
}
