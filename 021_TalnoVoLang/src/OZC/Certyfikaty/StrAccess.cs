/*
 * Supplies display texts as read-only static string properties, each tied to one fixed numeric
 * text id written twice as a literal. Every getter runs afresh on each read. It calls
 * LangUtils.GetTextIdToDisplay with the id, then appends the text that
 * ResourceTextAccess.Instance.GetString returns for the same id cast to uint. The class stores
 * nothing, so each read gives whatever those two calls return at that moment. Members are grouped
 * by name prefix, but declaration order often differs from id order, so find a text by its id
 * literal, not by its position.
 */
namespace TalnoVo.Lang.OZC.Certyfikaty
{
	/// <summary>
	/// This is an ordinary, non-static class, but every member is static. An instance would carry
	/// no data, so members are read through the type name, as in StrAccess.rsName.
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// Every member below repeats this shape. The int literal 9097 goes to GetTextIdToDisplay,
		/// and the same value cast to uint goes to GetString. The two results are concatenated with
		/// the id part first. Every id in this class is positive and far below the uint limit, so
		/// the cast never changes the value, and both calls receive 9097. If either call returns
		/// null, C# string concatenation treats it as empty, so the result is the other part alone,
		/// or an empty string if both are null.
		/// </summary>
		public static string strCE_TypPomieszczeniaCE_PokojMieszk => LangUtils.GetTextIdToDisplay(9097) + ResourceTextAccess.Instance.GetString((uint)9097);

		/// <summary>
		/// Each read of a property performs both lookups again, because nothing is cached. Code
		/// that shows one text many times, for instance while filling a list, can read it once into
		/// a local. Each read also evaluates ResourceTextAccess.Instance. If that ever yields null,
		/// the GetString call throws NullReferenceException at the point of the read, not when the
		/// class is first used.
		/// </summary>
		public static string strCE_TypPomieszczeniaCE_PokojMieszkOddzielony2Drzwi => LangUtils.GetTextIdToDisplay(9098) + ResourceTextAccess.Instance.GetString((uint)9098);

		/// <summary>
		/// The texts are bound only by the two numeric literals. Renaming or moving a member leaves
		/// its text unchanged. Changing the text means editing both literals together so that the
		/// display id and the fetched text still refer to the same entry.
		/// </summary>
		public static string strCE_TypPomieszczeniaCE_PokojMieszkWyzszyPoziom => LangUtils.GetTextIdToDisplay(9100) + ResourceTextAccess.Instance.GetString((uint)9100);

		/// <summary>
		/// The returned string equals the bare GetString result only when GetTextIdToDisplay
		/// contributes an empty or null string. Code that compares these values with texts stored
		/// elsewhere must take that prefix into account.
		/// </summary>
		public static string strCE_TypPomieszczeniaCE_Sypialnia => LangUtils.GetTextIdToDisplay(9102) + ResourceTextAccess.Instance.GetString((uint)9102);

		/// <summary>
		/// The base member reads 9103, and its Ind counterpart further down reads 12938. These are
		/// two separate entries, not one derived from the other, so changing one literal leaves the
		/// other member's text as it was.
		/// </summary>
		public static string strCE_TypPomieszczeniaCE_Lazienka => LangUtils.GetTextIdToDisplay(9103) + ResourceTextAccess.Instance.GetString((uint)9103);

		public static string strCE_TypPomieszczeniaCE_WC => LangUtils.GetTextIdToDisplay(9104) + ResourceTextAccess.Instance.GetString((uint)9104);

		public static string strCE_TypPomieszczeniaCE_Przedpokoj => LangUtils.GetTextIdToDisplay(9105) + ResourceTextAccess.Instance.GetString((uint)9105);

		/// <summary>
		/// The five strCE_TypPomieszczeniaCE_Kuchnia members read 9106, 9108, 9110, 9112 and 9114,
		/// stepping by two. Their Ind counterparts below use the consecutive ids 12940 to 12944
		/// instead.
		/// </summary>
		public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaGazLubWegl => LangUtils.GetTextIdToDisplay(9106) + ResourceTextAccess.Instance.GetString((uint)9106);

		public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaElektrDo3osob => LangUtils.GetTextIdToDisplay(9108) + ResourceTextAccess.Instance.GetString((uint)9108);

		public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaElektrPowyzej3osob => LangUtils.GetTextIdToDisplay(9110) + ResourceTextAccess.Instance.GetString((uint)9110);

		public static string strCE_TypPomieszczeniaCE_KuchniaBezOknaZewnIKuchenkaElektr => LangUtils.GetTextIdToDisplay(9112) + ResourceTextAccess.Instance.GetString((uint)9112);

		public static string strCE_TypPomieszczeniaCE_KuchniaBezOknaZewnIKuchenkaGaz => LangUtils.GetTextIdToDisplay(9114) + ResourceTextAccess.Instance.GetString((uint)9114);

		/// <summary>
		/// From here down to the PomKlimatyzowane member, the ids rise one at a time from 9116 to
		/// 9124 in declaration order.
		/// </summary>
		public static string strCE_TypPomieszczeniaCE_PomocniczePomBezokienne => LangUtils.GetTextIdToDisplay(9116) + ResourceTextAccess.Instance.GetString((uint)9116);

		public static string strCE_TypPomieszczeniaCE_Piwnica => LangUtils.GetTextIdToDisplay(9117) + ResourceTextAccess.Instance.GetString((uint)9117);

		public static string strCE_TypPomieszczeniaCE_KlatkaSchodowa => LangUtils.GetTextIdToDisplay(9118) + ResourceTextAccess.Instance.GetString((uint)9118);

		public static string strCE_TypPomieszczeniaCE_ZsypSmieci => LangUtils.GetTextIdToDisplay(9119) + ResourceTextAccess.Instance.GetString((uint)9119);

		public static string strCE_TypPomieszczeniaCE_PralniaDomowa => LangUtils.GetTextIdToDisplay(9120) + ResourceTextAccess.Instance.GetString((uint)9120);

		public static string strCE_TypPomieszczeniaCE_SuszarniaBielizny => LangUtils.GetTextIdToDisplay(9121) + ResourceTextAccess.Instance.GetString((uint)9121);

		public static string strCE_TypPomieszczeniaCE_Inne => LangUtils.GetTextIdToDisplay(9122) + ResourceTextAccess.Instance.GetString((uint)9122);

		public static string strCE_TypPomieszczeniaCE_PokojZbiorPrzebywaniaLudzi => LangUtils.GetTextIdToDisplay(9123) + ResourceTextAccess.Instance.GetString((uint)9123);

		public static string strCE_TypPomieszczeniaCE_PomKlimatyzowane => LangUtils.GetTextIdToDisplay(9124) + ResourceTextAccess.Instance.GetString((uint)9124);

		/// <summary>
		/// The seven members ending in Ind read 12938 to 12944 in the same order as their base
		/// members above. For example, WCInd reads 12939 and pairs with WC at 9104, and the last
		/// one, KuchniaBezOknaZewnIKuchenkaGazInd at 12944, pairs with 9114.
		/// </summary>
		public static string strCE_TypPomieszczeniaCE_LazienkaInd => LangUtils.GetTextIdToDisplay(12938) + ResourceTextAccess.Instance.GetString((uint)12938);

		public static string strCE_TypPomieszczeniaCE_WCInd => LangUtils.GetTextIdToDisplay(12939) + ResourceTextAccess.Instance.GetString((uint)12939);

		public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaGazLubWeglInd => LangUtils.GetTextIdToDisplay(12940) + ResourceTextAccess.Instance.GetString((uint)12940);

		public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaElektrDo3osobInd => LangUtils.GetTextIdToDisplay(12941) + ResourceTextAccess.Instance.GetString((uint)12941);

		public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaElektrPowyzej3osobInd => LangUtils.GetTextIdToDisplay(12942) + ResourceTextAccess.Instance.GetString((uint)12942);

		public static string strCE_TypPomieszczeniaCE_KuchniaBezOknaZewnIKuchenkaElektrInd => LangUtils.GetTextIdToDisplay(12943) + ResourceTextAccess.Instance.GetString((uint)12943);

		public static string strCE_TypPomieszczeniaCE_KuchniaBezOknaZewnIKuchenkaGazInd => LangUtils.GetTextIdToDisplay(12944) + ResourceTextAccess.Instance.GetString((uint)12944);

		/// <summary>
		/// After the 129xx block this prefix returns to 9126 and 9127, so the
		/// strCE_TypPomieszczeniaCE_ members are not sorted by id within the file.
		/// </summary>
		public static string strCE_TypPomieszczeniaCE_PomPrzeznaczoneDoStalegoICzasowegoPrzebywania => LangUtils.GetTextIdToDisplay(9126) + ResourceTextAccess.Instance.GetString((uint)9126);

		public static string strCE_TypPomieszczeniaCE_PomPrzeznaczoneDoPrzebywaniaDzieci => LangUtils.GetTextIdToDisplay(9127) + ResourceTextAccess.Instance.GetString((uint)9127);

		/// <summary>
		/// sISFSystemGrzewczyCE_CWUs reads 7255. The adjacent ids 7254 and 7253 belong to
		/// sISFSystemGrzewczyCE_CWU and sISFSystemGrzewczyCE_CO much further down, so neighbouring
		/// ids are not kept together here.
		/// </summary>
		public static string sISFSystemGrzewczyCE_CWUs => LangUtils.GetTextIdToDisplay(7255) + ResourceTextAccess.Instance.GetString((uint)7255);

		/// <summary>
		/// The strCENosnikEnergiiKoncowej members draw ids from two ranges, 9065 to 9091 and 31444
		/// to 31855, in no single order. This member reads 9091, and the next one reads 31446.
		/// </summary>
		public static string strCENosnikEnergiiKoncowejInny => LangUtils.GetTextIdToDisplay(9091) + ResourceTextAccess.Instance.GetString((uint)9091);

		public static string strCENosnikEnergiiKoncowejMiejscoweWytwarzanieEnergiiWBudynku => LangUtils.GetTextIdToDisplay(31446) + ResourceTextAccess.Instance.GetString((uint)31446);

		/// <summary>
		/// OlejOpalowy, GazZiemny and GazPlynny read the consecutive ids 9065, 9066 and 9067. The
		/// next member, Gaz, then jumps to 31850.
		/// </summary>
		public static string strCENosnikEnergiiKoncowejOlejOpalowy => LangUtils.GetTextIdToDisplay(9065) + ResourceTextAccess.Instance.GetString((uint)9065);

		public static string strCENosnikEnergiiKoncowejGazZiemny => LangUtils.GetTextIdToDisplay(9066) + ResourceTextAccess.Instance.GetString((uint)9066);

		public static string strCENosnikEnergiiKoncowejGazPlynny => LangUtils.GetTextIdToDisplay(9067) + ResourceTextAccess.Instance.GetString((uint)9067);

		public static string strCENosnikEnergiiKoncowejGaz => LangUtils.GetTextIdToDisplay(31850) + ResourceTextAccess.Instance.GetString((uint)31850);

		/// <summary>
		/// WegielKamienny and WegielBrunatny continue the older range at 9068 and 9069. The
		/// following three members return to 31444, 31445 and 31447.
		/// </summary>
		public static string strCENosnikEnergiiKoncowejWegielKamienny => LangUtils.GetTextIdToDisplay(9068) + ResourceTextAccess.Instance.GetString((uint)9068);

		public static string strCENosnikEnergiiKoncowejWegielBrunatny => LangUtils.GetTextIdToDisplay(9069) + ResourceTextAccess.Instance.GetString((uint)9069);

		public static string strCENosnikEnergiiKoncowejEnergiaSloneczna => LangUtils.GetTextIdToDisplay(31444) + ResourceTextAccess.Instance.GetString((uint)31444);

		public static string strCENosnikEnergiiKoncowejEnergiaWiatrowa => LangUtils.GetTextIdToDisplay(31445) + ResourceTextAccess.Instance.GetString((uint)31445);

		public static string strCENosnikEnergiiKoncowejEnergiaGeotermalna => LangUtils.GetTextIdToDisplay(31447) + ResourceTextAccess.Instance.GetString((uint)31447);

		/// <summary>
		/// Biomasa reads 9070 from the older range, between Geotermalna at 31447 and Biogaz at
		/// 31448.
		/// </summary>
		public static string strCENosnikEnergiiKoncowejBiomasa => LangUtils.GetTextIdToDisplay(9070) + ResourceTextAccess.Instance.GetString((uint)9070);

		public static string strCENosnikEnergiiKoncowejBiogaz => LangUtils.GetTextIdToDisplay(31448) + ResourceTextAccess.Instance.GetString((uint)31448);

		/// <summary>
		/// The plain CieploZKogeneracji member reads 31449. Its four variants below read 31849,
		/// 31851, 31852 and 31853, while 31850 belongs to the Gaz member above.
		/// </summary>
		public static string strCENosnikEnergiiKoncowejCieploZKogeneracji => LangUtils.GetTextIdToDisplay(31449) + ResourceTextAccess.Instance.GetString((uint)31449);

		public static string strCENosnikEnergiiKoncowejCieploZKogeneracjiWegielKamienny => LangUtils.GetTextIdToDisplay(31849) + ResourceTextAccess.Instance.GetString((uint)31849);

		public static string strCENosnikEnergiiKoncowejCieploZKogeneracjiGaz => LangUtils.GetTextIdToDisplay(31851) + ResourceTextAccess.Instance.GetString((uint)31851);

		public static string strCENosnikEnergiiKoncowejCieploZKogeneracjiBiomasa => LangUtils.GetTextIdToDisplay(31852) + ResourceTextAccess.Instance.GetString((uint)31852);

		public static string strCENosnikEnergiiKoncowejCieploZKogeneracjiBiogaz => LangUtils.GetTextIdToDisplay(31853) + ResourceTextAccess.Instance.GetString((uint)31853);

		/// <summary>
		/// CieploZCieplowni follows a similar split. The plain member reads 31450, the Weglowej
		/// variant reads 9079 from the older range, and the Gazowej and Olejowej variants read
		/// 31854 and 31855.
		/// </summary>
		public static string strCENosnikEnergiiKoncowejCieploZCieplowni => LangUtils.GetTextIdToDisplay(31450) + ResourceTextAccess.Instance.GetString((uint)31450);

		public static string strCENosnikEnergiiKoncowejCieploZCieplowniWeglowej => LangUtils.GetTextIdToDisplay(9079) + ResourceTextAccess.Instance.GetString((uint)9079);

		public static string strCENosnikEnergiiKoncowejCieploZCieplowniGazowej => LangUtils.GetTextIdToDisplay(31854) + ResourceTextAccess.Instance.GetString((uint)31854);

		public static string strCENosnikEnergiiKoncowejCieploZCieplowniOlejowej => LangUtils.GetTextIdToDisplay(31855) + ResourceTextAccess.Instance.GetString((uint)31855);

		/// <summary>
		/// The two EnergiaElektryczna members take one id from each range, 31451 and 9085.
		/// </summary>
		public static string strCENosnikEnergiiKoncowejEnergiaElektrycznaSiec => LangUtils.GetTextIdToDisplay(31451) + ResourceTextAccess.Instance.GetString((uint)31451);

		public static string strCENosnikEnergiiKoncowejEnergiaElektrycznaProdukcjaMieszana => LangUtils.GetTextIdToDisplay(9085) + ResourceTextAccess.Instance.GetString((uint)9085);

		/// <summary>
		/// The four strCE_TypSwiadectwa members cover 8673 to 8676, but they are declared in the
		/// order 8674, 8673, 8676, 8675.
		/// </summary>
		public static string strCE_TypSwiadectwaBudynekInny => LangUtils.GetTextIdToDisplay(8674) + ResourceTextAccess.Instance.GetString((uint)8674);

		public static string strCE_TypSwiadectwaBudynekMieszkalny => LangUtils.GetTextIdToDisplay(8673) + ResourceTextAccess.Instance.GetString((uint)8673);

		public static string strCE_TypSwiadectwaCzescBudynku => LangUtils.GetTextIdToDisplay(8676) + ResourceTextAccess.Instance.GetString((uint)8676);

		public static string strCE_TypSwiadectwaLokalMieszkalny => LangUtils.GetTextIdToDisplay(8675) + ResourceTextAccess.Instance.GetString((uint)8675);

		/// <summary>
		/// rsCertyfikat reads 12970 and rsCertyfikatBudynek reads 9278. The shared rs prefix groups
		/// names, not ids.
		/// </summary>
		public static string rsCertyfikat => LangUtils.GetTextIdToDisplay(12970) + ResourceTextAccess.Instance.GetString((uint)12970);

		public static string rsCertyfikatBudynek => LangUtils.GetTextIdToDisplay(9278) + ResourceTextAccess.Instance.GetString((uint)9278);

		/// <summary>
		/// These three members read the consecutive ids 31361, 31362 and 31363, in declaration
		/// order.
		/// </summary>
		public static string Fshgl => LangUtils.GetTextIdToDisplay(31361) + ResourceTextAccess.Instance.GetString((uint)31361);

		public static string Fsh => LangUtils.GetTextIdToDisplay(31362) + ResourceTextAccess.Instance.GetString((uint)31362);

		public static string Ggl => LangUtils.GetTextIdToDisplay(31363) + ResourceTextAccess.Instance.GetString((uint)31363);

		/// <summary>
		/// Ids 31364 to 31370 run one apart over this member and the next six.
		/// </summary>
		public static string qintObciazeniaCieplnePomieszczen => LangUtils.GetTextIdToDisplay(31364) + ResourceTextAccess.Instance.GetString((uint)31364);

		public static string P1UdzialPowierzchni => LangUtils.GetTextIdToDisplay(31365) + ResourceTextAccess.Instance.GetString((uint)31365);

		public static string strWentylacjaGrawitacyjna => LangUtils.GetTextIdToDisplay(31366) + ResourceTextAccess.Instance.GetString((uint)31366);

		public static string StrWentylacjaMechanicznaWywiewnaOkresowa => LangUtils.GetTextIdToDisplay(31367) + ResourceTextAccess.Instance.GetString((uint)31367);

		public static string StrWentylacjaMechanicznaNawiewnoWywiewnaOkresowa => LangUtils.GetTextIdToDisplay(31368) + ResourceTextAccess.Instance.GetString((uint)31368);

		public static string nKrotnoscWymianyPowietrza => LangUtils.GetTextIdToDisplay(31369) + ResourceTextAccess.Instance.GetString((uint)31369);

		public static string VPodstawowyStrumienPowietrzaZewnetrznego => LangUtils.GetTextIdToDisplay(31370) + ResourceTextAccess.Instance.GetString((uint)31370);

		/// <summary>
		/// The two strCE_Rodzaj members here read 9094 and then 9093, in descending order, before
		/// 31375 and 31376 resume. The third member with this prefix,
		/// strCE_RodzajBudynkuMieszkalny, sits much further down at 9092.
		/// </summary>
		public static string strCE_RodzajUzytecznosciPublicznej => LangUtils.GetTextIdToDisplay(9094) + ResourceTextAccess.Instance.GetString((uint)9094);

		public static string strCE_RodzajBudynkuZamieszkaniaZbiorowego => LangUtils.GetTextIdToDisplay(9093) + ResourceTextAccess.Instance.GetString((uint)9093);

		public static string strCE_RodzajBudynkuMagazynowy => LangUtils.GetTextIdToDisplay(31375) + ResourceTextAccess.Instance.GetString((uint)31375);

		public static string strCE_RodzajBudynkuProdukcyjny => LangUtils.GetTextIdToDisplay(31376) + ResourceTextAccess.Instance.GetString((uint)31376);

		/// <summary>
		/// From this member through UzytPublicznejUslugi, the ids run without a break from 31386 to
		/// 31394 in declaration order.
		/// </summary>
		public static string WielorodzinnyLokalMieszkalny => LangUtils.GetTextIdToDisplay(31386) + ResourceTextAccess.Instance.GetString((uint)31386);

		public static string WielorodzinnyKlatkaSchodowa => LangUtils.GetTextIdToDisplay(31387) + ResourceTextAccess.Instance.GetString((uint)31387);

		public static string MieszkalnyJednorodzinny => LangUtils.GetTextIdToDisplay(31388) + ResourceTextAccess.Instance.GetString((uint)31388);

		public static string UzytPublicznejBiurowy => LangUtils.GetTextIdToDisplay(31389) + ResourceTextAccess.Instance.GetString((uint)31389);

		public static string UzytPublicznejOswiata => LangUtils.GetTextIdToDisplay(31390) + ResourceTextAccess.Instance.GetString((uint)31390);

		public static string UzytPublicznejOpiekaZdrowotna => LangUtils.GetTextIdToDisplay(31391) + ResourceTextAccess.Instance.GetString((uint)31391);

		public static string UzytPublicznejGastronomia => LangUtils.GetTextIdToDisplay(31392) + ResourceTextAccess.Instance.GetString((uint)31392);

		public static string UzytPublicznejSport => LangUtils.GetTextIdToDisplay(31393) + ResourceTextAccess.Instance.GetString((uint)31393);

		public static string UzytPublicznejUslugi => LangUtils.GetTextIdToDisplay(31394) + ResourceTextAccess.Instance.GetString((uint)31394);

		/// <summary>
		/// The next eight members read 31401 to 31408 consecutively, ending with the
		/// JednorodzinnyPomMieszPomocniczeWentylacjaMechZOslabieniemMocy member.
		/// </summary>
		public static string WielorodzinnyWentylacjaCiagla => LangUtils.GetTextIdToDisplay(31401) + ResourceTextAccess.Instance.GetString((uint)31401);

		public static string WielorodzinnyWentylacjaMechanicznaZOslabieniem => LangUtils.GetTextIdToDisplay(31402) + ResourceTextAccess.Instance.GetString((uint)31402);

		public static string WielorodzinnyKlatkiBezTermoBrakWiatrolapu => LangUtils.GetTextIdToDisplay(31403) + ResourceTextAccess.Instance.GetString((uint)31403);

		public static string WielorodzinnyKlatkaBezTermoZWiatrolapem => LangUtils.GetTextIdToDisplay(31404) + ResourceTextAccess.Instance.GetString((uint)31404);

		public static string WielorodzinnyKlatkaPoTermoBrakWiatrolapu => LangUtils.GetTextIdToDisplay(31405) + ResourceTextAccess.Instance.GetString((uint)31405);

		public static string WielorodzinnyKlatkaPoTermoZWiatrolapem => LangUtils.GetTextIdToDisplay(31406) + ResourceTextAccess.Instance.GetString((uint)31406);

		public static string JednorodzinnyPomMieszPomocniczeWentylacjaCiagla => LangUtils.GetTextIdToDisplay(31407) + ResourceTextAccess.Instance.GetString((uint)31407);

		public static string JednorodzinnyPomMieszPomocniczeWentylacjaMechZOslabieniemMocy => LangUtils.GetTextIdToDisplay(31408) + ResourceTextAccess.Instance.GetString((uint)31408);

		/// <summary>
		/// The following ten members, ending at PodstawowyStrumienPowietrzaZewnetrznego, read 31410
		/// to 31419 in order.
		/// </summary>
		public static string UzytPublicznejOpiekiZdrowotnejGastronomia => LangUtils.GetTextIdToDisplay(31410) + ResourceTextAccess.Instance.GetString((uint)31410);

		/// <summary>
		/// UzytPubliczneSport reads 31411, while the similarly named UzytPublicznejSport above
		/// reads 31393. They are distinct entries and may return different texts.
		/// </summary>
		public static string UzytPubliczneSport => LangUtils.GetTextIdToDisplay(31411) + ResourceTextAccess.Instance.GetString((uint)31411);

		public static string CzynnikRedukcyjnyDlaRuchomychUrzadzenZacieniajacych => LangUtils.GetTextIdToDisplay(31412) + ResourceTextAccess.Instance.GetString((uint)31412);

		public static string CzynnikRedukcyjnyZacienieniePrzegrodZewnetrznych => LangUtils.GetTextIdToDisplay(31413) + ResourceTextAccess.Instance.GetString((uint)31413);

		public static string CalkowitaPrzepuszczalnoscEnergiiPromieniowaniaSlonecznego => LangUtils.GetTextIdToDisplay(31414) + ResourceTextAccess.Instance.GetString((uint)31414);

		public static string UdzialCzasuDzialaniaWentylatorowWentylacjiMechanicznej => LangUtils.GetTextIdToDisplay(31415) + ResourceTextAccess.Instance.GetString((uint)31415);

		public static string UdzialPowierzchniPomieszczenBiurowych => LangUtils.GetTextIdToDisplay(31416) + ResourceTextAccess.Instance.GetString((uint)31416);

		/// <summary>
		/// Several names in this run share stems with members above but read other ids.
		/// ObciazeniaCieplnePomieszczen reads 31417 against 31364 for
		/// qintObciazeniaCieplnePomieszczen. The krotnosc member reads 31418 against 31369.
		/// PodstawowyStrumienPowietrzaZewnetrznego reads 31419 against 31370. Swapping one member
		/// for the other changes the text shown.
		/// </summary>
		public static string ObciazeniaCieplnePomieszczen => LangUtils.GetTextIdToDisplay(31417) + ResourceTextAccess.Instance.GetString((uint)31417);

		public static string KrotnoscWymianyPowietrzaSpowodowaneNieszczelnosciami => LangUtils.GetTextIdToDisplay(31418) + ResourceTextAccess.Instance.GetString((uint)31418);

		public static string PodstawowyStrumienPowietrzaZewnetrznego => LangUtils.GetTextIdToDisplay(31419) + ResourceTextAccess.Instance.GetString((uint)31419);

		/// <summary>
		/// This member reads 12444, an id far outside the 314xx runs around it.
		/// </summary>
		public static string strl_enumidISFOZCDaneOgolneDIN4701_TypBudynku => LangUtils.GetTextIdToDisplay(12444) + ResourceTextAccess.Instance.GetString((uint)12444);

		/// <summary>
		/// The plural strCertificates is declared first at 31422, followed by strCertificate at
		/// 31423.
		/// </summary>
		public static string strCertificates => LangUtils.GetTextIdToDisplay(31422) + ResourceTextAccess.Instance.GetString((uint)31422);

		public static string strCertificate => LangUtils.GetTextIdToDisplay(31423) + ResourceTextAccess.Instance.GetString((uint)31423);

		/// <summary>
		/// This member reads 31360, just below the 31361 run declared earlier, so file order and id
		/// order differ here too.
		/// </summary>
		public static string CEAreaCopyFromHeatingToCoolingMessageBoxWarning => LangUtils.GetTextIdToDisplay(31360) + ResourceTextAccess.Instance.GetString((uint)31360);

		/// <summary>
		/// 31338 here and 9061 in the next member. These two neighbours by name come from unrelated
		/// id ranges.
		/// </summary>
		public static string strUdzialPowierzchniOszkleniaDoCalPow => LangUtils.GetTextIdToDisplay(31338) + ResourceTextAccess.Instance.GetString((uint)31338);

		public static string strlCE_expidISFKonstrukcjaPrzegrodyProcentUdzialuSzyby => LangUtils.GetTextIdToDisplay(9061) + ResourceTextAccess.Instance.GetString((uint)9061);

		/// <summary>
		/// The strs_ and strl_ members for one suffix use adjacent ids, here 13325 and 13326, with
		/// strs_ on the lower id. Several later pairs follow the same pattern, though not every
		/// one.
		/// </summary>
		public static string strs_expidISFMieszkanieCE_Beta => LangUtils.GetTextIdToDisplay(13325) + ResourceTextAccess.Instance.GetString((uint)13325);

		public static string strl_expidISFMieszkanieCE_Beta => LangUtils.GetTextIdToDisplay(13326) + ResourceTextAccess.Instance.GetString((uint)13326);

		/// <summary>
		/// This member reads 12668. The two TypWentylacji members below read 13323 and 13552, so
		/// members with the same suffix are not grouped by id.
		/// </summary>
		public static string strs_enumidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynku => LangUtils.GetTextIdToDisplay(12668) + ResourceTextAccess.Instance.GetString((uint)12668);

		/// <summary>
		/// rsName reads 5721. It is one of only three ids below 6000 in this class;
		/// sBtnKopiujCaption at 5490 and sUsun at 5437 are the other two.
		/// </summary>
		public static string rsName => LangUtils.GetTextIdToDisplay(5721) + ResourceTextAccess.Instance.GetString((uint)5721);

		public static string strl_enumidISFMieszkanieEN_TypWentylacji => LangUtils.GetTextIdToDisplay(13323) + ResourceTextAccess.Instance.GetString((uint)13323);

		public static string strs_enumidISFStrefaTemperaturowaEN_TypWentylacji => LangUtils.GetTextIdToDisplay(13552) + ResourceTextAccess.Instance.GetString((uint)13552);

		/// <summary>
		/// These seven members read ids between 31348 and 31356, out of order. HeatingCEArea and
		/// CoolingCEArea use 31350 and 31351 but come after DefaultCEArea at 31352 and
		/// DefaultCoolingCEArea at 31356.
		/// </summary>
		public static string StrefaCE => LangUtils.GetTextIdToDisplay(31348) + ResourceTextAccess.Instance.GetString((uint)31348);

		public static string DefaultCEArea => LangUtils.GetTextIdToDisplay(31352) + ResourceTextAccess.Instance.GetString((uint)31352);

		public static string DefaultCoolingCEArea => LangUtils.GetTextIdToDisplay(31356) + ResourceTextAccess.Instance.GetString((uint)31356);

		public static string HeatingCEArea => LangUtils.GetTextIdToDisplay(31350) + ResourceTextAccess.Instance.GetString((uint)31350);

		public static string CoolingCEArea => LangUtils.GetTextIdToDisplay(31351) + ResourceTextAccess.Instance.GetString((uint)31351);

		public static string UnassignedArea => LangUtils.GetTextIdToDisplay(31354) + ResourceTextAccess.Instance.GetString((uint)31354);

		public static string CopyFromHeatingCEArea => LangUtils.GetTextIdToDisplay(31355) + ResourceTextAccess.Instance.GetString((uint)31355);

		/// <summary>
		/// strWholeBuilding reads 31426 and is declared before strPartBuilding at 31425.
		/// </summary>
		public static string strWholeBuilding => LangUtils.GetTextIdToDisplay(31426) + ResourceTextAccess.Instance.GetString((uint)31426);

		public static string strPartBuilding => LangUtils.GetTextIdToDisplay(31425) + ResourceTextAccess.Instance.GetString((uint)31425);

		/// <summary>
		/// Among the strCE_CO_EtaHg_DefVal_ members, ItemN reads 8864 plus N for every item from 1
		/// to 17 shown. For example, Item14 reads 8878 and Item3 reads 8867. Item28, Item30 and
		/// Item32 read 8883, 8885 and 8887, and Item21, Item22, Item33 and Item35 move to 12867,
		/// 12868, 12873 and 12875. So a suffix can't be turned into an id by one formula.
		/// </summary>
		public static string strCE_CO_EtaHg_DefVal_KotlyWeglowe => LangUtils.GetTextIdToDisplay(31453) + ResourceTextAccess.Instance.GetString((uint)31453);

		public static string strCE_CO_EtaHg_DefVal_Item3 => LangUtils.GetTextIdToDisplay(8867) + ResourceTextAccess.Instance.GetString((uint)8867);

		public static string strCE_CO_EtaHg_DefVal_Item2 => LangUtils.GetTextIdToDisplay(8866) + ResourceTextAccess.Instance.GetString((uint)8866);

		public static string strCE_CO_EtaHg_DefVal_Item1 => LangUtils.GetTextIdToDisplay(8865) + ResourceTextAccess.Instance.GetString((uint)8865);

		public static string strCE_CO_EtaHg_DefVal_KotlyNaBiomaseSlomaReczne => LangUtils.GetTextIdToDisplay(31454) + ResourceTextAccess.Instance.GetString((uint)31454);

		public static string strCE_CO_EtaHg_DefVal_Item5 => LangUtils.GetTextIdToDisplay(8869) + ResourceTextAccess.Instance.GetString((uint)8869);

		public static string strCE_CO_EtaHg_DefVal_Item7 => LangUtils.GetTextIdToDisplay(8871) + ResourceTextAccess.Instance.GetString((uint)8871);

		public static string strCE_CO_EtaHg_DefVal_Item8 => LangUtils.GetTextIdToDisplay(8872) + ResourceTextAccess.Instance.GetString((uint)8872);

		public static string strCE_CO_EtaHg_DefVal_Item9 => LangUtils.GetTextIdToDisplay(8873) + ResourceTextAccess.Instance.GetString((uint)8873);

		/// <summary>
		/// Kominki_1 reads 31429. The PompyCiepla_N members below read 31429 plus N in every case
		/// shown: _1 reads 31430, _11 reads 31440 and _13 reads 31442.
		/// </summary>
		public static string strCE_CO_EtaHg_DefVal_Kominki_1 => LangUtils.GetTextIdToDisplay(31429) + ResourceTextAccess.Instance.GetString((uint)31429);

		public static string strCE_CO_EtaHg_DefVal_Item14 => LangUtils.GetTextIdToDisplay(8878) + ResourceTextAccess.Instance.GetString((uint)8878);

		public static string strCE_CO_EtaHg_DefVal_Item10 => LangUtils.GetTextIdToDisplay(8874) + ResourceTextAccess.Instance.GetString((uint)8874);

		public static string strCE_CO_EtaHg_DefVal_Item11 => LangUtils.GetTextIdToDisplay(8875) + ResourceTextAccess.Instance.GetString((uint)8875);

		public static string strCE_CO_EtaHg_DefVal_Item12 => LangUtils.GetTextIdToDisplay(8876) + ResourceTextAccess.Instance.GetString((uint)8876);

		public static string strCE_CO_EtaHg_DefVal_Item15 => LangUtils.GetTextIdToDisplay(8879) + ResourceTextAccess.Instance.GetString((uint)8879);

		public static string strCE_CO_EtaHg_DefVal_Item17 => LangUtils.GetTextIdToDisplay(8881) + ResourceTextAccess.Instance.GetString((uint)8881);

		/// <summary>
		/// This member drops back to 8847 from the older range, between Item17 at 8881 and Item21
		/// at 12867.
		/// </summary>
		public static string strCE_CO_EtaHg_DefVal_KotlyNiskotempNaPaliwGazLubPlynne => LangUtils.GetTextIdToDisplay(8847) + ResourceTextAccess.Instance.GetString((uint)8847);

		public static string strCE_CO_EtaHg_DefVal_Item21 => LangUtils.GetTextIdToDisplay(12867) + ResourceTextAccess.Instance.GetString((uint)12867);

		public static string strCE_CO_EtaHg_DefVal_Item22 => LangUtils.GetTextIdToDisplay(12868) + ResourceTextAccess.Instance.GetString((uint)12868);

		public static string strCE_CO_EtaHg_DefVal_Item28 => LangUtils.GetTextIdToDisplay(8883) + ResourceTextAccess.Instance.GetString((uint)8883);

		public static string strCE_CO_EtaHg_DefVal_Item30 => LangUtils.GetTextIdToDisplay(8885) + ResourceTextAccess.Instance.GetString((uint)8885);

		/// <summary>
		/// These PompyCiepla members are declared in the order 1, 3, 4, 6, 11, 13, 8, 9, 10 with
		/// Item32 placed among them, but their ids still follow the 31429 plus N rule.
		/// </summary>
		public static string strCE_CO_EtaHg_DefVal_PompyCiepla_1 => LangUtils.GetTextIdToDisplay(31430) + ResourceTextAccess.Instance.GetString((uint)31430);

		public static string strCE_CO_EtaHg_DefVal_PompyCiepla_3 => LangUtils.GetTextIdToDisplay(31432) + ResourceTextAccess.Instance.GetString((uint)31432);

		public static string strCE_CO_EtaHg_DefVal_Item32 => LangUtils.GetTextIdToDisplay(8887) + ResourceTextAccess.Instance.GetString((uint)8887);

		public static string strCE_CO_EtaHg_DefVal_PompyCiepla_4 => LangUtils.GetTextIdToDisplay(31433) + ResourceTextAccess.Instance.GetString((uint)31433);

		public static string strCE_CO_EtaHg_DefVal_PompyCiepla_6 => LangUtils.GetTextIdToDisplay(31435) + ResourceTextAccess.Instance.GetString((uint)31435);

		public static string strCE_CO_EtaHg_DefVal_PompyCiepla_11 => LangUtils.GetTextIdToDisplay(31440) + ResourceTextAccess.Instance.GetString((uint)31440);

		public static string strCE_CO_EtaHg_DefVal_PompyCiepla_13 => LangUtils.GetTextIdToDisplay(31442) + ResourceTextAccess.Instance.GetString((uint)31442);

		public static string strCE_CO_EtaHg_DefVal_PompyCiepla_8 => LangUtils.GetTextIdToDisplay(31437) + ResourceTextAccess.Instance.GetString((uint)31437);

		public static string strCE_CO_EtaHg_DefVal_PompyCiepla_9 => LangUtils.GetTextIdToDisplay(31438) + ResourceTextAccess.Instance.GetString((uint)31438);

		public static string strCE_CO_EtaHg_DefVal_PompyCiepla_10 => LangUtils.GetTextIdToDisplay(31439) + ResourceTextAccess.Instance.GetString((uint)31439);

		public static string strCE_CO_EtaHg_DefVal_Item33 => LangUtils.GetTextIdToDisplay(12873) + ResourceTextAccess.Instance.GetString((uint)12873);

		public static string strCE_CO_EtaHg_DefVal_Item35 => LangUtils.GetTextIdToDisplay(12875) + ResourceTextAccess.Instance.GetString((uint)12875);

		/// <summary>
		/// The power-range members mix two ranges. MniejszeOd50kW, Od50Do120kW and Od120Do1200kW
		/// use 8851 to 8853. The WiekszeOd100kWDo600kW and WiekszeOd600kW members and the two that
		/// follow use 31455 to 31458.
		/// </summary>
		public static string strCE_CO_EtaHg_DefVal_Od50Do120kW => LangUtils.GetTextIdToDisplay(8852) + ResourceTextAccess.Instance.GetString((uint)8852);

		public static string strCE_CO_EtaHg_DefVal_MniejszeOd50kW => LangUtils.GetTextIdToDisplay(8851) + ResourceTextAccess.Instance.GetString((uint)8851);

		public static string strCE_CO_EtaHg_DefVal_Od120Do1200kW => LangUtils.GetTextIdToDisplay(8853) + ResourceTextAccess.Instance.GetString((uint)8853);

		public static string strCE_CO_EtaHg_DefVal_MniejszeOd100kW => LangUtils.GetTextIdToDisplay(8860) + ResourceTextAccess.Instance.GetString((uint)8860);

		public static string strCE_CO_EtaHg_DefVal_WiekszeOd100kW => LangUtils.GetTextIdToDisplay(8862) + ResourceTextAccess.Instance.GetString((uint)8862);

		public static string strCE_CO_EtaHg_DefVal_WiekszeOd100kWDo600kW => LangUtils.GetTextIdToDisplay(31455) + ResourceTextAccess.Instance.GetString((uint)31455);

		public static string strCE_CO_EtaHg_DefVal_WiekszeOd600kW => LangUtils.GetTextIdToDisplay(31456) + ResourceTextAccess.Instance.GetString((uint)31456);

		public static string strCE_CO_EtaHg_DefVal_55Na45 => LangUtils.GetTextIdToDisplay(31457) + ResourceTextAccess.Instance.GetString((uint)31457);

		public static string strCE_CO_EtaHg_DefVal_35Na28 => LangUtils.GetTextIdToDisplay(31458) + ResourceTextAccess.Instance.GetString((uint)31458);

		/// <summary>
		/// Od100Do300kW reads 8861 and WiekszeOd300kW reads 8864. They sit beside MniejszeOd100kW
		/// at 8860 and WiekszeOd100kW at 8862 higher up, but they are declared after the 3145x
		/// members.
		/// </summary>
		public static string strCE_CO_EtaHg_DefVal_Od100Do300kW => LangUtils.GetTextIdToDisplay(8861) + ResourceTextAccess.Instance.GetString((uint)8861);

		public static string strCE_CO_EtaHg_DefVal_WiekszeOd300kW => LangUtils.GetTextIdToDisplay(8864) + ResourceTextAccess.Instance.GetString((uint)8864);

		/// <summary>
		/// In these three Symbol and Hint pairs, Symbol takes the lower of two consecutive ids:
		/// 31467/31468, 31471/31472 and 31469/31470. The ci_ pair is declared after SEER_ref even
		/// though its ids are lower.
		/// </summary>
		public static string x_SprawnoscRegulacjiIWykorzystaniaSymbol => LangUtils.GetTextIdToDisplay(31467) + ResourceTextAccess.Instance.GetString((uint)31467);

		public static string x_SprawnoscRegulacjiIWykorzystaniaHint => LangUtils.GetTextIdToDisplay(31468) + ResourceTextAccess.Instance.GetString((uint)31468);

		public static string SEER_refSymbol => LangUtils.GetTextIdToDisplay(31471) + ResourceTextAccess.Instance.GetString((uint)31471);

		public static string SEER_refHint => LangUtils.GetTextIdToDisplay(31472) + ResourceTextAccess.Instance.GetString((uint)31472);

		public static string ci_WspKorekcyjnySymbol => LangUtils.GetTextIdToDisplay(31469) + ResourceTextAccess.Instance.GetString((uint)31469);

		public static string ci_WspKorekcyjnyHint => LangUtils.GetTextIdToDisplay(31470) + ResourceTextAccess.Instance.GetString((uint)31470);

		/// <summary>
		/// strsCE_expidISFSystemGrzewczyCEfH reads 9047. The strl_ member with the same suffix
		/// further down reads 12704, so these two are not an adjacent pair.
		/// </summary>
		public static string strsCE_expidISFSystemGrzewczyCEfH => LangUtils.GetTextIdToDisplay(9047) + ResourceTextAccess.Instance.GetString((uint)9047);

		/// <summary>
		/// For strCE_CO_EtaHe_DefVal_Item_N, the id is 8930 plus N for every N shown from 1 to 12.
		/// For example, Item_9 reads 8939 even though it is declared before Item_8 and Item_7.
		/// </summary>
		public static string strCE_CO_EtaHe_DefVal_Item_1 => LangUtils.GetTextIdToDisplay(8931) + ResourceTextAccess.Instance.GetString((uint)8931);

		/// <summary>
		/// The Reg members read 31461 plus their number, from Reg1 at 31462 to Reg4 at 31465.
		/// </summary>
		public static string strCE_CO_EtaHe_DefVal_Reg1 => LangUtils.GetTextIdToDisplay(31462) + ResourceTextAccess.Instance.GetString((uint)31462);

		public static string strCE_CO_EtaHe_DefVal_Reg2 => LangUtils.GetTextIdToDisplay(31463) + ResourceTextAccess.Instance.GetString((uint)31463);

		public static string strCE_CO_EtaHe_DefVal_Reg3 => LangUtils.GetTextIdToDisplay(31464) + ResourceTextAccess.Instance.GetString((uint)31464);

		public static string strCE_CO_EtaHe_DefVal_Reg4 => LangUtils.GetTextIdToDisplay(31465) + ResourceTextAccess.Instance.GetString((uint)31465);

		public static string strCE_CO_EtaHe_DefVal_Item_3 => LangUtils.GetTextIdToDisplay(8933) + ResourceTextAccess.Instance.GetString((uint)8933);

		public static string strCE_CO_EtaHe_DefVal_Item_2 => LangUtils.GetTextIdToDisplay(8932) + ResourceTextAccess.Instance.GetString((uint)8932);

		/// <summary>
		/// The three Ogrzewanie members read 31459, 31460 and 31461. The last of these,
		/// WodnePodlogowe, sits further down between Item_7 and Item_10.
		/// </summary>
		public static string strCE_CO_EtaHe_DefVal_OgrzewaniePiecowe => LangUtils.GetTextIdToDisplay(31459) + ResourceTextAccess.Instance.GetString((uint)31459);

		public static string strCE_CO_EtaHe_DefVal_OgrzewanieWodeGrzejnikowe => LangUtils.GetTextIdToDisplay(31460) + ResourceTextAccess.Instance.GetString((uint)31460);

		public static string strCE_CO_EtaHe_DefVal_Item_5 => LangUtils.GetTextIdToDisplay(8935) + ResourceTextAccess.Instance.GetString((uint)8935);

		public static string strCE_CO_EtaHe_DefVal_Item_6 => LangUtils.GetTextIdToDisplay(8936) + ResourceTextAccess.Instance.GetString((uint)8936);

		public static string strCE_CO_EtaHe_DefVal_Item_9 => LangUtils.GetTextIdToDisplay(8939) + ResourceTextAccess.Instance.GetString((uint)8939);

		public static string strCE_CO_EtaHe_DefVal_Item_8 => LangUtils.GetTextIdToDisplay(8938) + ResourceTextAccess.Instance.GetString((uint)8938);

		public static string strCE_CO_EtaHe_DefVal_Item_7 => LangUtils.GetTextIdToDisplay(8937) + ResourceTextAccess.Instance.GetString((uint)8937);

		public static string strCE_CO_EtaHe_DefVal_OgrzewanieWodnePodlogowe => LangUtils.GetTextIdToDisplay(31461) + ResourceTextAccess.Instance.GetString((uint)31461);

		public static string strCE_CO_EtaHe_DefVal_Item_10 => LangUtils.GetTextIdToDisplay(8940) + ResourceTextAccess.Instance.GetString((uint)8940);

		public static string strCE_CO_EtaHe_DefVal_Item_12 => LangUtils.GetTextIdToDisplay(8942) + ResourceTextAccess.Instance.GetString((uint)8942);

		public static string strCE_CO_EtaHe_DefVal_Item_11 => LangUtils.GetTextIdToDisplay(8941) + ResourceTextAccess.Instance.GetString((uint)8941);

		/// <summary>
		/// strCE_CO_EtaHd_DefVal_Item_N reads 8924 plus N for N from 1 to 6. Item_30 is the
		/// exception shown here and reads 31466.
		/// </summary>
		public static string strCE_CO_EtaHd_DefVal_Item_1 => LangUtils.GetTextIdToDisplay(8925) + ResourceTextAccess.Instance.GetString((uint)8925);

		public static string strCE_CO_EtaHd_DefVal_Item_2 => LangUtils.GetTextIdToDisplay(8926) + ResourceTextAccess.Instance.GetString((uint)8926);

		public static string strCE_CO_EtaHd_DefVal_Item_30 => LangUtils.GetTextIdToDisplay(31466) + ResourceTextAccess.Instance.GetString((uint)31466);

		public static string strCE_CO_EtaHd_DefVal_Item_3 => LangUtils.GetTextIdToDisplay(8927) + ResourceTextAccess.Instance.GetString((uint)8927);

		public static string strCE_CO_EtaHd_DefVal_Item_4 => LangUtils.GetTextIdToDisplay(8928) + ResourceTextAccess.Instance.GetString((uint)8928);

		public static string strCE_CO_EtaHd_DefVal_Item_5 => LangUtils.GetTextIdToDisplay(8929) + ResourceTextAccess.Instance.GetString((uint)8929);

		public static string strCE_CO_EtaHd_DefVal_Item_6 => LangUtils.GetTextIdToDisplay(8930) + ResourceTextAccess.Instance.GetString((uint)8930);

		/// <summary>
		/// In the EtaHs members, the plain Item_1 and Item_2 read 12891 and 12892, while the _Part
		/// forms read 8920 and 8921. Item_5 reads 8924, one below the first EtaHd id.
		/// </summary>
		public static string strCE_CO_EtaHs_DefVal_Item_1 => LangUtils.GetTextIdToDisplay(12891) + ResourceTextAccess.Instance.GetString((uint)12891);

		public static string strCE_CO_EtaHs_DefVal_Item_1_Part => LangUtils.GetTextIdToDisplay(8920) + ResourceTextAccess.Instance.GetString((uint)8920);

		public static string strCE_CO_EtaHs_DefVal_Item_2_Part => LangUtils.GetTextIdToDisplay(8921) + ResourceTextAccess.Instance.GetString((uint)8921);

		public static string strCE_CO_EtaHs_DefVal_Item_2 => LangUtils.GetTextIdToDisplay(12892) + ResourceTextAccess.Instance.GetString((uint)12892);

		public static string strCE_CO_EtaHs_DefVal_Item_5 => LangUtils.GetTextIdToDisplay(8924) + ResourceTextAccess.Instance.GetString((uint)8924);

		/// <summary>
		/// The two strs_ members read 13658 and 31473, and the strl_ member with suffix WH reads
		/// 13659, adjacent to its strs_ partner.
		/// </summary>
		public static string strs_expidISFSystemGrzewczyCEWH => LangUtils.GetTextIdToDisplay(13658) + ResourceTextAccess.Instance.GetString((uint)13658);

		public static string strs_expidISFSystemGrzewczyCEWC => LangUtils.GetTextIdToDisplay(31473) + ResourceTextAccess.Instance.GetString((uint)31473);

		public static string strl_expidISFSystemGrzewczyCEWH => LangUtils.GetTextIdToDisplay(13659) + ResourceTextAccess.Instance.GetString((uint)13659);

		/// <summary>
		/// CWU at 7254 and CO at 7253 complete the three-id run with CWUs at 7255 above. Chlod and
		/// Oswietl then jump to 31474 and 31545.
		/// </summary>
		public static string sISFSystemGrzewczyCE_CWU => LangUtils.GetTextIdToDisplay(7254) + ResourceTextAccess.Instance.GetString((uint)7254);

		public static string sISFSystemGrzewczyCE_CO => LangUtils.GetTextIdToDisplay(7253) + ResourceTextAccess.Instance.GetString((uint)7253);

		public static string sISFSystemGrzewczyCE_Chlod => LangUtils.GetTextIdToDisplay(31474) + ResourceTextAccess.Instance.GetString((uint)31474);

		public static string sISFSystemGrzewczyCE_Oswietl => LangUtils.GetTextIdToDisplay(31545) + ResourceTextAccess.Instance.GetString((uint)31545);

		/// <summary>
		/// This group reads 31475 to 31481 for the first seven members. InneSprezarki and the four
		/// members after it read 31486 to 31490. The ZCzynnik members that follow drop back to
		/// 31482 to 31485, and AgregatyDoSchladzaniaCieczy ends the group at 31491.
		/// </summary>
		public static string AgregatyDoSchladzaniaSkraplaczPowietrze => LangUtils.GetTextIdToDisplay(31475) + ResourceTextAccess.Instance.GetString((uint)31475);

		public static string AgregatyDoSchladzaniaSkraplaczCiecz => LangUtils.GetTextIdToDisplay(31476) + ResourceTextAccess.Instance.GetString((uint)31476);

		public static string SystemyChlodzeniaZBezposrednimSchladzaniem => LangUtils.GetTextIdToDisplay(31477) + ResourceTextAccess.Instance.GetString((uint)31477);

		public static string ReweryjnaPompaCieplaTypuSolankaWoda => LangUtils.GetTextIdToDisplay(31478) + ResourceTextAccess.Instance.GetString((uint)31478);

		public static string AgregatyAbsorpcyjne => LangUtils.GetTextIdToDisplay(31479) + ResourceTextAccess.Instance.GetString((uint)31479);

		public static string SprezarkiSpiralneTypuScroll => LangUtils.GetTextIdToDisplay(31480) + ResourceTextAccess.Instance.GetString((uint)31480);

		public static string SprezarkiSrubowe => LangUtils.GetTextIdToDisplay(31481) + ResourceTextAccess.Instance.GetString((uint)31481);

		public static string InneSprezarki => LangUtils.GetTextIdToDisplay(31486) + ResourceTextAccess.Instance.GetString((uint)31486);

		public static string KlimatyzatorSplitLubMonoblok => LangUtils.GetTextIdToDisplay(31487) + ResourceTextAccess.Instance.GetString((uint)31487);

		public static string SystemMultisplitZeZmiennymPrzeplywem => LangUtils.GetTextIdToDisplay(31488) + ResourceTextAccess.Instance.GetString((uint)31488);

		public static string AgregatSkraplajacyZChlodnica => LangUtils.GetTextIdToDisplay(31489) + ResourceTextAccess.Instance.GetString((uint)31489);

		public static string CentralaKlimatyzacyjnaRoofTop => LangUtils.GetTextIdToDisplay(31490) + ResourceTextAccess.Instance.GetString((uint)31490);

		public static string ZCzynnikiemR407C => LangUtils.GetTextIdToDisplay(31482) + ResourceTextAccess.Instance.GetString((uint)31482);

		public static string ZCzynnikiemR410A => LangUtils.GetTextIdToDisplay(31483) + ResourceTextAccess.Instance.GetString((uint)31483);

		public static string ZCzynnikiemR134A => LangUtils.GetTextIdToDisplay(31484) + ResourceTextAccess.Instance.GetString((uint)31484);

		public static string ZInnymCzynnikiem => LangUtils.GetTextIdToDisplay(31485) + ResourceTextAccess.Instance.GetString((uint)31485);

		public static string AgregatyDoSchladzaniaCieczy => LangUtils.GetTextIdToDisplay(31491) + ResourceTextAccess.Instance.GetString((uint)31491);

		/// <summary>
		/// For ci_WspKorekcyjny_DefVal_N, the id is 31481 plus N for N from 11 to 21. For example,
		/// suffix 15 reads 31496. AgregatyDoBezposredniegoSchladzaniaPowietrza takes 31501, between
		/// suffixes 19 and 21.
		/// </summary>
		public static string ci_WspKorekcyjny_DefVal_11 => LangUtils.GetTextIdToDisplay(31492) + ResourceTextAccess.Instance.GetString((uint)31492);

		public static string ci_WspKorekcyjny_DefVal_12 => LangUtils.GetTextIdToDisplay(31493) + ResourceTextAccess.Instance.GetString((uint)31493);

		public static string ci_WspKorekcyjny_DefVal_13 => LangUtils.GetTextIdToDisplay(31494) + ResourceTextAccess.Instance.GetString((uint)31494);

		public static string ci_WspKorekcyjny_DefVal_14 => LangUtils.GetTextIdToDisplay(31495) + ResourceTextAccess.Instance.GetString((uint)31495);

		public static string ci_WspKorekcyjny_DefVal_15 => LangUtils.GetTextIdToDisplay(31496) + ResourceTextAccess.Instance.GetString((uint)31496);

		public static string ci_WspKorekcyjny_DefVal_16 => LangUtils.GetTextIdToDisplay(31497) + ResourceTextAccess.Instance.GetString((uint)31497);

		public static string ci_WspKorekcyjny_DefVal_17 => LangUtils.GetTextIdToDisplay(31498) + ResourceTextAccess.Instance.GetString((uint)31498);

		public static string ci_WspKorekcyjny_DefVal_18 => LangUtils.GetTextIdToDisplay(31499) + ResourceTextAccess.Instance.GetString((uint)31499);

		public static string ci_WspKorekcyjny_DefVal_19 => LangUtils.GetTextIdToDisplay(31500) + ResourceTextAccess.Instance.GetString((uint)31500);

		public static string AgregatyDoBezposredniegoSchladzaniaPowietrza => LangUtils.GetTextIdToDisplay(31501) + ResourceTextAccess.Instance.GetString((uint)31501);

		public static string ci_WspKorekcyjny_DefVal_21 => LangUtils.GetTextIdToDisplay(31502) + ResourceTextAccess.Instance.GetString((uint)31502);

		public static string ci_WspKorekcyjny_DefVal_23 => LangUtils.GetTextIdToDisplay(31504) + ResourceTextAccess.Instance.GetString((uint)31504);

		public static string ci_WspKorekcyjny_DefVal_24 => LangUtils.GetTextIdToDisplay(31503) + ResourceTextAccess.Instance.GetString((uint)31503);

		/// <summary>
		/// The EtaHg pair reads 13651/13652. The EtaHe pair below reads the lower ids 13649/13650
		/// although it is declared later.
		/// </summary>
		public static string strs_expidISFSystemGrzewczyCEEtaHg => LangUtils.GetTextIdToDisplay(13651) + ResourceTextAccess.Instance.GetString((uint)13651);

		public static string strl_expidISFSystemGrzewczyCEEtaHg => LangUtils.GetTextIdToDisplay(13652) + ResourceTextAccess.Instance.GetString((uint)13652);

		public static string strs_expidISFSystemGrzewczyCEEtaHe => LangUtils.GetTextIdToDisplay(13649) + ResourceTextAccess.Instance.GetString((uint)13649);

		public static string strl_expidISFSystemGrzewczyCEEtaHe => LangUtils.GetTextIdToDisplay(13650) + ResourceTextAccess.Instance.GetString((uint)13650);

		/// <summary>
		/// The EtaHd and EtaHs pairs use adjacent ids, 12672/12673 and 8806/8807, with the
		/// short-prefixed member on the lower id.
		/// </summary>
		public static string strs_expidISFStrefaTemperaturowaCE_CO_EtaHd => LangUtils.GetTextIdToDisplay(12672) + ResourceTextAccess.Instance.GetString((uint)12672);

		public static string strl_expidISFStrefaTemperaturowaCE_CO_EtaHd => LangUtils.GetTextIdToDisplay(12673) + ResourceTextAccess.Instance.GetString((uint)12673);

		public static string strsCE_expidISFStrefaTemperaturowaCE_CO_EtaHs => LangUtils.GetTextIdToDisplay(8806) + ResourceTextAccess.Instance.GetString((uint)8806);

		public static string strlCE_expidISFStrefaTemperaturowaCE_CO_EtaHs => LangUtils.GetTextIdToDisplay(8807) + ResourceTextAccess.Instance.GetString((uint)8807);

		/// <summary>
		/// The EtaWg pair reads 12836/12837. The EtaWe members read 12835 and 13951, so that pair
		/// is not adjacent, and its long member uses strl_ rather than strlCE_.
		/// </summary>
		public static string strsCE_expidISFSystemGrzewczyCEEtaWg => LangUtils.GetTextIdToDisplay(12836) + ResourceTextAccess.Instance.GetString((uint)12836);

		public static string strlCE_expidISFSystemGrzewczyCEEtaWg => LangUtils.GetTextIdToDisplay(12837) + ResourceTextAccess.Instance.GetString((uint)12837);

		public static string strsCE_expidISFSystemGrzewczyCEEtaWe => LangUtils.GetTextIdToDisplay(12835) + ResourceTextAccess.Instance.GetString((uint)12835);

		public static string strl_expidISFSystemGrzewczyCEEtaWe => LangUtils.GetTextIdToDisplay(13951) + ResourceTextAccess.Instance.GetString((uint)13951);

		/// <summary>
		/// The CWU EtaWd and EtaWs pairs read 8817/8818 and 8819/8820, and the WW pair after them
		/// reads 12842/12843.
		/// </summary>
		public static string strsCE_expidISFStrefaTemperaturowaCE_CWU_EtaWd => LangUtils.GetTextIdToDisplay(8817) + ResourceTextAccess.Instance.GetString((uint)8817);

		public static string strlCE_expidISFStrefaTemperaturowaCE_CWU_EtaWd => LangUtils.GetTextIdToDisplay(8818) + ResourceTextAccess.Instance.GetString((uint)8818);

		public static string strsCE_expidISFStrefaTemperaturowaCE_CWU_EtaWs => LangUtils.GetTextIdToDisplay(8819) + ResourceTextAccess.Instance.GetString((uint)8819);

		public static string strlCE_expidISFStrefaTemperaturowaCE_CWU_EtaWs => LangUtils.GetTextIdToDisplay(8820) + ResourceTextAccess.Instance.GetString((uint)8820);

		public static string strsCE_expidISFSystemGrzewczyCEWW => LangUtils.GetTextIdToDisplay(12842) + ResourceTextAccess.Instance.GetString((uint)12842);

		public static string strlCE_expidISFSystemGrzewczyCEWW => LangUtils.GetTextIdToDisplay(12843) + ResourceTextAccess.Instance.GetString((uint)12843);

		/// <summary>
		/// Three more pairs run consecutively from 31505 to 31510, each with the strs or strsCE
		/// member on the odd id.
		/// </summary>
		public static string strs_expidISFSystemGrzewczyCEEtaCe => LangUtils.GetTextIdToDisplay(31505) + ResourceTextAccess.Instance.GetString((uint)31505);

		public static string strl_expidISFSystemGrzewczyCEEtaCe => LangUtils.GetTextIdToDisplay(31506) + ResourceTextAccess.Instance.GetString((uint)31506);

		public static string strs_expidISFStrefaTemperaturowaCE_CO_EtaCd => LangUtils.GetTextIdToDisplay(31507) + ResourceTextAccess.Instance.GetString((uint)31507);

		public static string strl_expidISFStrefaTemperaturowaCE_CO_EtaCd => LangUtils.GetTextIdToDisplay(31508) + ResourceTextAccess.Instance.GetString((uint)31508);

		public static string strsCE_expidISFStrefaTemperaturowaCE_CO_EtaCs => LangUtils.GetTextIdToDisplay(31509) + ResourceTextAccess.Instance.GetString((uint)31509);

		public static string strlCE_expidISFStrefaTemperaturowaCE_CO_EtaCs => LangUtils.GetTextIdToDisplay(31510) + ResourceTextAccess.Instance.GetString((uint)31510);

		/// <summary>
		/// This member reads 12704 and the fC member reads 31511, the id just before the Eta_Cs run
		/// starts.
		/// </summary>
		public static string strl_expidISFSystemGrzewczyCEfH => LangUtils.GetTextIdToDisplay(12704) + ResourceTextAccess.Instance.GetString((uint)12704);

		public static string strl_expidISFSystemGrzewczyCEfC => LangUtils.GetTextIdToDisplay(31511) + ResourceTextAccess.Instance.GetString((uint)31511);

		/// <summary>
		/// From Eta_Cs_DefVal_1 to Eta_Ce_DefVal_b, the ids rise one at a time from 31512 to 31533
		/// in declaration order. This holds even though the Eta_Cd suffixes are listed as 1, 11 to
		/// 14, 2, 3, 1a, 1b and 3a to 3c.
		/// </summary>
		public static string Eta_Cs_DefVal_1 => LangUtils.GetTextIdToDisplay(31512) + ResourceTextAccess.Instance.GetString((uint)31512);

		public static string Eta_Cs_DefVal_2 => LangUtils.GetTextIdToDisplay(31513) + ResourceTextAccess.Instance.GetString((uint)31513);

		public static string Eta_Cs_DefVal_3 => LangUtils.GetTextIdToDisplay(31514) + ResourceTextAccess.Instance.GetString((uint)31514);

		public static string Eta_Cs_DefVal_a => LangUtils.GetTextIdToDisplay(31515) + ResourceTextAccess.Instance.GetString((uint)31515);

		public static string Eta_Cs_DefVal_b => LangUtils.GetTextIdToDisplay(31516) + ResourceTextAccess.Instance.GetString((uint)31516);

		public static string Eta_Cd_DefVal_1 => LangUtils.GetTextIdToDisplay(31517) + ResourceTextAccess.Instance.GetString((uint)31517);

		public static string Eta_Cd_DefVal_11 => LangUtils.GetTextIdToDisplay(31518) + ResourceTextAccess.Instance.GetString((uint)31518);

		public static string Eta_Cd_DefVal_12 => LangUtils.GetTextIdToDisplay(31519) + ResourceTextAccess.Instance.GetString((uint)31519);

		public static string Eta_Cd_DefVal_13 => LangUtils.GetTextIdToDisplay(31520) + ResourceTextAccess.Instance.GetString((uint)31520);

		public static string Eta_Cd_DefVal_14 => LangUtils.GetTextIdToDisplay(31521) + ResourceTextAccess.Instance.GetString((uint)31521);

		public static string Eta_Cd_DefVal_2 => LangUtils.GetTextIdToDisplay(31522) + ResourceTextAccess.Instance.GetString((uint)31522);

		public static string Eta_Cd_DefVal_3 => LangUtils.GetTextIdToDisplay(31523) + ResourceTextAccess.Instance.GetString((uint)31523);

		public static string Eta_Cd_DefVal_1a => LangUtils.GetTextIdToDisplay(31524) + ResourceTextAccess.Instance.GetString((uint)31524);

		public static string Eta_Cd_DefVal_1b => LangUtils.GetTextIdToDisplay(31525) + ResourceTextAccess.Instance.GetString((uint)31525);

		public static string Eta_Cd_DefVal_3a => LangUtils.GetTextIdToDisplay(31526) + ResourceTextAccess.Instance.GetString((uint)31526);

		public static string Eta_Cd_DefVal_3b => LangUtils.GetTextIdToDisplay(31527) + ResourceTextAccess.Instance.GetString((uint)31527);

		public static string Eta_Cd_DefVal_3c => LangUtils.GetTextIdToDisplay(31528) + ResourceTextAccess.Instance.GetString((uint)31528);

		public static string Eta_Ce_DefVal_1 => LangUtils.GetTextIdToDisplay(31529) + ResourceTextAccess.Instance.GetString((uint)31529);

		public static string Eta_Ce_DefVal_2 => LangUtils.GetTextIdToDisplay(31530) + ResourceTextAccess.Instance.GetString((uint)31530);

		public static string Eta_Ce_DefVal_3 => LangUtils.GetTextIdToDisplay(31531) + ResourceTextAccess.Instance.GetString((uint)31531);

		public static string Eta_Ce_DefVal_a => LangUtils.GetTextIdToDisplay(31532) + ResourceTextAccess.Instance.GetString((uint)31532);

		public static string Eta_Ce_DefVal_b => LangUtils.GetTextIdToDisplay(31533) + ResourceTextAccess.Instance.GetString((uint)31533);

		/// <summary>
		/// The first four CE_Systemy members read 31534 to 31537. CE_SystemyOswietlenia reads 31544
		/// and strSystemyCWU reads 8735.
		/// </summary>
		public static string CE_SystemyWentylacyjne => LangUtils.GetTextIdToDisplay(31534) + ResourceTextAccess.Instance.GetString((uint)31534);

		public static string CE_StratyIOdzyskCiepla => LangUtils.GetTextIdToDisplay(31535) + ResourceTextAccess.Instance.GetString((uint)31535);

		public static string CE_SystemyOgrzewania => LangUtils.GetTextIdToDisplay(31536) + ResourceTextAccess.Instance.GetString((uint)31536);

		public static string CE_SystemyChlodzenia => LangUtils.GetTextIdToDisplay(31537) + ResourceTextAccess.Instance.GetString((uint)31537);

		public static string CE_SystemyOswietlenia => LangUtils.GetTextIdToDisplay(31544) + ResourceTextAccess.Instance.GetString((uint)31544);

		public static string strSystemyCWU => LangUtils.GetTextIdToDisplay(8735) + ResourceTextAccess.Instance.GetString((uint)8735);

		public static string strl_expidISFSystemGrzewczyCEfW => LangUtils.GetTextIdToDisplay(13657) + ResourceTextAccess.Instance.GetString((uint)13657);

		/// <summary>
		/// strCE_CWU_EtaWd_DefVal_ItemN reads 8904 plus N for N from 1 to 8; Item5, for example,
		/// reads 8909. Item12 and Item16 continue at 8913 and 8914, so the offset does not hold for
		/// them.
		/// </summary>
		public static string strCE_CWU_EtaWd_DefVal_Item1 => LangUtils.GetTextIdToDisplay(8905) + ResourceTextAccess.Instance.GetString((uint)8905);

		public static string strCE_CWU_EtaWd_DefVal_Item2 => LangUtils.GetTextIdToDisplay(8906) + ResourceTextAccess.Instance.GetString((uint)8906);

		public static string strCE_CWU_EtaWd_DefVal_Item3 => LangUtils.GetTextIdToDisplay(8907) + ResourceTextAccess.Instance.GetString((uint)8907);

		public static string strCE_CWU_EtaWd_DefVal_Item4 => LangUtils.GetTextIdToDisplay(8908) + ResourceTextAccess.Instance.GetString((uint)8908);

		public static string strCE_CWU_EtaWd_DefVal_Item5 => LangUtils.GetTextIdToDisplay(8909) + ResourceTextAccess.Instance.GetString((uint)8909);

		public static string strCE_CWU_EtaWd_DefVal_Item6 => LangUtils.GetTextIdToDisplay(8910) + ResourceTextAccess.Instance.GetString((uint)8910);

		public static string strCE_CWU_EtaWd_DefVal_Item7 => LangUtils.GetTextIdToDisplay(8911) + ResourceTextAccess.Instance.GetString((uint)8911);

		public static string strCE_CWU_EtaWd_DefVal_Item8 => LangUtils.GetTextIdToDisplay(8912) + ResourceTextAccess.Instance.GetString((uint)8912);

		/// <summary>
		/// The three Instalacje members read 8902 to 8904, just below Item1, but they are declared
		/// after Item8.
		/// </summary>
		public static string strCE_CWU_EtaWd_DefVal_InstalacjeMale => LangUtils.GetTextIdToDisplay(8902) + ResourceTextAccess.Instance.GetString((uint)8902);

		public static string strCE_CWU_EtaWd_DefVal_InstalacjeSrednie => LangUtils.GetTextIdToDisplay(8903) + ResourceTextAccess.Instance.GetString((uint)8903);

		public static string strCE_CWU_EtaWd_DefVal_InstalacjeDuze => LangUtils.GetTextIdToDisplay(8904) + ResourceTextAccess.Instance.GetString((uint)8904);

		public static string strCE_CWU_EtaWd_DefVal_Item12 => LangUtils.GetTextIdToDisplay(8913) + ResourceTextAccess.Instance.GetString((uint)8913);

		public static string strCE_CWU_EtaWd_DefVal_Item16 => LangUtils.GetTextIdToDisplay(8914) + ResourceTextAccess.Instance.GetString((uint)8914);

		/// <summary>
		/// Item0 reads 31547. Item1 to Item5 read 8914 plus N, from 8915 to 8919, so the id run
		/// continues directly from the EtaWd ids above.
		/// </summary>
		public static string strCE_CWU_EtaWs_DefVal_Item0 => LangUtils.GetTextIdToDisplay(31547) + ResourceTextAccess.Instance.GetString((uint)31547);

		public static string strCE_CWU_EtaWs_DefVal_Item1 => LangUtils.GetTextIdToDisplay(8915) + ResourceTextAccess.Instance.GetString((uint)8915);

		public static string strCE_CWU_EtaWs_DefVal_Item2 => LangUtils.GetTextIdToDisplay(8916) + ResourceTextAccess.Instance.GetString((uint)8916);

		public static string strCE_CWU_EtaWs_DefVal_Item3 => LangUtils.GetTextIdToDisplay(8917) + ResourceTextAccess.Instance.GetString((uint)8917);

		public static string strCE_CWU_EtaWs_DefVal_Item4 => LangUtils.GetTextIdToDisplay(8918) + ResourceTextAccess.Instance.GetString((uint)8918);

		public static string strCE_CWU_EtaWs_DefVal_Item5 => LangUtils.GetTextIdToDisplay(8919) + ResourceTextAccess.Instance.GetString((uint)8919);

		/// <summary>
		/// These Symbol and Hint pairs again put Symbol on the lower of two consecutive ids:
		/// 31548/31549, 31550/31551, 31555/31556 and 31557/31558.
		/// </summary>
		public static string kR_WspKorekcyjnyCwuSymbol => LangUtils.GetTextIdToDisplay(31548) + ResourceTextAccess.Instance.GetString((uint)31548);

		public static string kR_WspKorekcyjnyCwuHint => LangUtils.GetTextIdToDisplay(31549) + ResourceTextAccess.Instance.GetString((uint)31549);

		public static string Vwi_CwuSymbol => LangUtils.GetTextIdToDisplay(31550) + ResourceTextAccess.Instance.GetString((uint)31550);

		public static string Vwi_CwuHint => LangUtils.GetTextIdToDisplay(31551) + ResourceTextAccess.Instance.GetString((uint)31551);

		/// <summary>
		/// The two Rozliczenie members read the adjacent ids 31552 and 31553.
		/// </summary>
		public static string RyczaltoweRozliczenieZaCieplaWode => LangUtils.GetTextIdToDisplay(31552) + ResourceTextAccess.Instance.GetString((uint)31552);

		public static string RozliczenieWgIndywidualnegoZuzycia => LangUtils.GetTextIdToDisplay(31553) + ResourceTextAccess.Instance.GetString((uint)31553);

		public static string Wsk_LENISymbol => LangUtils.GetTextIdToDisplay(31555) + ResourceTextAccess.Instance.GetString((uint)31555);

		public static string Wsk_LENIHint => LangUtils.GetTextIdToDisplay(31556) + ResourceTextAccess.Instance.GetString((uint)31556);

		public static string PowierzchniaA_LSymbol => LangUtils.GetTextIdToDisplay(31557) + ResourceTextAccess.Instance.GetString((uint)31557);

		public static string PowierzchniaA_LHint => LangUtils.GetTextIdToDisplay(31558) + ResourceTextAccess.Instance.GetString((uint)31558);

		/// <summary>
		/// This member reads 31560, and OcenianyBudynek below reads 31559, the lower id declared
		/// second.
		/// </summary>
		public static string strl_expidISFSystemGrzewczyCEUdzialOsw => LangUtils.GetTextIdToDisplay(31560) + ResourceTextAccess.Instance.GetString((uint)31560);

		public static string OcenianyBudynek => LangUtils.GetTextIdToDisplay(31559) + ResourceTextAccess.Instance.GetString((uint)31559);

		/// <summary>
		/// The three method members read 31561 to 31563 in order. The four members after them
		/// continue from 31564 to 31567.
		/// </summary>
		public static string CalculationMethod => LangUtils.GetTextIdToDisplay(31561) + ResourceTextAccess.Instance.GetString((uint)31561);

		public static string ConsumptionMethod => LangUtils.GetTextIdToDisplay(31562) + ResourceTextAccess.Instance.GetString((uint)31562);

		public static string MethodDeterminingEnergyPerformance => LangUtils.GetTextIdToDisplay(31563) + ResourceTextAccess.Instance.GetString((uint)31563);

		public static string SporzadzajacySwiadectwo => LangUtils.GetTextIdToDisplay(31564) + ResourceTextAccess.Instance.GetString((uint)31564);

		public static string PodstawoweParametry => LangUtils.GetTextIdToDisplay(31565) + ResourceTextAccess.Instance.GetString((uint)31565);

		public static string Zalecenia => LangUtils.GetTextIdToDisplay(31566) + ResourceTextAccess.Instance.GetString((uint)31566);

		public static string TemperaturyWewnBudynku => LangUtils.GetTextIdToDisplay(31567) + ResourceTextAccess.Instance.GetString((uint)31567);

		/// <summary>
		/// Each Caption and Hint pair uses consecutive ids with Caption on the lower one, from
		/// 31568/31569 through 31574/31575.
		/// </summary>
		public static string PrzegrodBudynkuPrzypadkuCaption => LangUtils.GetTextIdToDisplay(31568) + ResourceTextAccess.Instance.GetString((uint)31568);

		public static string PrzegrodBudynkuPrzypadkuHint => LangUtils.GetTextIdToDisplay(31569) + ResourceTextAccess.Instance.GetString((uint)31569);

		public static string SystemowTechnicznychBudynkuCaption => LangUtils.GetTextIdToDisplay(31570) + ResourceTextAccess.Instance.GetString((uint)31570);

		public static string SystemowTechnicznychBudynkuHint => LangUtils.GetTextIdToDisplay(31571) + ResourceTextAccess.Instance.GetString((uint)31571);

		public static string PrzegrodBudynkuNiezaleznieCaption => LangUtils.GetTextIdToDisplay(31572) + ResourceTextAccess.Instance.GetString((uint)31572);

		public static string PrzegrodBudynkuNiezaleznieHint => LangUtils.GetTextIdToDisplay(31573) + ResourceTextAccess.Instance.GetString((uint)31573);

		public static string InnychUwagDotyczacychCaption => LangUtils.GetTextIdToDisplay(31574) + ResourceTextAccess.Instance.GetString((uint)31574);

		public static string InnychUwagDotyczacychHint => LangUtils.GetTextIdToDisplay(31575) + ResourceTextAccess.Instance.GetString((uint)31575);

		/// <summary>
		/// The strs_ member reads 12706, while its strl_ partner reads 13662.
		/// </summary>
		public static string strs_stridISFSystemGrzewczyCENazwa => LangUtils.GetTextIdToDisplay(12706) + ResourceTextAccess.Instance.GetString((uint)12706);

		public static string strl_stridISFSystemGrzewczyCENazwa => LangUtils.GetTextIdToDisplay(13662) + ResourceTextAccess.Instance.GetString((uint)13662);

		/// <summary>
		/// strsCE_expid_CO_wel and strlCE_expid_CO_wel read 8737 and 8738.
		/// </summary>
		public static string strsCE_expid_CO_wel => LangUtils.GetTextIdToDisplay(8737) + ResourceTextAccess.Instance.GetString((uint)8737);

		public static string strlCE_expid_CO_wel => LangUtils.GetTextIdToDisplay(8738) + ResourceTextAccess.Instance.GetString((uint)8738);

		/// <summary>
		/// The qElCE and tElCE Symbol and Hint pairs read 31579 to 31582. UrzadzeniePomocniczeCE,
		/// declared after them, reads the lower id 31578, and NazwaUrzadzeniaPomocniczegoCE reads
		/// 31583.
		/// </summary>
		public static string qElCESymbol => LangUtils.GetTextIdToDisplay(31579) + ResourceTextAccess.Instance.GetString((uint)31579);

		public static string qElCEHint => LangUtils.GetTextIdToDisplay(31580) + ResourceTextAccess.Instance.GetString((uint)31580);

		public static string tElCESymbol => LangUtils.GetTextIdToDisplay(31581) + ResourceTextAccess.Instance.GetString((uint)31581);

		public static string tElCEHint => LangUtils.GetTextIdToDisplay(31582) + ResourceTextAccess.Instance.GetString((uint)31582);

		public static string UrzadzeniePomocniczeCE => LangUtils.GetTextIdToDisplay(31578) + ResourceTextAccess.Instance.GetString((uint)31578);

		public static string NazwaUrzadzeniaPomocniczegoCE => LangUtils.GetTextIdToDisplay(31583) + ResourceTextAccess.Instance.GetString((uint)31583);

		public static string OcenianaCzescBudynku => LangUtils.GetTextIdToDisplay(31622) + ResourceTextAccess.Instance.GetString((uint)31622);

		/// <summary>
		/// Through UrzadzeniePomocnicze14, the ids rise one at a time from 31624 to 31648 in
		/// declaration order, including the _1 to _3 sub-members and the two WBud members at 31633
		/// and 31634.
		/// </summary>
		public static string UrzadzeniePomocnicze1 => LangUtils.GetTextIdToDisplay(31624) + ResourceTextAccess.Instance.GetString((uint)31624);

		public static string UrzadzeniePomocnicze1_1 => LangUtils.GetTextIdToDisplay(31625) + ResourceTextAccess.Instance.GetString((uint)31625);

		public static string UrzadzeniePomocnicze1_2 => LangUtils.GetTextIdToDisplay(31626) + ResourceTextAccess.Instance.GetString((uint)31626);

		public static string UrzadzeniePomocnicze2 => LangUtils.GetTextIdToDisplay(31627) + ResourceTextAccess.Instance.GetString((uint)31627);

		public static string UrzadzeniePomocnicze3 => LangUtils.GetTextIdToDisplay(31628) + ResourceTextAccess.Instance.GetString((uint)31628);

		public static string UrzadzeniePomocnicze3_1 => LangUtils.GetTextIdToDisplay(31629) + ResourceTextAccess.Instance.GetString((uint)31629);

		public static string UrzadzeniePomocnicze3_2 => LangUtils.GetTextIdToDisplay(31630) + ResourceTextAccess.Instance.GetString((uint)31630);

		public static string UrzadzeniePomocnicze3_3 => LangUtils.GetTextIdToDisplay(31631) + ResourceTextAccess.Instance.GetString((uint)31631);

		public static string UrzadzeniePomocnicze4 => LangUtils.GetTextIdToDisplay(31632) + ResourceTextAccess.Instance.GetString((uint)31632);

		public static string UrzadzeniePomocniczeWBudDoXm2 => LangUtils.GetTextIdToDisplay(31633) + ResourceTextAccess.Instance.GetString((uint)31633);

		public static string UrzadzeniePomocniczeWBudPowyzejXm2 => LangUtils.GetTextIdToDisplay(31634) + ResourceTextAccess.Instance.GetString((uint)31634);

		public static string UrzadzeniePomocnicze5 => LangUtils.GetTextIdToDisplay(31635) + ResourceTextAccess.Instance.GetString((uint)31635);

		public static string UrzadzeniePomocnicze6 => LangUtils.GetTextIdToDisplay(31636) + ResourceTextAccess.Instance.GetString((uint)31636);

		public static string UrzadzeniePomocnicze7 => LangUtils.GetTextIdToDisplay(31637) + ResourceTextAccess.Instance.GetString((uint)31637);

		public static string UrzadzeniePomocnicze8 => LangUtils.GetTextIdToDisplay(31638) + ResourceTextAccess.Instance.GetString((uint)31638);

		public static string UrzadzeniePomocnicze8_1 => LangUtils.GetTextIdToDisplay(31639) + ResourceTextAccess.Instance.GetString((uint)31639);

		public static string UrzadzeniePomocnicze8_2 => LangUtils.GetTextIdToDisplay(31640) + ResourceTextAccess.Instance.GetString((uint)31640);

		public static string UrzadzeniePomocnicze9 => LangUtils.GetTextIdToDisplay(31641) + ResourceTextAccess.Instance.GetString((uint)31641);

		public static string UrzadzeniePomocnicze10 => LangUtils.GetTextIdToDisplay(31642) + ResourceTextAccess.Instance.GetString((uint)31642);

		public static string UrzadzeniePomocnicze11 => LangUtils.GetTextIdToDisplay(31643) + ResourceTextAccess.Instance.GetString((uint)31643);

		public static string UrzadzeniePomocnicze12 => LangUtils.GetTextIdToDisplay(31644) + ResourceTextAccess.Instance.GetString((uint)31644);

		public static string UrzadzeniePomocnicze12_1 => LangUtils.GetTextIdToDisplay(31645) + ResourceTextAccess.Instance.GetString((uint)31645);

		public static string UrzadzeniePomocnicze12_2 => LangUtils.GetTextIdToDisplay(31646) + ResourceTextAccess.Instance.GetString((uint)31646);

		public static string UrzadzeniePomocnicze13 => LangUtils.GetTextIdToDisplay(31647) + ResourceTextAccess.Instance.GetString((uint)31647);

		public static string UrzadzeniePomocnicze14 => LangUtils.GetTextIdToDisplay(31648) + ResourceTextAccess.Instance.GetString((uint)31648);

		/// <summary>
		/// ZdjecieBudynku reads 31649. BudynekOKtorymMowaCaption reads 31652, but its Hint further
		/// down reads 31657, so this Caption and Hint pair is not adjacent.
		/// </summary>
		public static string ZdjecieBudynku => LangUtils.GetTextIdToDisplay(31649) + ResourceTextAccess.Instance.GetString((uint)31649);

		public static string BudynekOKtorymMowaCaption => LangUtils.GetTextIdToDisplay(31652) + ResourceTextAccess.Instance.GetString((uint)31652);

		public static string SystemowTechnicznychBudynkuNiezalezneOdBudynkuHint => LangUtils.GetTextIdToDisplay(31653) + ResourceTextAccess.Instance.GetString((uint)31653);

		/// <summary>
		/// strCE_RodzajBudynkuMieszkalny reads 9092, completing the 9092 to 9094 trio with the two
		/// strCE_Rodzaj members declared far above.
		/// </summary>
		public static string strCE_RodzajBudynkuMieszkalny => LangUtils.GetTextIdToDisplay(9092) + ResourceTextAccess.Instance.GetString((uint)9092);

		public static string RekreacjiIndywidualnej => LangUtils.GetTextIdToDisplay(31655) + ResourceTextAccess.Instance.GetString((uint)31655);

		public static string Gospodarczy => LangUtils.GetTextIdToDisplay(31656) + ResourceTextAccess.Instance.GetString((uint)31656);

		public static string BudynekOKtorymMowaHint => LangUtils.GetTextIdToDisplay(31657) + ResourceTextAccess.Instance.GetString((uint)31657);

		/// <summary>
		/// This member reads 9421. Rozporzadzenia and NormyPNEN12831 after it read 31744 and 31745.
		/// </summary>
		public static string rsOZCPomieszczenieStrataCieplaCalcKindWgNormSC => LangUtils.GetTextIdToDisplay(9421) + ResourceTextAccess.Instance.GetString((uint)9421);

		public static string Rozporzadzenia => LangUtils.GetTextIdToDisplay(31744) + ResourceTextAccess.Instance.GetString((uint)31744);

		public static string NormyPNEN12831 => LangUtils.GetTextIdToDisplay(31745) + ResourceTextAccess.Instance.GetString((uint)31745);

		/// <summary>
		/// Both Symbol and Hint pairs here put Symbol on the lower id, 31756 and 31758. The six
		/// DefItem members read 31765 to 31770 in declaration order.
		/// </summary>
		public static string WspKorekcyjnyDlaNierozpraszajacegoOszkleniaSymbol => LangUtils.GetTextIdToDisplay(31756) + ResourceTextAccess.Instance.GetString((uint)31756);

		public static string WspKorekcyjnyDlaNierozpraszajacegoOszkleniaHint => LangUtils.GetTextIdToDisplay(31757) + ResourceTextAccess.Instance.GetString((uint)31757);

		public static string WspRedPrzezUrzPrzeciwsloneczneSymbol => LangUtils.GetTextIdToDisplay(31758) + ResourceTextAccess.Instance.GetString((uint)31758);

		public static string WspRedPrzezUrzPrzeciwsloneczneHint => LangUtils.GetTextIdToDisplay(31759) + ResourceTextAccess.Instance.GetString((uint)31759);

		public static string WspRedPrzezUrzPrzeciwsloneczneDefItem11 => LangUtils.GetTextIdToDisplay(31765) + ResourceTextAccess.Instance.GetString((uint)31765);

		public static string WspRedPrzezUrzPrzeciwsloneczneDefItem12 => LangUtils.GetTextIdToDisplay(31766) + ResourceTextAccess.Instance.GetString((uint)31766);

		public static string WspRedPrzezUrzPrzeciwsloneczneDefItem13 => LangUtils.GetTextIdToDisplay(31767) + ResourceTextAccess.Instance.GetString((uint)31767);

		public static string WspRedPrzezUrzPrzeciwsloneczneDefItem21 => LangUtils.GetTextIdToDisplay(31768) + ResourceTextAccess.Instance.GetString((uint)31768);

		public static string WspRedPrzezUrzPrzeciwsloneczneDefItem22 => LangUtils.GetTextIdToDisplay(31769) + ResourceTextAccess.Instance.GetString((uint)31769);

		public static string WspRedPrzezUrzPrzeciwsloneczneDefItem23 => LangUtils.GetTextIdToDisplay(31770) + ResourceTextAccess.Instance.GetString((uint)31770);

		/// <summary>
		/// KatPonadHoryzont reads 31772 and KatZadaszenia reads 31760. strScianyZewnWariantTempD,
		/// declared between this member and KatPilastra, reads 31931. KatPilastra and the three
		/// Pilastry members then read 31761 to 31764.
		/// </summary>
		public static string KatPonadHoryzont => LangUtils.GetTextIdToDisplay(31772) + ResourceTextAccess.Instance.GetString((uint)31772);

		public static string KatZadaszenia => LangUtils.GetTextIdToDisplay(31760) + ResourceTextAccess.Instance.GetString((uint)31760);

		public static string strScianyZewnWariantTempD => LangUtils.GetTextIdToDisplay(31931) + ResourceTextAccess.Instance.GetString((uint)31931);

		public static string KatPilastra => LangUtils.GetTextIdToDisplay(31761) + ResourceTextAccess.Instance.GetString((uint)31761);

		public static string Pilastry => LangUtils.GetTextIdToDisplay(31762) + ResourceTextAccess.Instance.GetString((uint)31762);

		public static string PilastryPoJednejStronie => LangUtils.GetTextIdToDisplay(31763) + ResourceTextAccess.Instance.GetString((uint)31763);

		public static string PilastryPoObuStronach => LangUtils.GetTextIdToDisplay(31764) + ResourceTextAccess.Instance.GetString((uint)31764);

		public static string strsCE_boolidISFOZCDaneOgolneCE_BudynekBezProbySzczelnosci => LangUtils.GetTextIdToDisplay(9016) + ResourceTextAccess.Instance.GetString((uint)9016);

		/// <summary>
		/// These five members read 31828 to 31832 consecutively.
		/// </summary>
		public static string WartoscOpaloweAndWskaznikEmisji => LangUtils.GetTextIdToDisplay(31828) + ResourceTextAccess.Instance.GetString((uint)31828);

		public static string SposobZasilaniaBudynkuEnergie => LangUtils.GetTextIdToDisplay(31829) + ResourceTextAccess.Instance.GetString((uint)31829);

		public static string RodzajNosnikaEnergii => LangUtils.GetTextIdToDisplay(31830) + ResourceTextAccess.Instance.GetString((uint)31830);

		public static string WartosciOpalowe => LangUtils.GetTextIdToDisplay(31831) + ResourceTextAccess.Instance.GetString((uint)31831);

		public static string WskaznikEmisji => LangUtils.GetTextIdToDisplay(31832) + ResourceTextAccess.Instance.GetString((uint)31832);

		public static string strs_expidISFSystemGrzewczyCEEtaHePrim => LangUtils.GetTextIdToDisplay(31842) + ResourceTextAccess.Instance.GetString((uint)31842);

		/// <summary>
		/// The Zewn and Wewn variants A to C read 31866 to 31871. Variant D of Zewn, declared
		/// higher up, reads 31931.
		/// </summary>
		public static string strScianyZewnWariantTempA => LangUtils.GetTextIdToDisplay(31866) + ResourceTextAccess.Instance.GetString((uint)31866);

		public static string strScianyZewnWariantTempB => LangUtils.GetTextIdToDisplay(31867) + ResourceTextAccess.Instance.GetString((uint)31867);

		public static string strScianyZewnWariantTempC => LangUtils.GetTextIdToDisplay(31868) + ResourceTextAccess.Instance.GetString((uint)31868);

		public static string strScianyWewnWariantTempA => LangUtils.GetTextIdToDisplay(31869) + ResourceTextAccess.Instance.GetString((uint)31869);

		public static string strScianyWewnWariantTempB => LangUtils.GetTextIdToDisplay(31870) + ResourceTextAccess.Instance.GetString((uint)31870);

		public static string strScianyWewnWariantTempC => LangUtils.GetTextIdToDisplay(31871) + ResourceTextAccess.Instance.GetString((uint)31871);

		public static string strCzasDzialaniaOswietleniaWCiaguRoku => LangUtils.GetTextIdToDisplay(31872) + ResourceTextAccess.Instance.GetString((uint)31872);

		public static string EksportCEPLWykonany => LangUtils.GetTextIdToDisplay(31899) + ResourceTextAccess.Instance.GetString((uint)31899);

		public static string BezWymagan => LangUtils.GetTextIdToDisplay(31900) + ResourceTextAccess.Instance.GetString((uint)31900);

		public static string QIntValueListLegend => LangUtils.GetTextIdToDisplay(31904) + ResourceTextAccess.Instance.GetString((uint)31904);

		public static string tElValueListLegend => LangUtils.GetTextIdToDisplay(31905) + ResourceTextAccess.Instance.GetString((uint)31905);

		/// <summary>
		/// The CWU EtaWg members mix ranges. Item10, Item3, Item4 and KotlyNiskotemperaturowe use
		/// 8894, 8891, 8892 and 8888, while the other members of this block use 31906 to 31918.
		/// </summary>
		public static string strCE_CWU_EtaWg_DefVal_Item10 => LangUtils.GetTextIdToDisplay(8894) + ResourceTextAccess.Instance.GetString((uint)8894);

		public static string strCE_CWU_EtaWg_DefVal_Item1_0 => LangUtils.GetTextIdToDisplay(31906) + ResourceTextAccess.Instance.GetString((uint)31906);

		public static string strCE_CWU_EtaWg_DefVal_Item1_1 => LangUtils.GetTextIdToDisplay(31907) + ResourceTextAccess.Instance.GetString((uint)31907);

		public static string strCE_CWU_EtaWg_DefVal_Item1_2 => LangUtils.GetTextIdToDisplay(31908) + ResourceTextAccess.Instance.GetString((uint)31908);

		public static string strCE_CWU_EtaWg_DefVal_Item3 => LangUtils.GetTextIdToDisplay(8891) + ResourceTextAccess.Instance.GetString((uint)8891);

		public static string strCE_CWU_EtaWg_DefVal_Item4 => LangUtils.GetTextIdToDisplay(8892) + ResourceTextAccess.Instance.GetString((uint)8892);

		public static string strCE_CWU_EtaWg_DefVal_KotlyNiskotemperaturowe => LangUtils.GetTextIdToDisplay(8888) + ResourceTextAccess.Instance.GetString((uint)8888);

		public static string strCE_CWU_EtaWg_DefVal_KotlyKondensacyjne => LangUtils.GetTextIdToDisplay(31909) + ResourceTextAccess.Instance.GetString((uint)31909);

		public static string strCE_CWU_EtaWg_DefVal_PompyCiepla_10 => LangUtils.GetTextIdToDisplay(31918) + ResourceTextAccess.Instance.GetString((uint)31918);

		public static string strCE_CWU_EtaWg_DefVal_ElektrycznyPodgrzewaczAkumulacyjny => LangUtils.GetTextIdToDisplay(31910) + ResourceTextAccess.Instance.GetString((uint)31910);

		public static string strCE_CWU_EtaWg_DefVal_WezelZObudowa2 => LangUtils.GetTextIdToDisplay(31911) + ResourceTextAccess.Instance.GetString((uint)31911);

		public static string strCE_CWU_EtaWg_DefVal_WezelBezObudowy2 => LangUtils.GetTextIdToDisplay(31912) + ResourceTextAccess.Instance.GetString((uint)31912);

		/// <summary>
		/// strCE_CWU_EtaWg_DefVal_MniejszeOd50kW reads 31913, while
		/// strCE_CO_EtaHg_DefVal_MniejszeOd50kW reads 8851. Only the prefix tells them apart.
		/// </summary>
		public static string strCE_CWU_EtaWg_DefVal_MniejszeOd50kW => LangUtils.GetTextIdToDisplay(31913) + ResourceTextAccess.Instance.GetString((uint)31913);

		public static string strCE_CWU_EtaWg_DefVal_WiekszeOd50kW => LangUtils.GetTextIdToDisplay(31914) + ResourceTextAccess.Instance.GetString((uint)31914);

		/// <summary>
		/// PompyCiepla_8 and _9 read 31915 and 31916, unlike the CO members with the same suffixes
		/// at 31437 and 31438. Texts with the same suffix under the CO and CWU prefixes are
		/// separate entries.
		/// </summary>
		public static string strCE_CWU_EtaWg_DefVal_PompyCiepla_8 => LangUtils.GetTextIdToDisplay(31915) + ResourceTextAccess.Instance.GetString((uint)31915);

		public static string strCE_CWU_EtaWg_DefVal_PompyCiepla_9 => LangUtils.GetTextIdToDisplay(31916) + ResourceTextAccess.Instance.GetString((uint)31916);

		public static string strCE_CWU_EtaWg_DefVal_PompyCiepla_11 => LangUtils.GetTextIdToDisplay(31917) + ResourceTextAccess.Instance.GetString((uint)31917);

		/// <summary>
		/// The two WezelKompaktowy members have no underscore after DefVal and read 8849 and 8850.
		/// </summary>
		public static string strCE_CO_EtaHg_DefValWezelKompaktowyZObudowa => LangUtils.GetTextIdToDisplay(8849) + ResourceTextAccess.Instance.GetString((uint)8849);

		public static string strCE_CO_EtaHg_DefValWezelKompaktowyBezObudowy => LangUtils.GetTextIdToDisplay(8850) + ResourceTextAccess.Instance.GetString((uint)8850);

		public static string rpEksportCEPL => LangUtils.GetTextIdToDisplay(31948) + ResourceTextAccess.Instance.GetString((uint)31948);

		public static string rpEksportCEPLhint => LangUtils.GetTextIdToDisplay(31949) + ResourceTextAccess.Instance.GetString((uint)31949);

		public static string CharakterystykaEnergetyczna => LangUtils.GetTextIdToDisplay(31950) + ResourceTextAccess.Instance.GetString((uint)31950);

		public static string strBudynkachOSzczelnych => LangUtils.GetTextIdToDisplay(31960) + ResourceTextAccess.Instance.GetString((uint)31960);

		public static string strWPozostalych => LangUtils.GetTextIdToDisplay(31961) + ResourceTextAccess.Instance.GetString((uint)31961);

		public static string strSzczelinaDylatyacyjnaDo5cm => LangUtils.GetTextIdToDisplay(31972) + ResourceTextAccess.Instance.GetString((uint)31972);

		public static string strSzczelinaDylatyacyjnaPowyzej5cm => LangUtils.GetTextIdToDisplay(31973) + ResourceTextAccess.Instance.GetString((uint)31973);

		/// <summary>
		/// sBtnKopiujCaption and sUsun read 5490 and 5437, both below every other id in this class
		/// except each other.
		/// </summary>
		public static string sBtnKopiujCaption => LangUtils.GetTextIdToDisplay(5490) + ResourceTextAccess.Instance.GetString((uint)5490);

		public static string sUsun => LangUtils.GetTextIdToDisplay(5437) + ResourceTextAccess.Instance.GetString((uint)5437);

		/// <summary>
		/// The month members read 31993 plus the month number, in order. January is 1, so it reads
		/// 31994; June reads 31999 and December reads 32005. No indexer exists here, so picking a
		/// month by number means choosing among these twelve properties.
		/// </summary>
		public static string January => LangUtils.GetTextIdToDisplay(31994) + ResourceTextAccess.Instance.GetString((uint)31994);

		public static string February => LangUtils.GetTextIdToDisplay(31995) + ResourceTextAccess.Instance.GetString((uint)31995);

		public static string March => LangUtils.GetTextIdToDisplay(31996) + ResourceTextAccess.Instance.GetString((uint)31996);

		public static string April => LangUtils.GetTextIdToDisplay(31997) + ResourceTextAccess.Instance.GetString((uint)31997);

		public static string May => LangUtils.GetTextIdToDisplay(31998) + ResourceTextAccess.Instance.GetString((uint)31998);

		public static string June => LangUtils.GetTextIdToDisplay(31999) + ResourceTextAccess.Instance.GetString((uint)31999);

		public static string July => LangUtils.GetTextIdToDisplay(32000) + ResourceTextAccess.Instance.GetString((uint)32000);

		public static string August => LangUtils.GetTextIdToDisplay(32001) + ResourceTextAccess.Instance.GetString((uint)32001);

		public static string September => LangUtils.GetTextIdToDisplay(32002) + ResourceTextAccess.Instance.GetString((uint)32002);

		public static string October => LangUtils.GetTextIdToDisplay(32003) + ResourceTextAccess.Instance.GetString((uint)32003);

		public static string November => LangUtils.GetTextIdToDisplay(32004) + ResourceTextAccess.Instance.GetString((uint)32004);

		public static string December => LangUtils.GetTextIdToDisplay(32005) + ResourceTextAccess.Instance.GetString((uint)32005);

		/// <summary>
		/// From ThetaEnDescription through QWndDescription, the ids rise one at a time from 32006
		/// to 32020. Month, at 32007, and NumbersOfDaysAndHoursInMonth, at 32008, fall inside this
		/// run.
		/// </summary>
		public static string ThetaEnDescription => LangUtils.GetTextIdToDisplay(32006) + ResourceTextAccess.Instance.GetString((uint)32006);

		public static string Month => LangUtils.GetTextIdToDisplay(32007) + ResourceTextAccess.Instance.GetString((uint)32007);

		public static string NumbersOfDaysAndHoursInMonth => LangUtils.GetTextIdToDisplay(32008) + ResourceTextAccess.Instance.GetString((uint)32008);

		public static string QHndsDescription => LangUtils.GetTextIdToDisplay(32009) + ResourceTextAccess.Instance.GetString((uint)32009);

		public static string QHhtsnDescription => LangUtils.GetTextIdToDisplay(32010) + ResourceTextAccess.Instance.GetString((uint)32010);

		public static string QtrsnDescription => LangUtils.GetTextIdToDisplay(32011) + ResourceTextAccess.Instance.GetString((uint)32011);

		public static string HtrsDescription => LangUtils.GetTextIdToDisplay(32012) + ResourceTextAccess.Instance.GetString((uint)32012);

		public static string QvesnDescription => LangUtils.GetTextIdToDisplay(32013) + ResourceTextAccess.Instance.GetString((uint)32013);

		public static string HvesDescription => LangUtils.GetTextIdToDisplay(32014) + ResourceTextAccess.Instance.GetString((uint)32014);

		public static string QHgnsnDescription => LangUtils.GetTextIdToDisplay(32015) + ResourceTextAccess.Instance.GetString((uint)32015);

		public static string EtaHgnDescription => LangUtils.GetTextIdToDisplay(32016) + ResourceTextAccess.Instance.GetString((uint)32016);

		public static string GammaHDescription => LangUtils.GetTextIdToDisplay(32017) + ResourceTextAccess.Instance.GetString((uint)32017);

		public static string QsolHDescription => LangUtils.GetTextIdToDisplay(32018) + ResourceTextAccess.Instance.GetString((uint)32018);

		public static string QintDescription => LangUtils.GetTextIdToDisplay(32019) + ResourceTextAccess.Instance.GetString((uint)32019);

		public static string QWndDescription => LangUtils.GetTextIdToDisplay(32020) + ResourceTextAccess.Instance.GetString((uint)32020);

		/// <summary>
		/// Qh_nd_sDescription reads 33363. The four Nieprzypisane members after it read 33369 to
		/// 33372.
		/// </summary>
		public static string Qh_nd_sDescription => LangUtils.GetTextIdToDisplay(33363) + ResourceTextAccess.Instance.GetString((uint)33363);

		public static string JednostkiOgrzewaneNieprzypisane => LangUtils.GetTextIdToDisplay(33369) + ResourceTextAccess.Instance.GetString((uint)33369);

		public static string JednostkiNiegrzewaneNieprzypisane => LangUtils.GetTextIdToDisplay(33370) + ResourceTextAccess.Instance.GetString((uint)33370);

		public static string JednostkiChlodzoneNieprzypisane => LangUtils.GetTextIdToDisplay(33371) + ResourceTextAccess.Instance.GetString((uint)33371);

		public static string JednostkiNiechlodzoneNieprzypisane => LangUtils.GetTextIdToDisplay(33372) + ResourceTextAccess.Instance.GetString((uint)33372);

		/// <summary>
		/// Each Opis member sits on the lower of two consecutive ids, just before its str_ partner:
		/// 33380/33381, 33382/33383 and 33384/33385.
		/// </summary>
		public static string strOpisEtaOcN => LangUtils.GetTextIdToDisplay(33380) + ResourceTextAccess.Instance.GetString((uint)33380);

		public static string str_Eta_oc_n => LangUtils.GetTextIdToDisplay(33381) + ResourceTextAccess.Instance.GetString((uint)33381);

		public static string strOpisEtaTot_i => LangUtils.GetTextIdToDisplay(33382) + ResourceTextAccess.Instance.GetString((uint)33382);

		public static string str_etaH_tot_i => LangUtils.GetTextIdToDisplay(33383) + ResourceTextAccess.Instance.GetString((uint)33383);

		public static string strOpisEtaW_tot_i => LangUtils.GetTextIdToDisplay(33384) + ResourceTextAccess.Instance.GetString((uint)33384);

		public static string str_EtaW_tot_i => LangUtils.GetTextIdToDisplay(33385) + ResourceTextAccess.Instance.GetString((uint)33385);

		/// <summary>
		/// This member reads 33393. The two PowierzchniaORegulowanejTemperaturze members read 33395
		/// and 33396.
		/// </summary>
		public static string PotwierdzenieUsunieciaStrefyCE => LangUtils.GetTextIdToDisplay(33393) + ResourceTextAccess.Instance.GetString((uint)33393);

		public static string PowierzchniaORegulowanejTemperaturzeOgrzewanie => LangUtils.GetTextIdToDisplay(33395) + ResourceTextAccess.Instance.GetString((uint)33395);

		public static string PowierzchniaORegulowanejTemperaturzeChlodzenie => LangUtils.GetTextIdToDisplay(33396) + ResourceTextAccess.Instance.GetString((uint)33396);

		/// <summary>
		/// From Qc_nd_sDescription through GammaCDescription, the ids run from 33421 to 33427 in
		/// declaration order.
		/// </summary>
		public static string Qc_nd_sDescription => LangUtils.GetTextIdToDisplay(33421) + ResourceTextAccess.Instance.GetString((uint)33421);

		public static string QChtsnDescription => LangUtils.GetTextIdToDisplay(33422) + ResourceTextAccess.Instance.GetString((uint)33422);

		public static string QCtrsnDescription => LangUtils.GetTextIdToDisplay(33423) + ResourceTextAccess.Instance.GetString((uint)33423);

		public static string Htr_sDescriptionC => LangUtils.GetTextIdToDisplay(33424) + ResourceTextAccess.Instance.GetString((uint)33424);

		public static string QCgnsnDescription => LangUtils.GetTextIdToDisplay(33425) + ResourceTextAccess.Instance.GetString((uint)33425);

		public static string etaCgnsnDescription => LangUtils.GetTextIdToDisplay(33426) + ResourceTextAccess.Instance.GetString((uint)33426);

		public static string GammaCDescription => LangUtils.GetTextIdToDisplay(33427) + ResourceTextAccess.Instance.GetString((uint)33427);

		/// <summary>
		/// The two dilatation wall variants read 33496 and 33497. The three ObliczeniaLeniEnabled
		/// members after them read 34189 to 34191.
		/// </summary>
		public static string strScianyDylatacWariantA => LangUtils.GetTextIdToDisplay(33496) + ResourceTextAccess.Instance.GetString((uint)33496);

		public static string strScianyDylatacWariantB => LangUtils.GetTextIdToDisplay(33497) + ResourceTextAccess.Instance.GetString((uint)33497);

		public static string ObliczeniaLeniEnabledCaption => LangUtils.GetTextIdToDisplay(34189) + ResourceTextAccess.Instance.GetString((uint)34189);

		public static string ObliczeniaLeniEnabledHint => LangUtils.GetTextIdToDisplay(34190) + ResourceTextAccess.Instance.GetString((uint)34190);

		public static string ObliczeniaLeniEnabledConfirmMessage => LangUtils.GetTextIdToDisplay(34191) + ResourceTextAccess.Instance.GetString((uint)34191);

		/// <summary>
		/// Each strsCE member reads an odd id and its strlCE partner the next even one: FC
		/// 8793/8794, FD 8795/8796, Fo 8797/8798, tD 8801/8802 and tN 8803/8804. The strlCE members
		/// are declared in reverse order.
		/// </summary>
		public static string strsCE_expidISFOZCDaneOgolneCE_Osw_FC => LangUtils.GetTextIdToDisplay(8793) + ResourceTextAccess.Instance.GetString((uint)8793);

		public static string strsCE_expidISFOZCDaneOgolneCE_Osw_FD => LangUtils.GetTextIdToDisplay(8795) + ResourceTextAccess.Instance.GetString((uint)8795);

		public static string strsCE_expidISFOZCDaneOgolneCE_Osw_Fo => LangUtils.GetTextIdToDisplay(8797) + ResourceTextAccess.Instance.GetString((uint)8797);

		public static string strsCE_expidISFOZCDaneOgolneCE_Osw_tD => LangUtils.GetTextIdToDisplay(8801) + ResourceTextAccess.Instance.GetString((uint)8801);

		public static string strsCE_expidISFOZCDaneOgolneCE_Osw_tN => LangUtils.GetTextIdToDisplay(8803) + ResourceTextAccess.Instance.GetString((uint)8803);

		public static string strlCE_expidISFOZCDaneOgolneCE_Osw_tN => LangUtils.GetTextIdToDisplay(8804) + ResourceTextAccess.Instance.GetString((uint)8804);

		public static string strlCE_expidISFOZCDaneOgolneCE_Osw_tD => LangUtils.GetTextIdToDisplay(8802) + ResourceTextAccess.Instance.GetString((uint)8802);

		public static string strlCE_expidISFOZCDaneOgolneCE_Osw_Fo => LangUtils.GetTextIdToDisplay(8798) + ResourceTextAccess.Instance.GetString((uint)8798);

		public static string strlCE_expidISFOZCDaneOgolneCE_Osw_FD => LangUtils.GetTextIdToDisplay(8796) + ResourceTextAccess.Instance.GetString((uint)8796);

		public static string strlCE_expidISFOZCDaneOgolneCE_Osw_FC => LangUtils.GetTextIdToDisplay(8794) + ResourceTextAccess.Instance.GetString((uint)8794);

		/// <summary>
		/// The five FC value members read 34193 to 34197. The six FO value members after them
		/// continue from 34198 to 34203.
		/// </summary>
		public static string strCE_Osw_FC_Value_SystemOswietlenieBezSciemniaczy => LangUtils.GetTextIdToDisplay(34193) + ResourceTextAccess.Instance.GetString((uint)34193);

		public static string strCE_Osw_FC_Value_ZarowkiHalogenWolfram => LangUtils.GetTextIdToDisplay(34194) + ResourceTextAccess.Instance.GetString((uint)34194);

		public static string strCE_Osw_FC_Value_SwietlowkiLiniowe => LangUtils.GetTextIdToDisplay(34195) + ResourceTextAccess.Instance.GetString((uint)34195);

		public static string strCE_Osw_FC_Value_ZrodlaSwiatlaLED => LangUtils.GetTextIdToDisplay(34196) + ResourceTextAccess.Instance.GetString((uint)34196);

		public static string strCE_Osw_FC_Value_OprawySwietlowekHF => LangUtils.GetTextIdToDisplay(34197) + ResourceTextAccess.Instance.GetString((uint)34197);

		public static string strCE_Osw_FO_Value_RecznyWylacznik => LangUtils.GetTextIdToDisplay(34198) + ResourceTextAccess.Instance.GetString((uint)34198);

		public static string strCE_Osw_FO_Value_RecznyWylacznikPlusAutomSygnalWyl => LangUtils.GetTextIdToDisplay(34199) + ResourceTextAccess.Instance.GetString((uint)34199);

		public static string strCE_Osw_FO_Value_AutomWlaczanieSciemnianie => LangUtils.GetTextIdToDisplay(34200) + ResourceTextAccess.Instance.GetString((uint)34200);

		public static string strCE_Osw_FO_Value_AutomWlaczanieWylaczanie => LangUtils.GetTextIdToDisplay(34201) + ResourceTextAccess.Instance.GetString((uint)34201);

		public static string strCE_Osw_FO_Value_ReczneWlaczanieSciemnianie => LangUtils.GetTextIdToDisplay(34202) + ResourceTextAccess.Instance.GetString((uint)34202);

		public static string strCE_Osw_FO_Value_ReczneWlaczanieAutomWylaczanie => LangUtils.GetTextIdToDisplay(34203) + ResourceTextAccess.Instance.GetString((uint)34203);

		/// <summary>
		/// The two Regulacja members read 8969 and 8970, from the older range.
		/// </summary>
		public static string strCE_Oswietlenie_RegulacjaReczna => LangUtils.GetTextIdToDisplay(8969) + ResourceTextAccess.Instance.GetString((uint)8969);

		public static string strCE_Oswietlenie_RegulacjaZUwzglednieniemDziennego => LangUtils.GetTextIdToDisplay(8970) + ResourceTextAccess.Instance.GetString((uint)8970);

		/// <summary>
		/// Caption and Hint read 34215 and 34216. The TypOswietlenia and PjRazyIlosc captions read
		/// 34220 and 34221.
		/// </summary>
		public static string strCE_OZCDaneOgolneCE_Osw_Pj_Caption => LangUtils.GetTextIdToDisplay(34215) + ResourceTextAccess.Instance.GetString((uint)34215);

		public static string strCE_OZCDaneOgolneCE_Osw_Pj_Hint => LangUtils.GetTextIdToDisplay(34216) + ResourceTextAccess.Instance.GetString((uint)34216);

		public static string strCE_OZCDaneOgolneCE_Osw_TypOswietlenia_Caption => LangUtils.GetTextIdToDisplay(34220) + ResourceTextAccess.Instance.GetString((uint)34220);

		public static string strCE_OZCDaneOgolneCE_Osw_PjRazyIlosc_Caption => LangUtils.GetTextIdToDisplay(34221) + ResourceTextAccess.Instance.GetString((uint)34221);

		/// <summary>
		/// The open and revert members read 34226 and 34227. The change warning below reads 34239.
		/// </summary>
		public static string strOpenTypyOswietleniaSourceFile => LangUtils.GetTextIdToDisplay(34226) + ResourceTextAccess.Instance.GetString((uint)34226);

		public static string strRevertTypyOswietleniaSourceFile => LangUtils.GetTextIdToDisplay(34227) + ResourceTextAccess.Instance.GetString((uint)34227);

		/// <summary>
		/// strCE_Nue_DefVal_Item_N reads 9128 plus N for N from 1 to 5; Item_3, for example, reads
		/// 9131.
		/// </summary>
		public static string strCE_Nue_DefVal_Item_1 => LangUtils.GetTextIdToDisplay(9129) + ResourceTextAccess.Instance.GetString((uint)9129);

		public static string strCE_Nue_DefVal_Item_2 => LangUtils.GetTextIdToDisplay(9130) + ResourceTextAccess.Instance.GetString((uint)9130);

		public static string strCE_Nue_DefVal_Item_3 => LangUtils.GetTextIdToDisplay(9131) + ResourceTextAccess.Instance.GetString((uint)9131);

		public static string strCE_Nue_DefVal_Item_4 => LangUtils.GetTextIdToDisplay(9132) + ResourceTextAccess.Instance.GetString((uint)9132);

		public static string strCE_Nue_DefVal_Item_5 => LangUtils.GetTextIdToDisplay(9133) + ResourceTextAccess.Instance.GetString((uint)9133);

		public static string strTypyOswietleniaSourceFileChangeWarning => LangUtils.GetTextIdToDisplay(34239) + ResourceTextAccess.Instance.GetString((uint)34239);

		/// <summary>
		/// The P pair puts Symbol on the lower id, 34319/34320. The n pair reverses this, with Hint
		/// at 34321 and Symbol at 34322.
		/// </summary>
		public static string CE_Osw_P_Symbol => LangUtils.GetTextIdToDisplay(34319) + ResourceTextAccess.Instance.GetString((uint)34319);

		public static string CE_Osw_P_Hint => LangUtils.GetTextIdToDisplay(34320) + ResourceTextAccess.Instance.GetString((uint)34320);

		public static string CE_Osw_n_Hint => LangUtils.GetTextIdToDisplay(34321) + ResourceTextAccess.Instance.GetString((uint)34321);

		public static string CE_Osw_n_Symbol => LangUtils.GetTextIdToDisplay(34322) + ResourceTextAccess.Instance.GetString((uint)34322);

		/// <summary>
		/// nRazyP_Symbol reads 34323. In the SumaP pair, Hint reads 34324 and Symbol reads 34325,
		/// so Hint again takes the lower id.
		/// </summary>
		public static string CE_Osw_nRazyP_Symbol => LangUtils.GetTextIdToDisplay(34323) + ResourceTextAccess.Instance.GetString((uint)34323);

		public static string CE_Osw_SumaP_Hint => LangUtils.GetTextIdToDisplay(34324) + ResourceTextAccess.Instance.GetString((uint)34324);

		public static string CE_Osw_SumaP_Symbol => LangUtils.GetTextIdToDisplay(34325) + ResourceTextAccess.Instance.GetString((uint)34325);
	}
}
