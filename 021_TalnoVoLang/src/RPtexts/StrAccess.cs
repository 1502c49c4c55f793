/*
 * Builds display strings on demand and exposes them as static read-only properties. Every getter
 * takes one numeric id and joins two lookups made with it. LangUtils.GetTextIdToDisplay supplies
 * the leading part, and ResourceTextAccess.Instance.GetString supplies the text that follows.
 * Nothing is stored or cached, so each read repeats both calls and returns whatever the two
 * helpers give at that moment. Callers only read properties, and no property depends on another,
 * so the order in which they are read does not matter.
 */
using System;
using System.Resources;

namespace TalnoVo.Lang.RPtexts
{
	/// <summary>
	/// Has no fields and no constructor of its own. Each member is a static getter with the same
	/// shape: a literal id given to GetTextIdToDisplay, then the same literal cast to UInt32 and
	/// given to GetString. To add an entry, copy a line and change its name and both copies of its
	/// id. If the two numbers in one line differ, the prefix and the text come from different ids.
	/// </summary>
	public class StrAccess
	{
	/// <summary>
	/// C# evaluates the operands of + from left to right. So GetTextIdToDisplay(23657) runs first,
	/// and only then is ResourceTextAccess.Instance read and GetString called. If the first call
	/// returns "P" and the second "T", the property yields "PT". String concatenation treats a null
	/// operand as empty: a null from either side gives just the other string, and two nulls give
	/// String.Empty, not null. If either call throws, the exception leaves the getter unchanged,
	/// because nothing here catches it.
	/// </summary>
	public static string rpRegulatorDP { get { return LangUtils.GetTextIdToDisplay(23657) + ResourceTextAccess.Instance.GetString((UInt32)23657); } }
	/// <summary>
	/// Ids 23658 to 23662 on this line and the next four rise by one per line. The names do not
	/// follow the same pattern, so read the id from each line itself rather than inferring it from
	/// a neighbour.
	/// </summary>
	public static string rpSPodlogGChAuto { get { return LangUtils.GetTextIdToDisplay(23658) + ResourceTextAccess.Instance.GetString((UInt32)23658); } }
	public static string rpSPodlogGChRecznie { get { return LangUtils.GetTextIdToDisplay(23659) + ResourceTextAccess.Instance.GetString((UInt32)23659); } }
	/// <summary>
	/// The prefix helper gets the plain int literal, while GetString gets the UInt32 cast of the
	/// same literal. To change an id, edit both numbers on the line. Editing one of them splits the
	/// result between two ids.
	/// </summary>
	public static string rpSScianGChRecznie { get { return LangUtils.GetTextIdToDisplay(23660) + ResourceTextAccess.Instance.GetString((UInt32)23660); } }
	public static string rpSSufitowGChAuto { get { return LangUtils.GetTextIdToDisplay(23661) + ResourceTextAccess.Instance.GetString((UInt32)23661); } }
	public static string rpSSufitowGChRecznie { get { return LangUtils.GetTextIdToDisplay(23662) + ResourceTextAccess.Instance.GetString((UInt32)23662); } }
	/// <summary>
	/// The id jumps from 23662 to 24654 here. Ids are not contiguous across the class, so a gap
	/// between neighbouring lines does not show that an entry is missing or misplaced.
	/// </summary>
	public static string rpStrefaPrzylaczy { get { return LangUtils.GetTextIdToDisplay(24654) + ResourceTextAccess.Instance.GetString((UInt32)24654); } }
	/// <summary>
	/// The cast is applied to a constant expression, which the compiler checks. A negative literal
	/// written here would be rejected at compile time instead of wrapping to a large unsigned
	/// value. This keeps every value passed to GetString inside the UInt32 range.
	/// </summary>
	public static string rpSPodlogGCh { get { return LangUtils.GetTextIdToDisplay(24671) + ResourceTextAccess.Instance.GetString((UInt32)24671); } }
	public static string rpSSufitowGCh { get { return LangUtils.GetTextIdToDisplay(24672) + ResourceTextAccess.Instance.GetString((UInt32)24672); } }
	/// <summary>
	/// Uses 24679, while the property with this name plus the suffix Hint, further down, uses
	/// 34207. Properties whose names share a stem do not necessarily have neighbouring ids, so
	/// never derive one from the other.
	/// </summary>
	public static string rpPodzialPowierzchniBezDylatacji { get { return LangUtils.GetTextIdToDisplay(24679) + ResourceTextAccess.Instance.GetString((UInt32)24679); } }
	/// <summary>
	/// Ids 24680 to 24682 continue directly from the previous line. The three properties ending
	/// here form one run with no gap.
	/// </summary>
	public static string rpDylatacjaHint { get { return LangUtils.GetTextIdToDisplay(24680) + ResourceTextAccess.Instance.GetString((UInt32)24680); } }
	public static string rpWstawPodlogaGChDoKazdegoPom { get { return LangUtils.GetTextIdToDisplay(24681) + ResourceTextAccess.Instance.GetString((UInt32)24681); } }
	public static string rpWstawSufitGChDoKazdegoPom { get { return LangUtils.GetTextIdToDisplay(24682) + ResourceTextAccess.Instance.GetString((UInt32)24682); } }
	/// <summary>
	/// The four properties whose names start with rpHint, on this line and the next three, take ids
	/// 27731 to 27734 in order. Other rpHint names further down use unrelated ids, so their shared
	/// prefix does not imply one range.
	/// </summary>
	public static string rpHintCorrectGraphicOrientation { get { return LangUtils.GetTextIdToDisplay(27731) + ResourceTextAccess.Instance.GetString((UInt32)27731); } }
	public static string rpHintTrimUnderlay { get { return LangUtils.GetTextIdToDisplay(27732) + ResourceTextAccess.Instance.GetString((UInt32)27732); } }
	public static string rpHintUnderlayPrepareForCombine { get { return LangUtils.GetTextIdToDisplay(27733) + ResourceTextAccess.Instance.GetString((UInt32)27733); } }
	public static string rpHintCombineUnderlay { get { return LangUtils.GetTextIdToDisplay(27734) + ResourceTextAccess.Instance.GetString((UInt32)27734); } }
	/// <summary>
	/// 27824 and 27825 are consecutive. The next line jumps to 27835, so the small gap ahead is
	/// just how the ids fall, not a lost entry.
	/// </summary>
	public static string rpDzialkaCO { get { return LangUtils.GetTextIdToDisplay(27824) + ResourceTextAccess.Instance.GetString((UInt32)27824); } }
	public static string rpDzialkaSzeregowa { get { return LangUtils.GetTextIdToDisplay(27825) + ResourceTextAccess.Instance.GetString((UInt32)27825); } }
	public static string rpEdytor2D { get { return LangUtils.GetTextIdToDisplay(27835) + ResourceTextAccess.Instance.GetString((UInt32)27835); } }
	/// <summary>
	/// This line uses 27843 and the next uses 27842, so the ids decrease between these two lines.
	/// The file is not sorted by id. Any tool or search that expects ascending order will misplace
	/// these entries.
	/// </summary>
	public static string rpStrefaPodlogTransp { get { return LangUtils.GetTextIdToDisplay(27843) + ResourceTextAccess.Instance.GetString((UInt32)27843); } }
	public static string rpStrefaPodlog { get { return LangUtils.GetTextIdToDisplay(27842) + ResourceTextAccess.Instance.GetString((UInt32)27842); } }
	/// <summary>
	/// From here through the line with id 27855, the ids rise by one per line: 27844, 27845, and
	/// onward. That is twelve consecutive values over twelve lines, following the out-of-order pair
	/// above.
	/// </summary>
	public static string rpStrefaScian { get { return LangUtils.GetTextIdToDisplay(27844) + ResourceTextAccess.Instance.GetString((UInt32)27844); } }
	public static string rpStrefaSufitow { get { return LangUtils.GetTextIdToDisplay(27845) + ResourceTextAccess.Instance.GetString((UInt32)27845); } }
	public static string rpStrefaSufitowTransp { get { return LangUtils.GetTextIdToDisplay(27846) + ResourceTextAccess.Instance.GetString((UInt32)27846); } }
	/// <summary>
	/// The Activ and Inactiv variants take 27847 and 27848. Each is resolved separately, so the two
	/// texts can differ in their prefix as well as their body.
	/// </summary>
	public static string rpTrasaPrzylaczyActiv { get { return LangUtils.GetTextIdToDisplay(27847) + ResourceTextAccess.Instance.GetString((UInt32)27847); } }
	public static string rpTrasaPrzylaczyInactiv { get { return LangUtils.GetTextIdToDisplay(27848) + ResourceTextAccess.Instance.GetString((UInt32)27848); } }
	public static string rpDzialkaCoZasilanie { get { return LangUtils.GetTextIdToDisplay(27849) + ResourceTextAccess.Instance.GetString((UInt32)27849); } }
	public static string rpDzialkaCoPowrot { get { return LangUtils.GetTextIdToDisplay(27850) + ResourceTextAccess.Instance.GetString((UInt32)27850); } }
	public static string rpPrzylaczeZasilanie { get { return LangUtils.GetTextIdToDisplay(27851) + ResourceTextAccess.Instance.GetString((UInt32)27851); } }
	public static string rpPrzylaczePowrot { get { return LangUtils.GetTextIdToDisplay(27852) + ResourceTextAccess.Instance.GetString((UInt32)27852); } }
	public static string rpScianaGrzChl { get { return LangUtils.GetTextIdToDisplay(27853) + ResourceTextAccess.Instance.GetString((UInt32)27853); } }
	public static string rpZaworDN { get { return LangUtils.GetTextIdToDisplay(27854) + ResourceTextAccess.Instance.GetString((UInt32)27854); } }
	public static string rpZaworDNNast { get { return LangUtils.GetTextIdToDisplay(27855) + ResourceTextAccess.Instance.GetString((UInt32)27855); } }
	/// <summary>
	/// Starts a run of names beginning with rpTabelkaProjektu. Its ids are 27988, then 27990 to
	/// 27995, 27997 and 27998. Values 27989 and 27996 do not appear in this run.
	/// </summary>
	public static string rpTabelkaProjektuAdres { get { return LangUtils.GetTextIdToDisplay(27988) + ResourceTextAccess.Instance.GetString((UInt32)27988); } }
	public static string rpTabelkaProjektuAutorProjektu { get { return LangUtils.GetTextIdToDisplay(27990) + ResourceTextAccess.Instance.GetString((UInt32)27990); } }
	public static string rpTabelkaProjektuWykonawca { get { return LangUtils.GetTextIdToDisplay(27991) + ResourceTextAccess.Instance.GetString((UInt32)27991); } }
	public static string rpTabelkaProjektuSprawdzajacy { get { return LangUtils.GetTextIdToDisplay(27992) + ResourceTextAccess.Instance.GetString((UInt32)27992); } }
	public static string rpTabelkaProjektuPodpis { get { return LangUtils.GetTextIdToDisplay(27993) + ResourceTextAccess.Instance.GetString((UInt32)27993); } }
	public static string rpTabelkaProjektuFaza { get { return LangUtils.GetTextIdToDisplay(27994) + ResourceTextAccess.Instance.GetString((UInt32)27994); } }
	public static string rpTabelkaProjektuSkala { get { return LangUtils.GetTextIdToDisplay(27995) + ResourceTextAccess.Instance.GetString((UInt32)27995); } }
	public static string rpTabelkaProjektuNr { get { return LangUtils.GetTextIdToDisplay(27997) + ResourceTextAccess.Instance.GetString((UInt32)27997); } }
	/// <summary>
	/// Its name has a different spelling from the surrounding rpTabelkaProjektu names, but its id
	/// 27998 still continues the run. A text search for the shared prefix will not find this line,
	/// so look it up by name as written.
	/// </summary>
	public static string rpTablkaProjektuLogo { get { return LangUtils.GetTextIdToDisplay(27998) + ResourceTextAccess.Instance.GetString((UInt32)27998); } }
	/// <summary>
	/// From here down to rpTabelkaProjektuImieiNazwisko, the ids run from 28791 to 28814 without a
	/// gap: twenty-four values on twenty-four lines. Any entry inserted in the middle of this block
	/// must take an id outside it, or it would collide with an existing number.
	/// </summary>
	public static string rpTabelkaProjektuZmiany { get { return LangUtils.GetTextIdToDisplay(28791) + ResourceTextAccess.Instance.GetString((UInt32)28791); } }
	public static string rpTabelkaProjektuTytulRysunku { get { return LangUtils.GetTextIdToDisplay(28792) + ResourceTextAccess.Instance.GetString((UInt32)28792); } }
	public static string rpTabelkaProjektuSprawdzajacyExpert { get { return LangUtils.GetTextIdToDisplay(28793) + ResourceTextAccess.Instance.GetString((UInt32)28793); } }
	public static string rpTabelkaProjektuSpecyfikacja { get { return LangUtils.GetTextIdToDisplay(28794) + ResourceTextAccess.Instance.GetString((UInt32)28794); } }
	public static string rpTabelkaProjektuNazwisko { get { return LangUtils.GetTextIdToDisplay(28795) + ResourceTextAccess.Instance.GetString((UInt32)28795); } }
	public static string rpTabelkaProjektuKierownikProjektu { get { return LangUtils.GetTextIdToDisplay(28796) + ResourceTextAccess.Instance.GetString((UInt32)28796); } }
	public static string rpTabelkaProjektuOpracowal { get { return LangUtils.GetTextIdToDisplay(28797) + ResourceTextAccess.Instance.GetString((UInt32)28797); } }
	public static string rpTabelkaProjektuRysowal { get { return LangUtils.GetTextIdToDisplay(28798) + ResourceTextAccess.Instance.GetString((UInt32)28798); } }
	public static string rpTabelkaProjektuWymaganie { get { return LangUtils.GetTextIdToDisplay(28799) + ResourceTextAccess.Instance.GetString((UInt32)28799); } }
	public static string rpTabelkaProjektuOcena { get { return LangUtils.GetTextIdToDisplay(28800) + ResourceTextAccess.Instance.GetString((UInt32)28800); } }
	public static string rpTabelkaProjektuNrProjektu { get { return LangUtils.GetTextIdToDisplay(28801) + ResourceTextAccess.Instance.GetString((UInt32)28801); } }
	public static string rpTabelkaProjektuTemat { get { return LangUtils.GetTextIdToDisplay(28802) + ResourceTextAccess.Instance.GetString((UInt32)28802); } }
	public static string rpTabelkaProjektuNazwaOrganizacji { get { return LangUtils.GetTextIdToDisplay(28803) + ResourceTextAccess.Instance.GetString((UInt32)28803); } }
	public static string rpTabelkaProjektuArkusz { get { return LangUtils.GetTextIdToDisplay(28804) + ResourceTextAccess.Instance.GetString((UInt32)28804); } }
	public static string rpTabelkaProjektuArkuszy { get { return LangUtils.GetTextIdToDisplay(28805) + ResourceTextAccess.Instance.GetString((UInt32)28805); } }
	public static string rpTabelkaProjektuNrDok { get { return LangUtils.GetTextIdToDisplay(28806) + ResourceTextAccess.Instance.GetString((UInt32)28806); } }
	public static string rpTabelkaProjektuZm { get { return LangUtils.GetTextIdToDisplay(28807) + ResourceTextAccess.Instance.GetString((UInt32)28807); } }
	public static string rpTabelkaProjektuIlosc { get { return LangUtils.GetTextIdToDisplay(28808) + ResourceTextAccess.Instance.GetString((UInt32)28808); } }
	public static string rpTabelkaProjektuNrinw { get { return LangUtils.GetTextIdToDisplay(28809) + ResourceTextAccess.Instance.GetString((UInt32)28809); } }
	public static string rpTabelkaProjektuNrinwZam { get { return LangUtils.GetTextIdToDisplay(28810) + ResourceTextAccess.Instance.GetString((UInt32)28810); } }
	public static string rpTabelkaProjektuPodpisiData { get { return LangUtils.GetTextIdToDisplay(28811) + ResourceTextAccess.Instance.GetString((UInt32)28811); } }
	/// <summary>
	/// Uses 28812, in the middle of the run, although its name is the shared stem of the whole
	/// block with no suffix. The id order here does not follow the name order.
	/// </summary>
	public static string rpTabelkaProjektu { get { return LangUtils.GetTextIdToDisplay(28812) + ResourceTextAccess.Instance.GetString((UInt32)28812); } }
	public static string rpTabelkaProjektuCharPrac { get { return LangUtils.GetTextIdToDisplay(28813) + ResourceTextAccess.Instance.GetString((UInt32)28813); } }
	public static string rpTabelkaProjektuImieiNazwisko { get { return LangUtils.GetTextIdToDisplay(28814) + ResourceTextAccess.Instance.GetString((UInt32)28814); } }
	/// <summary>
	/// Ids 28822 to 28828 cover this line and the following six in order. This is a second
	/// uninterrupted run, separate from the block above.
	/// </summary>
	public static string rpArmaturaGrzejnikowa { get { return LangUtils.GetTextIdToDisplay(28822) + ResourceTextAccess.Instance.GetString((UInt32)28822); } }
	public static string rpGrzejnikLazienkowy { get { return LangUtils.GetTextIdToDisplay(28823) + ResourceTextAccess.Instance.GetString((UInt32)28823); } }
	public static string rpGrzejnikZintegrowanyPrawy { get { return LangUtils.GetTextIdToDisplay(28824) + ResourceTextAccess.Instance.GetString((UInt32)28824); } }
	public static string rpGrzejnikZintegrowanySrodkowy { get { return LangUtils.GetTextIdToDisplay(28825) + ResourceTextAccess.Instance.GetString((UInt32)28825); } }
	public static string rpGrzejnikZintegrowanyLewy { get { return LangUtils.GetTextIdToDisplay(28826) + ResourceTextAccess.Instance.GetString((UInt32)28826); } }
	public static string rpGrzejnikLazienkowyZintegrowany { get { return LangUtils.GetTextIdToDisplay(28827) + ResourceTextAccess.Instance.GetString((UInt32)28827); } }
	public static string rpZaworNastawa { get { return LangUtils.GetTextIdToDisplay(28828) + ResourceTextAccess.Instance.GetString((UInt32)28828); } }
	/// <summary>
	/// Uses 28909, and the next two lines use 28910 and 28912, skipping 28911. The similarly named
	/// entry with Lewe in its name appears much later with id 30560. These related names do not
	/// share one id range.
	/// </summary>
	public static string rpWstawGrzejnikNiezintPodOknaIdoWnek { get { return LangUtils.GetTextIdToDisplay(28909) + ResourceTextAccess.Instance.GetString((UInt32)28909); } }
	public static string rpWstawGrzejnikZintPrawePodOknaIdoWnek { get { return LangUtils.GetTextIdToDisplay(28910) + ResourceTextAccess.Instance.GetString((UInt32)28910); } }
	public static string rpWstawGrzejnikZintSrodkowyPodOknaIdoWnek { get { return LangUtils.GetTextIdToDisplay(28912) + ResourceTextAccess.Instance.GetString((UInt32)28912); } }
	/// <summary>
	/// Uses 28913. rpOtworWstropieDesc, lower in the class, uses 31686, so the paired description
	/// is far away in both position and number.
	/// </summary>
	public static string rpOtworWstropie { get { return LangUtils.GetTextIdToDisplay(28913) + ResourceTextAccess.Instance.GetString((UInt32)28913); } }
	/// <summary>
	/// 29127 and 29128 are consecutive. Each getter still performs its own pair of calls, so
	/// reading both properties makes four lookups in total.
	/// </summary>
	public static string rpTekst { get { return LangUtils.GetTextIdToDisplay(29127) + ResourceTextAccess.Instance.GetString((UInt32)29127); } }
	public static string rpNotatka { get { return LangUtils.GetTextIdToDisplay(29128) + ResourceTextAccess.Instance.GetString((UInt32)29128); } }
	/// <summary>
	/// Ids 29221, 29222, 29224 and 29225 serve the four rpStrefaPaneliSufitowych variants on this
	/// line and the next three, skipping 29223. The Auto and non-Auto names are not paired by
	/// adjacent numbers in a consistent direction.
	/// </summary>
	public static string rpStrefaPaneliSufitowychAuto { get { return LangUtils.GetTextIdToDisplay(29221) + ResourceTextAccess.Instance.GetString((UInt32)29221); } }
	public static string rpStrefaPaneliSufitowych { get { return LangUtils.GetTextIdToDisplay(29222) + ResourceTextAccess.Instance.GetString((UInt32)29222); } }
	public static string rpStrefaPaneliSufitowychHint { get { return LangUtils.GetTextIdToDisplay(29224) + ResourceTextAccess.Instance.GetString((UInt32)29224); } }
	public static string rpStrefaPaneliSufitowychAutoHint { get { return LangUtils.GetTextIdToDisplay(29225) + ResourceTextAccess.Instance.GetString((UInt32)29225); } }
	/// <summary>
	/// rpWindowsLayout2D uses 29257, while rpWindowsLayoutStandard further down uses 31082. Their
	/// relative position in the file does not reflect their ids.
	/// </summary>
	public static string rpWindowsLayout2D { get { return LangUtils.GetTextIdToDisplay(29257) + ResourceTextAccess.Instance.GetString((UInt32)29257); } }
	/// <summary>
	/// The id drops to 10959 after values near 29257. The names starting with iName on this line
	/// and the next two take 10959 to 10961. Lower ids are interleaved with higher ones throughout
	/// the file.
	/// </summary>
	public static string iNameSanDzialkaZimna { get { return LangUtils.GetTextIdToDisplay(10959) + ResourceTextAccess.Instance.GetString((UInt32)10959); } }
	public static string iNameSanDzialkaCiepla { get { return LangUtils.GetTextIdToDisplay(10960) + ResourceTextAccess.Instance.GetString((UInt32)10960); } }
	public static string iNameSanCyrkulacja { get { return LangUtils.GetTextIdToDisplay(10961) + ResourceTextAccess.Instance.GetString((UInt32)10961); } }
	/// <summary>
	/// Ids 30409 to 30420 run on this line and the following eleven, one per line and without a
	/// gap.
	/// </summary>
	public static string rpStacjaHigienyZwCw { get { return LangUtils.GetTextIdToDisplay(30409) + ResourceTextAccess.Instance.GetString((UInt32)30409); } }
	public static string rpStacjaHigienyZw { get { return LangUtils.GetTextIdToDisplay(30410) + ResourceTextAccess.Instance.GetString((UInt32)30410); } }
	public static string rpPrzyborySanitBaterie { get { return LangUtils.GetTextIdToDisplay(30411) + ResourceTextAccess.Instance.GetString((UInt32)30411); } }
	public static string rpPrzyborySanit { get { return LangUtils.GetTextIdToDisplay(30412) + ResourceTextAccess.Instance.GetString((UInt32)30412); } }
	public static string rpZaworCzerpalny { get { return LangUtils.GetTextIdToDisplay(30413) + ResourceTextAccess.Instance.GetString((UInt32)30413); } }
	public static string rpUmywalkazBat { get { return LangUtils.GetTextIdToDisplay(30414) + ResourceTextAccess.Instance.GetString((UInt32)30414); } }
	public static string rpWannazBat { get { return LangUtils.GetTextIdToDisplay(30415) + ResourceTextAccess.Instance.GetString((UInt32)30415); } }
	public static string rpUstepSpluczka { get { return LangUtils.GetTextIdToDisplay(30416) + ResourceTextAccess.Instance.GetString((UInt32)30416); } }
	public static string rpZlewozmBat { get { return LangUtils.GetTextIdToDisplay(30417) + ResourceTextAccess.Instance.GetString((UInt32)30417); } }
	public static string rpBrodzik { get { return LangUtils.GetTextIdToDisplay(30418) + ResourceTextAccess.Instance.GetString((UInt32)30418); } }
	public static string rpBrodzikzNatr { get { return LangUtils.GetTextIdToDisplay(30419) + ResourceTextAccess.Instance.GetString((UInt32)30419); } }
	public static string rpPralkaZmywarka { get { return LangUtils.GetTextIdToDisplay(30420) + ResourceTextAccess.Instance.GetString((UInt32)30420); } }
	/// <summary>
	/// Uses 30452. The next two lines use 10970 and 10975, then the sequence picks up at 30453 on
	/// WannaDomyslny. The low ids sit inside a run of higher ones.
	/// </summary>
	public static string rpWannaZbatDomyslny { get { return LangUtils.GetTextIdToDisplay(30452) + ResourceTextAccess.Instance.GetString((UInt32)30452); } }
	public static string iNameUstep { get { return LangUtils.GetTextIdToDisplay(10970) + ResourceTextAccess.Instance.GetString((UInt32)10970); } }
	public static string iNameUmywalka { get { return LangUtils.GetTextIdToDisplay(10975) + ResourceTextAccess.Instance.GetString((UInt32)10975); } }
	/// <summary>
	/// This name has no rp prefix, unlike its neighbours, yet its id 30453 continues the sequence
	/// started at 30452. The prefix on a property name does not decide which range its id belongs
	/// to.
	/// </summary>
	public static string WannaDomyslny { get { return LangUtils.GetTextIdToDisplay(30453) + ResourceTextAccess.Instance.GetString((UInt32)30453); } }
	/// <summary>
	/// Ids 30454 to 30458 follow on this line and the next four. Together with the previous line
	/// they make six consecutive values.
	/// </summary>
	public static string rpUstepDomyslny { get { return LangUtils.GetTextIdToDisplay(30454) + ResourceTextAccess.Instance.GetString((UInt32)30454); } }
	public static string rpUmywalkaDomyslna { get { return LangUtils.GetTextIdToDisplay(30455) + ResourceTextAccess.Instance.GetString((UInt32)30455); } }
	public static string rpBrodzikDomyslny { get { return LangUtils.GetTextIdToDisplay(30456) + ResourceTextAccess.Instance.GetString((UInt32)30456); } }
	public static string rpZlewDomyslny { get { return LangUtils.GetTextIdToDisplay(30457) + ResourceTextAccess.Instance.GetString((UInt32)30457); } }
	public static string rpBidetDomyslny { get { return LangUtils.GetTextIdToDisplay(30458) + ResourceTextAccess.Instance.GetString((UInt32)30458); } }
	/// <summary>
	/// 30509 and 30510 are consecutive. The next four lines use 30521 to 30524, also consecutive,
	/// so two short runs sit side by side with a gap between them.
	/// </summary>
	public static string rpPralkaCW { get { return LangUtils.GetTextIdToDisplay(30509) + ResourceTextAccess.Instance.GetString((UInt32)30509); } }
	public static string rpZmywarkaCW { get { return LangUtils.GetTextIdToDisplay(30510) + ResourceTextAccess.Instance.GetString((UInt32)30510); } }
	public static string rpOtwor { get { return LangUtils.GetTextIdToDisplay(30521) + ResourceTextAccess.Instance.GetString((UInt32)30521); } }
	public static string rpDrzwiOtworIkona { get { return LangUtils.GetTextIdToDisplay(30522) + ResourceTextAccess.Instance.GetString((UInt32)30522); } }
	public static string rpOknoWnekaIkona { get { return LangUtils.GetTextIdToDisplay(30523) + ResourceTextAccess.Instance.GetString((UInt32)30523); } }
	public static string rpStropOtworIkona { get { return LangUtils.GetTextIdToDisplay(30524) + ResourceTextAccess.Instance.GetString((UInt32)30524); } }
	/// <summary>
	/// Uses 30560, placed after the opening entries, although its name matches the three entries
	/// near ids 28909 to 28912. Keep the id as written when moving lines around.
	/// </summary>
	public static string rpWstawGrzejnikZintLewePodOknaIdoWnek { get { return LangUtils.GetTextIdToDisplay(30560) + ResourceTextAccess.Instance.GetString((UInt32)30560); } }
	/// <summary>
	/// Ids 30826, then 30833 to 30841, cover this line through InnePCzerp. Id 30842 is skipped
	/// before the next line.
	/// </summary>
	public static string rpWannaNarozna { get { return LangUtils.GetTextIdToDisplay(30826) + ResourceTextAccess.Instance.GetString((UInt32)30826); } }
	public static string rpUstepWiszacy { get { return LangUtils.GetTextIdToDisplay(30833) + ResourceTextAccess.Instance.GetString((UInt32)30833); } }
	public static string rpUstepStojacy { get { return LangUtils.GetTextIdToDisplay(30834) + ResourceTextAccess.Instance.GetString((UInt32)30834); } }
	public static string rpUmywalkaStojaca { get { return LangUtils.GetTextIdToDisplay(30835) + ResourceTextAccess.Instance.GetString((UInt32)30835); } }
	public static string rpUmywalkaZpodgrzewaczem { get { return LangUtils.GetTextIdToDisplay(30836) + ResourceTextAccess.Instance.GetString((UInt32)30836); } }
	public static string rpUmywalkaZW { get { return LangUtils.GetTextIdToDisplay(30837) + ResourceTextAccess.Instance.GetString((UInt32)30837); } }
	public static string rpZlewozmywak { get { return LangUtils.GetTextIdToDisplay(30838) + ResourceTextAccess.Instance.GetString((UInt32)30838); } }
	public static string rpZlewozmywakDomyslny { get { return LangUtils.GetTextIdToDisplay(30839) + ResourceTextAccess.Instance.GetString((UInt32)30839); } }
	public static string rpUstepBidetPisuar { get { return LangUtils.GetTextIdToDisplay(30840) + ResourceTextAccess.Instance.GetString((UInt32)30840); } }
	/// <summary>
	/// Has no rp prefix but uses 30841, continuing the run from the lines above. The getter is
	/// built exactly like the others.
	/// </summary>
	public static string InnePCzerp { get { return LangUtils.GetTextIdToDisplay(30841) + ResourceTextAccess.Instance.GetString((UInt32)30841); } }
	/// <summary>
	/// Uses 30843, then 30844 and 30845 on the next two lines. These finish the run that skipped
	/// 30842.
	/// </summary>
	public static string rpZezlaczka { get { return LangUtils.GetTextIdToDisplay(30843) + ResourceTextAccess.Instance.GetString((UInt32)30843); } }
	public static string rpZaworCzerpZlaczka { get { return LangUtils.GetTextIdToDisplay(30844) + ResourceTextAccess.Instance.GetString((UInt32)30844); } }
	public static string rpDzialkaCOWszystkie { get { return LangUtils.GetTextIdToDisplay(30845) + ResourceTextAccess.Instance.GetString((UInt32)30845); } }
	public static string rpOtworWdachu { get { return LangUtils.GetTextIdToDisplay(30977) + ResourceTextAccess.Instance.GetString((UInt32)30977); } }
	/// <summary>
	/// Uses 5323, and the next line uses 1879, the lowest id in the class. Values of every
	/// magnitude appear, so no minimum or maximum can be assumed when adding a new one.
	/// </summary>
	public static string sKorygujSredniceCieplaZimna { get { return LangUtils.GetTextIdToDisplay(5323) + ResourceTextAccess.Instance.GetString((UInt32)5323); } }
	public static string strAutoRozwUtworz { get { return LangUtils.GetTextIdToDisplay(1879) + ResourceTextAccess.Instance.GetString((UInt32)1879); } }
	/// <summary>
	/// 31016, 31017, 31019 and 31020 on this line and the next three skip 31018. The StartPointT
	/// name here pairs by suffix with SchematicEndPointNameSingleT further down, which uses 31231.
	/// </summary>
	public static string rpWykonalData { get { return LangUtils.GetTextIdToDisplay(31016) + ResourceTextAccess.Instance.GetString((UInt32)31016); } }
	public static string rpSprawdzilData { get { return LangUtils.GetTextIdToDisplay(31017) + ResourceTextAccess.Instance.GetString((UInt32)31017); } }
	public static string rpCreateSchematicStartPointT { get { return LangUtils.GetTextIdToDisplay(31019) + ResourceTextAccess.Instance.GetString((UInt32)31019); } }
	public static string rpCreateSchematicGuide { get { return LangUtils.GetTextIdToDisplay(31020) + ResourceTextAccess.Instance.GetString((UInt32)31020); } }
	/// <summary>
	/// 31038 and 31060 are far apart, though they are neighbours in the file. Each line stands
	/// alone, and removing one does not shift the ids of the others.
	/// </summary>
	public static string rpHelpOnline { get { return LangUtils.GetTextIdToDisplay(31038) + ResourceTextAccess.Instance.GetString((UInt32)31038); } }
	public static string rpControls { get { return LangUtils.GetTextIdToDisplay(31060) + ResourceTextAccess.Instance.GetString((UInt32)31060); } }
	/// <summary>
	/// Uses 9828, and the next line uses 9827, so the order decreases again. The line after that
	/// uses 9629.
	/// </summary>
	public static string rsPomieszczenieTypPomieszczeniaLazienka50 { get { return LangUtils.GetTextIdToDisplay(9828) + ResourceTextAccess.Instance.GetString((UInt32)9828); } }
	public static string rsPomieszczenieTypPomieszczeniaKuchnia70 { get { return LangUtils.GetTextIdToDisplay(9827) + ResourceTextAccess.Instance.GetString((UInt32)9827); } }
	public static string rsPiwnica { get { return LangUtils.GetTextIdToDisplay(9629) + ResourceTextAccess.Instance.GetString((UInt32)9629); } }
	/// <summary>
	/// Ids 31082 to 31093 cover this line through rpPomieszczenieReczne, twelve consecutive values.
	/// </summary>
	public static string rpWindowsLayoutStandard { get { return LangUtils.GetTextIdToDisplay(31082) + ResourceTextAccess.Instance.GetString((UInt32)31082); } }
	public static string rpPomieszczenieRozwin { get { return LangUtils.GetTextIdToDisplay(31083) + ResourceTextAccess.Instance.GetString((UInt32)31083); } }
	public static string rpWezelRozwin { get { return LangUtils.GetTextIdToDisplay(31084) + ResourceTextAccess.Instance.GetString((UInt32)31084); } }
	public static string rpPionRozwin { get { return LangUtils.GetTextIdToDisplay(31085) + ResourceTextAccess.Instance.GetString((UInt32)31085); } }
	public static string rpFiltrRozwin { get { return LangUtils.GetTextIdToDisplay(31086) + ResourceTextAccess.Instance.GetString((UInt32)31086); } }
	public static string rpFragmentInstalRozwin { get { return LangUtils.GetTextIdToDisplay(31087) + ResourceTextAccess.Instance.GetString((UInt32)31087); } }
	public static string rpGrzejnikRozwin { get { return LangUtils.GetTextIdToDisplay(31088) + ResourceTextAccess.Instance.GetString((UInt32)31088); } }
	public static string rpWkladkaZaworowaRozwin { get { return LangUtils.GetTextIdToDisplay(31089) + ResourceTextAccess.Instance.GetString((UInt32)31089); } }
	public static string rpZrodloRozwin { get { return LangUtils.GetTextIdToDisplay(31090) + ResourceTextAccess.Instance.GetString((UInt32)31090); } }
	public static string rpMieszaczRozwin { get { return LangUtils.GetTextIdToDisplay(31091) + ResourceTextAccess.Instance.GetString((UInt32)31091); } }
	public static string rpPomieszczenieAutomatyczne { get { return LangUtils.GetTextIdToDisplay(31092) + ResourceTextAccess.Instance.GetString((UInt32)31092); } }
	public static string rpPomieszczenieReczne { get { return LangUtils.GetTextIdToDisplay(31093) + ResourceTextAccess.Instance.GetString((UInt32)31093); } }
	/// <summary>
	/// Ids 31100 to 31102 on this line and the next two start after a gap above 31093.
	/// </summary>
	public static string rpRozdzielaczRozwin { get { return LangUtils.GetTextIdToDisplay(31100) + ResourceTextAccess.Instance.GetString((UInt32)31100); } }
	public static string rpPompaRozwin { get { return LangUtils.GetTextIdToDisplay(31101) + ResourceTextAccess.Instance.GetString((UInt32)31101); } }
	public static string rpOdbiornikRozwin { get { return LangUtils.GetTextIdToDisplay(31102) + ResourceTextAccess.Instance.GetString((UInt32)31102); } }
	/// <summary>
	/// This line and the next two use names without the rp prefix, yet take 31155 to 31157.
	/// rpZaworDNNastRozwin follows with 31158, so the four make one run regardless of prefix.
	/// </summary>
	public static string RegRoznicyCisnienRozwin { get { return LangUtils.GetTextIdToDisplay(31155) + ResourceTextAccess.Instance.GetString((UInt32)31155); } }
	public static string ZawTermostatRozwin { get { return LangUtils.GetTextIdToDisplay(31156) + ResourceTextAccess.Instance.GetString((UInt32)31156); } }
	public static string ZawPowrotnyRozwin { get { return LangUtils.GetTextIdToDisplay(31157) + ResourceTextAccess.Instance.GetString((UInt32)31157); } }
	public static string rpZaworDNNastRozwin { get { return LangUtils.GetTextIdToDisplay(31158) + ResourceTextAccess.Instance.GetString((UInt32)31158); } }
	public static string rpOgrod { get { return LangUtils.GetTextIdToDisplay(31167) + ResourceTextAccess.Instance.GetString((UInt32)31167); } }
	/// <summary>
	/// This StartPointW name uses 31230. The next two lines use 31231 and 31232 for
	/// EndPointNameSingleT and EndPointNameSingleW. Only the W start and end entries are
	/// numerically near each other.
	/// </summary>
	public static string rpCreateSchematicStartPointW { get { return LangUtils.GetTextIdToDisplay(31230) + ResourceTextAccess.Instance.GetString((UInt32)31230); } }
	public static string SchematicEndPointNameSingleT { get { return LangUtils.GetTextIdToDisplay(31231) + ResourceTextAccess.Instance.GetString((UInt32)31231); } }
	public static string SchematicEndPointNameSingleW { get { return LangUtils.GetTextIdToDisplay(31232) + ResourceTextAccess.Instance.GetString((UInt32)31232); } }
	/// <summary>
	/// 31266 and 31267 are consecutive. Ids 31288, 31289 and 31291 follow on the next lines,
	/// skipping 31290.
	/// </summary>
	public static string EtykDzialkaWodoc { get { return LangUtils.GetTextIdToDisplay(31266) + ResourceTextAccess.Instance.GetString((UInt32)31266); } }
	public static string rpPomieszczenieNieogrzewane { get { return LangUtils.GetTextIdToDisplay(31267) + ResourceTextAccess.Instance.GetString((UInt32)31267); } }
	public static string rpGenerowanieKonstrukcji { get { return LangUtils.GetTextIdToDisplay(31288) + ResourceTextAccess.Instance.GetString((UInt32)31288); } }
	public static string rpGenerujScianyIStropyDesc { get { return LangUtils.GetTextIdToDisplay(31289) + ResourceTextAccess.Instance.GetString((UInt32)31289); } }
	public static string rpBIM { get { return LangUtils.GetTextIdToDisplay(31291) + ResourceTextAccess.Instance.GetString((UInt32)31291); } }
	public static string rpPionSANRozwin { get { return LangUtils.GetTextIdToDisplay(31308) + ResourceTextAccess.Instance.GetString((UInt32)31308); } }
	/// <summary>
	/// Ids 31324 to 31327 run on this line and the next three.
	/// </summary>
	public static string rpDzialka2D3D { get { return LangUtils.GetTextIdToDisplay(31324) + ResourceTextAccess.Instance.GetString((UInt32)31324); } }
	public static string rpDzialkaZWRozwin { get { return LangUtils.GetTextIdToDisplay(31325) + ResourceTextAccess.Instance.GetString((UInt32)31325); } }
	public static string rpDzialkaCWRozwin { get { return LangUtils.GetTextIdToDisplay(31326) + ResourceTextAccess.Instance.GetString((UInt32)31326); } }
	public static string rpDzialkaCyrkRozwin { get { return LangUtils.GetTextIdToDisplay(31327) + ResourceTextAccess.Instance.GetString((UInt32)31327); } }
	/// <summary>
	/// 31381 and 31382 serve the two rpRozdzielaczPoj entries. The similar rpRozdzielaczWent pair
	/// near the end of the class uses 34360 and 34361.
	/// </summary>
	public static string rpRozdzielaczPojZasil { get { return LangUtils.GetTextIdToDisplay(31381) + ResourceTextAccess.Instance.GetString((UInt32)31381); } }
	public static string rpRozdzielaczPojPowr { get { return LangUtils.GetTextIdToDisplay(31382) + ResourceTextAccess.Instance.GetString((UInt32)31382); } }
	public static string rpPunktNiejednoczesnosciHint { get { return LangUtils.GetTextIdToDisplay(31540) + ResourceTextAccess.Instance.GetString((UInt32)31540); } }
	public static string rpWezel { get { return LangUtils.GetTextIdToDisplay(31613) + ResourceTextAccess.Instance.GetString((UInt32)31613); } }
	/// <summary>
	/// Uses 31621. The names with the same strWydrukZbiorczy prefix further down use 34116, 34563
	/// and 34564, so this family is spread across the class.
	/// </summary>
	public static string strWydrukZbiorczyWoda { get { return LangUtils.GetTextIdToDisplay(31621) + ResourceTextAccess.Instance.GetString((UInt32)31621); } }
	public static string RozprowadzenieInstalacjaKanalizacja { get { return LangUtils.GetTextIdToDisplay(31623) + ResourceTextAccess.Instance.GetString((UInt32)31623); } }
	/// <summary>
	/// Uses 10383. strKanalizacjaCisnieniowa, much further down, uses 10384: consecutive ids placed
	/// far apart in the file.
	/// </summary>
	public static string strKanalizacjaGrawitacyjna { get { return LangUtils.GetTextIdToDisplay(10383) + ResourceTextAccess.Instance.GetString((UInt32)10383); } }
	/// <summary>
	/// Uses 6717, a low value between entries near 31600. Nothing in the getter depends on its
	/// position.
	/// </summary>
	public static string sDaneOgolnePomieszczeniaOpisPola { get { return LangUtils.GetTextIdToDisplay(6717) + ResourceTextAccess.Instance.GetString((UInt32)6717); } }
	/// <summary>
	/// Ids 31664, 31665 and 31666 run on this line and the next two. The IFC export entries after
	/// them use 31669 to 31671.
	/// </summary>
	public static string rpExportPlikuIFC { get { return LangUtils.GetTextIdToDisplay(31664) + ResourceTextAccess.Instance.GetString((UInt32)31664); } }
	public static string rpExportPlikuIFCDesc { get { return LangUtils.GetTextIdToDisplay(31665) + ResourceTextAccess.Instance.GetString((UInt32)31665); } }
	public static string rpMieszacz { get { return LangUtils.GetTextIdToDisplay(31666) + ResourceTextAccess.Instance.GetString((UInt32)31666); } }
	public static string rpEksportIFC_HC { get { return LangUtils.GetTextIdToDisplay(31669) + ResourceTextAccess.Instance.GetString((UInt32)31669); } }
	/// <summary>
	/// Its name repeats the rp prefix but is used exactly as written. Its id 31670 falls between
	/// 31669 and 31671 on the adjacent lines.
	/// </summary>
	public static string rprpEksportIFC_T { get { return LangUtils.GetTextIdToDisplay(31670) + ResourceTextAccess.Instance.GetString((UInt32)31670); } }
	public static string rpEksportIFC_S { get { return LangUtils.GetTextIdToDisplay(31671) + ResourceTextAccess.Instance.GetString((UInt32)31671); } }
	/// <summary>
	/// From this line through rppinNameOknoDachoweDesc, then rpSlabDesc to
	/// rpiNameKierunkiSwiataDesc, the ids run from 31673 to 31688 one per line. rppinWnekaDesc then
	/// uses 31690, skipping 31689.
	/// </summary>
	public static string rpiNameReferencePointDesc { get { return LangUtils.GetTextIdToDisplay(31673) + ResourceTextAccess.Instance.GetString((UInt32)31673); } }
	public static string rprsPomieszczenieDesc { get { return LangUtils.GetTextIdToDisplay(31674) + ResourceTextAccess.Instance.GetString((UInt32)31674); } }
	public static string rpObrysBudDesc { get { return LangUtils.GetTextIdToDisplay(31675) + ResourceTextAccess.Instance.GetString((UInt32)31675); } }
	public static string rpiNameKonstrScianaDesc { get { return LangUtils.GetTextIdToDisplay(31676) + ResourceTextAccess.Instance.GetString((UInt32)31676); } }
	public static string rpRoofDesc { get { return LangUtils.GetTextIdToDisplay(31677) + ResourceTextAccess.Instance.GetString((UInt32)31677); } }
	public static string rpAddRoofEdgeDesc { get { return LangUtils.GetTextIdToDisplay(31678) + ResourceTextAccess.Instance.GetString((UInt32)31678); } }
	public static string rpLukarnaDesc { get { return LangUtils.GetTextIdToDisplay(31679) + ResourceTextAccess.Instance.GetString((UInt32)31679); } }
	public static string rpOtworWdachuDesc { get { return LangUtils.GetTextIdToDisplay(31680) + ResourceTextAccess.Instance.GetString((UInt32)31680); } }
	public static string rppinNameDrzwiDesc { get { return LangUtils.GetTextIdToDisplay(31681) + ResourceTextAccess.Instance.GetString((UInt32)31681); } }
	public static string rppinNameOtworWScianieDesc { get { return LangUtils.GetTextIdToDisplay(31682) + ResourceTextAccess.Instance.GetString((UInt32)31682); } }
	public static string rppinNameOknoDesc { get { return LangUtils.GetTextIdToDisplay(31683) + ResourceTextAccess.Instance.GetString((UInt32)31683); } }
	public static string rppinNameOknoDachoweDesc { get { return LangUtils.GetTextIdToDisplay(31684) + ResourceTextAccess.Instance.GetString((UInt32)31684); } }
	public static string rpSlabDesc { get { return LangUtils.GetTextIdToDisplay(31685) + ResourceTextAccess.Instance.GetString((UInt32)31685); } }
	public static string rpOtworWstropieDesc { get { return LangUtils.GetTextIdToDisplay(31686) + ResourceTextAccess.Instance.GetString((UInt32)31686); } }
	public static string rpbtNumerujPomieszczeniaDesc { get { return LangUtils.GetTextIdToDisplay(31687) + ResourceTextAccess.Instance.GetString((UInt32)31687); } }
	public static string rpiNameKierunkiSwiataDesc { get { return LangUtils.GetTextIdToDisplay(31688) + ResourceTextAccess.Instance.GetString((UInt32)31688); } }
	public static string rppinWnekaDesc { get { return LangUtils.GetTextIdToDisplay(31690) + ResourceTextAccess.Instance.GetString((UInt32)31690); } }
	/// <summary>
	/// 31717 and 31718 are consecutive, and the next line uses 31720, skipping 31719.
	/// </summary>
	public static string rpMieszacz_2D_3D { get { return LangUtils.GetTextIdToDisplay(31717) + ResourceTextAccess.Instance.GetString((UInt32)31717); } }
	public static string rpWezelRegulacyjny_2D_3D { get { return LangUtils.GetTextIdToDisplay(31718) + ResourceTextAccess.Instance.GetString((UInt32)31718); } }
	public static string rpWezelRegulacyjne_Rozwiniecie { get { return LangUtils.GetTextIdToDisplay(31720) + ResourceTextAccess.Instance.GetString((UInt32)31720); } }
	/// <summary>
	/// Uses 10203, a low id between entries near 31700.
	/// </summary>
	public static string strWypelLong { get { return LangUtils.GetTextIdToDisplay(10203) + ResourceTextAccess.Instance.GetString((UInt32)10203); } }
	/// <summary>
	/// rpCreateGroundDesc uses 31780, while rpCreateGround further down uses 31784. Here the Desc
	/// entry has the lower id, the reverse of most name and Desc pairs in the class.
	/// </summary>
	public static string rpCreateGroundDesc { get { return LangUtils.GetTextIdToDisplay(31780) + ResourceTextAccess.Instance.GetString((UInt32)31780); } }
	/// <summary>
	/// rpMoveUnderlay and rpMoveUnderlayDesc take 31781 and 31782, so this pair sits inside the
	/// numbers used by the CreateGround pair.
	/// </summary>
	public static string rpMoveUnderlay { get { return LangUtils.GetTextIdToDisplay(31781) + ResourceTextAccess.Instance.GetString((UInt32)31781); } }
	public static string rpMoveUnderlayDesc { get { return LangUtils.GetTextIdToDisplay(31782) + ResourceTextAccess.Instance.GetString((UInt32)31782); } }
	public static string rpCreateGround { get { return LangUtils.GetTextIdToDisplay(31784) + ResourceTextAccess.Instance.GetString((UInt32)31784); } }
	/// <summary>
	/// 31861 and 31862 are consecutive. The next two lines use 31864 and 31865, skipping 31863.
	/// </summary>
	public static string rpPodkladyIFC { get { return LangUtils.GetTextIdToDisplay(31861) + ResourceTextAccess.Instance.GetString((UInt32)31861); } }
	public static string rpInterpretacjaIFC { get { return LangUtils.GetTextIdToDisplay(31862) + ResourceTextAccess.Instance.GetString((UInt32)31862); } }
	public static string rpCreateUnderlayIfc { get { return LangUtils.GetTextIdToDisplay(31864) + ResourceTextAccess.Instance.GetString((UInt32)31864); } }
	public static string rpCreateUnderlayIfcDesc { get { return LangUtils.GetTextIdToDisplay(31865) + ResourceTextAccess.Instance.GetString((UInt32)31865); } }
	/// <summary>
	/// From here to rpCreateSlabsFromIfcDesc, each name and its Desc take N and N+1, for N from
	/// 31880 up to 31890 in steps of two. For example, rpCreateWallsFromIfc uses 31884 and its Desc
	/// 31885.
	/// </summary>
	public static string rpCreateStoreysFromIfcK { get { return LangUtils.GetTextIdToDisplay(31880) + ResourceTextAccess.Instance.GetString((UInt32)31880); } }
	public static string rpCreateStoreysFromIfcKDesc { get { return LangUtils.GetTextIdToDisplay(31881) + ResourceTextAccess.Instance.GetString((UInt32)31881); } }
	public static string rpCreateStoreysFromIfcS { get { return LangUtils.GetTextIdToDisplay(31882) + ResourceTextAccess.Instance.GetString((UInt32)31882); } }
	public static string rpCreateStoreysFromIfcSDesc { get { return LangUtils.GetTextIdToDisplay(31883) + ResourceTextAccess.Instance.GetString((UInt32)31883); } }
	public static string rpCreateWallsFromIfc { get { return LangUtils.GetTextIdToDisplay(31884) + ResourceTextAccess.Instance.GetString((UInt32)31884); } }
	public static string rpCreateWallsFromIfcDesc { get { return LangUtils.GetTextIdToDisplay(31885) + ResourceTextAccess.Instance.GetString((UInt32)31885); } }
	public static string rpCreateWindowsDoorsOpeningsFromIfc { get { return LangUtils.GetTextIdToDisplay(31886) + ResourceTextAccess.Instance.GetString((UInt32)31886); } }
	public static string rpCreateWindowsDoorsOpeningsFromIfcDesc { get { return LangUtils.GetTextIdToDisplay(31887) + ResourceTextAccess.Instance.GetString((UInt32)31887); } }
	public static string rpCreateRoofsFromIfc { get { return LangUtils.GetTextIdToDisplay(31888) + ResourceTextAccess.Instance.GetString((UInt32)31888); } }
	public static string rpCreateRoofsFromIfcDesc { get { return LangUtils.GetTextIdToDisplay(31889) + ResourceTextAccess.Instance.GetString((UInt32)31889); } }
	public static string rpCreateSlabsFromIfc { get { return LangUtils.GetTextIdToDisplay(31890) + ResourceTextAccess.Instance.GetString((UInt32)31890); } }
	public static string rpCreateSlabsFromIfcDesc { get { return LangUtils.GetTextIdToDisplay(31891) + ResourceTextAccess.Instance.GetString((UInt32)31891); } }
	public static string ImportIFCName { get { return LangUtils.GetTextIdToDisplay(31895) + ResourceTextAccess.Instance.GetString((UInt32)31895); } }
	public static string rpImportBuildingStructureIfcDesc { get { return LangUtils.GetTextIdToDisplay(31919) + ResourceTextAccess.Instance.GetString((UInt32)31919); } }
	/// <summary>
	/// 31948 and 31949 pair a name and its hint. The next two lines, 31977 and 31978, pair the K
	/// start and end entries directly.
	/// </summary>
	public static string rpEksportCEPL { get { return LangUtils.GetTextIdToDisplay(31948) + ResourceTextAccess.Instance.GetString((UInt32)31948); } }
	public static string rpEksportCEPLhint { get { return LangUtils.GetTextIdToDisplay(31949) + ResourceTextAccess.Instance.GetString((UInt32)31949); } }
	public static string rpCreateSchematicStartPointK { get { return LangUtils.GetTextIdToDisplay(31977) + ResourceTextAccess.Instance.GetString((UInt32)31977); } }
	public static string SchematicEndPointNameSingleK { get { return LangUtils.GetTextIdToDisplay(31978) + ResourceTextAccess.Instance.GetString((UInt32)31978); } }
	public static string rpPunktyCzerpalne { get { return LangUtils.GetTextIdToDisplay(31984) + ResourceTextAccess.Instance.GetString((UInt32)31984); } }
	/// <summary>
	/// Ids 33361, 33362 and 33364 on this line and the next two skip 33363.
	/// </summary>
	public static string rpExportIFCkonstrukcja { get { return LangUtils.GetTextIdToDisplay(33361) + ResourceTextAccess.Instance.GetString((UInt32)33361); } }
	public static string rpExportIFCpomieszczenia { get { return LangUtils.GetTextIdToDisplay(33362) + ResourceTextAccess.Instance.GetString((UInt32)33362); } }
	public static string PH_IS5_IFC_expB { get { return LangUtils.GetTextIdToDisplay(33364) + ResourceTextAccess.Instance.GetString((UInt32)33364); } }
	/// <summary>
	/// 33392, 33418, 33438, 33440 and 33441 on this line and the next four are not consecutive.
	/// Each one stands alone.
	/// </summary>
	public static string MediumPurposePotable { get { return LangUtils.GetTextIdToDisplay(33392) + ResourceTextAccess.Instance.GetString((UInt32)33392); } }
	public static string rpVolumicStream { get { return LangUtils.GetTextIdToDisplay(33418) + ResourceTextAccess.Instance.GetString((UInt32)33418); } }
	public static string rpScianaKurtynowaDesc { get { return LangUtils.GetTextIdToDisplay(33438) + ResourceTextAccess.Instance.GetString((UInt32)33438); } }
	public static string rpZPOdgrzewaczem { get { return LangUtils.GetTextIdToDisplay(33440) + ResourceTextAccess.Instance.GetString((UInt32)33440); } }
	public static string rpZlewozmywakZPodgrzewaczem { get { return LangUtils.GetTextIdToDisplay(33441) + ResourceTextAccess.Instance.GetString((UInt32)33441); } }
	/// <summary>
	/// 33483, 33484 and 33485 are consecutive. rpUkryjPodlogeSufitDesc then uses 33488, skipping
	/// 33486 and 33487. The lines after it continue to 33492.
	/// </summary>
	public static string rpPokazPodlogeSufit { get { return LangUtils.GetTextIdToDisplay(33483) + ResourceTextAccess.Instance.GetString((UInt32)33483); } }
	public static string rpPokazPodlogeSufitDesc { get { return LangUtils.GetTextIdToDisplay(33484) + ResourceTextAccess.Instance.GetString((UInt32)33484); } }
	public static string rpUkryjPodlogeSufit { get { return LangUtils.GetTextIdToDisplay(33485) + ResourceTextAccess.Instance.GetString((UInt32)33485); } }
	public static string rpUkryjPodlogeSufitDesc { get { return LangUtils.GetTextIdToDisplay(33488) + ResourceTextAccess.Instance.GetString((UInt32)33488); } }
	public static string rpPokazKrawedzieDesc { get { return LangUtils.GetTextIdToDisplay(33489) + ResourceTextAccess.Instance.GetString((UInt32)33489); } }
	public static string rpUkryjKrawedzieDesc { get { return LangUtils.GetTextIdToDisplay(33490) + ResourceTextAccess.Instance.GetString((UInt32)33490); } }
	public static string rpPrzytnijStrop { get { return LangUtils.GetTextIdToDisplay(33491) + ResourceTextAccess.Instance.GetString((UInt32)33491); } }
	public static string rpPrzytnijStropDesc { get { return LangUtils.GetTextIdToDisplay(33492) + ResourceTextAccess.Instance.GetString((UInt32)33492); } }
	/// <summary>
	/// Uses 10384, the neighbour of the 10383 id given to strKanalizacjaGrawitacyjna higher up.
	/// </summary>
	public static string strKanalizacjaCisnieniowa { get { return LangUtils.GetTextIdToDisplay(10384) + ResourceTextAccess.Instance.GetString((UInt32)10384); } }
	public static string rpInneSieci { get { return LangUtils.GetTextIdToDisplay(33617) + ResourceTextAccess.Instance.GetString((UInt32)33617); } }
	/// <summary>
	/// 33632 and 33633 pair a name with its Hint. The next two lines, 33660 and 33661, pair a name
	/// with a Decs-suffixed entry.
	/// </summary>
	public static string rpCuttingHoles { get { return LangUtils.GetTextIdToDisplay(33632) + ResourceTextAccess.Instance.GetString((UInt32)33632); } }
	public static string rpCuttingHolesHint { get { return LangUtils.GetTextIdToDisplay(33633) + ResourceTextAccess.Instance.GetString((UInt32)33633); } }
	public static string rpCreateRoomsFromIfc { get { return LangUtils.GetTextIdToDisplay(33660) + ResourceTextAccess.Instance.GetString((UInt32)33660); } }
	public static string rpCreateRoomsFromIfcDecs { get { return LangUtils.GetTextIdToDisplay(33661) + ResourceTextAccess.Instance.GetString((UInt32)33661); } }
	public static string rpInterpretujZifc { get { return LangUtils.GetTextIdToDisplay(33695) + ResourceTextAccess.Instance.GetString((UInt32)33695); } }
	/// <summary>
	/// The three IFC surface names ending in m2 take 33704 to 33706, and rpNiewidocznyIFC takes
	/// 33707. The digits in these names are part of the identifiers only and do not enter the
	/// lookup.
	/// </summary>
	public static string rpPowierzchniaGornaIFC10m2 { get { return LangUtils.GetTextIdToDisplay(33704) + ResourceTextAccess.Instance.GetString((UInt32)33704); } }
	public static string rpPowierzchniaGornaIFC15m2 { get { return LangUtils.GetTextIdToDisplay(33705) + ResourceTextAccess.Instance.GetString((UInt32)33705); } }
	public static string rpPowierzchniaGornaIFC20m2 { get { return LangUtils.GetTextIdToDisplay(33706) + ResourceTextAccess.Instance.GetString((UInt32)33706); } }
	public static string rpNiewidocznyIFC { get { return LangUtils.GetTextIdToDisplay(33707) + ResourceTextAccess.Instance.GetString((UInt32)33707); } }
	/// <summary>
	/// Uses 33785. The lines after it use 33804 to 33807 as two name and Desc pairs, then 33812 to
	/// 33815 for the four Short entries.
	/// </summary>
	public static string rpGenerujProfile { get { return LangUtils.GetTextIdToDisplay(33785) + ResourceTextAccess.Instance.GetString((UInt32)33785); } }
	public static string rpPolaczStropy { get { return LangUtils.GetTextIdToDisplay(33804) + ResourceTextAccess.Instance.GetString((UInt32)33804); } }
	public static string rpPolaczStropyDesc { get { return LangUtils.GetTextIdToDisplay(33805) + ResourceTextAccess.Instance.GetString((UInt32)33805); } }
	public static string rpPolaczDachy { get { return LangUtils.GetTextIdToDisplay(33806) + ResourceTextAccess.Instance.GetString((UInt32)33806); } }
	public static string rpPolaczDachyDesc { get { return LangUtils.GetTextIdToDisplay(33807) + ResourceTextAccess.Instance.GetString((UInt32)33807); } }
	public static string rpPrzesuniecieDolnejKrawedziScianyShort { get { return LangUtils.GetTextIdToDisplay(33812) + ResourceTextAccess.Instance.GetString((UInt32)33812); } }
	public static string rpPrzesuniecieGornejKrawedziScianyShort { get { return LangUtils.GetTextIdToDisplay(33813) + ResourceTextAccess.Instance.GetString((UInt32)33813); } }
	public static string rpOdlegloscOdRzednejShort { get { return LangUtils.GetTextIdToDisplay(33814) + ResourceTextAccess.Instance.GetString((UInt32)33814); } }
	public static string rpRzednaSzczytuDachuShort { get { return LangUtils.GetTextIdToDisplay(33815) + ResourceTextAccess.Instance.GetString((UInt32)33815); } }
	/// <summary>
	/// 33856 and 33857 are consecutive. rpUmywalkaSzeregowa then uses 33860, skipping two values.
	/// </summary>
	public static string rpWpustPunktowyDachowy { get { return LangUtils.GetTextIdToDisplay(33856) + ResourceTextAccess.Instance.GetString((UInt32)33856); } }
	public static string rpUmywalkaPodwojna { get { return LangUtils.GetTextIdToDisplay(33857) + ResourceTextAccess.Instance.GetString((UInt32)33857); } }
	public static string rpUmywalkaSzeregowa { get { return LangUtils.GetTextIdToDisplay(33860) + ResourceTextAccess.Instance.GetString((UInt32)33860); } }
	/// <summary>
	/// Uses 33953. The next four lines use 33956 to 33959, so each of rpNawiewnik and rpWywiewnik
	/// is two ids away from its own Hint.
	/// </summary>
	public static string rpKanalWentylacyjnyFlex { get { return LangUtils.GetTextIdToDisplay(33953) + ResourceTextAccess.Instance.GetString((UInt32)33953); } }
	public static string rpNawiewnik { get { return LangUtils.GetTextIdToDisplay(33956) + ResourceTextAccess.Instance.GetString((UInt32)33956); } }
	public static string rpWywiewnik { get { return LangUtils.GetTextIdToDisplay(33957) + ResourceTextAccess.Instance.GetString((UInt32)33957); } }
	public static string rpNawiewnikHint { get { return LangUtils.GetTextIdToDisplay(33958) + ResourceTextAccess.Instance.GetString((UInt32)33958); } }
	public static string rpWywiewnikHint { get { return LangUtils.GetTextIdToDisplay(33959) + ResourceTextAccess.Instance.GetString((UInt32)33959); } }
	/// <summary>
	/// 33981 and 34055 are single, unrelated values. The next three lines use 34112, 34113 and
	/// 34116.
	/// </summary>
	public static string rpProfiles { get { return LangUtils.GetTextIdToDisplay(33981) + ResourceTextAccess.Instance.GetString((UInt32)33981); } }
	public static string rpWezelZOstrzezeniami { get { return LangUtils.GetTextIdToDisplay(34055) + ResourceTextAccess.Instance.GetString((UInt32)34055); } }
	public static string rpCopyBase { get { return LangUtils.GetTextIdToDisplay(34112) + ResourceTextAccess.Instance.GetString((UInt32)34112); } }
	public static string rpCopyBaseDesc { get { return LangUtils.GetTextIdToDisplay(34113) + ResourceTextAccess.Instance.GetString((UInt32)34113); } }
	public static string strWydrukZbiorczyKanSan { get { return LangUtils.GetTextIdToDisplay(34116) + ResourceTextAccess.Instance.GetString((UInt32)34116); } }
	/// <summary>
	/// Uses 34207, far from the 24679 used by the same stem without the Hint suffix. This line and
	/// the next four run from 34207 to 34211.
	/// </summary>
	public static string rpPodzialPowierzchniBezDylatacjiHint { get { return LangUtils.GetTextIdToDisplay(34207) + ResourceTextAccess.Instance.GetString((UInt32)34207); } }
	public static string PodzialPowierzchniZDylatacjaHint { get { return LangUtils.GetTextIdToDisplay(34208) + ResourceTextAccess.Instance.GetString((UInt32)34208); } }
	public static string rpLiniaPodzialuPGCHHint { get { return LangUtils.GetTextIdToDisplay(34209) + ResourceTextAccess.Instance.GetString((UInt32)34209); } }
	public static string rpDylatacjaRecznie { get { return LangUtils.GetTextIdToDisplay(34210) + ResourceTextAccess.Instance.GetString((UInt32)34210); } }
	public static string rpDylatacjaRecznieHint { get { return LangUtils.GetTextIdToDisplay(34211) + ResourceTextAccess.Instance.GetString((UInt32)34211); } }
	/// <summary>
	/// 34218 and 34219 follow, then 34224 and 34225 as a name and Desc pair. The lines after those
	/// use 34229 to 34232 as two more pairs.
	/// </summary>
	public static string rpWezownicaHint { get { return LangUtils.GetTextIdToDisplay(34218) + ResourceTextAccess.Instance.GetString((UInt32)34218); } }
	public static string rpPodzialIdylatacja { get { return LangUtils.GetTextIdToDisplay(34219) + ResourceTextAccess.Instance.GetString((UInt32)34219); } }
	public static string rpCreateAddStoreysFromIfcS { get { return LangUtils.GetTextIdToDisplay(34224) + ResourceTextAccess.Instance.GetString((UInt32)34224); } }
	public static string rpCreateAddStoreysFromIfcSDesc { get { return LangUtils.GetTextIdToDisplay(34225) + ResourceTextAccess.Instance.GetString((UInt32)34225); } }
	public static string rpPodzialElementowKonstrukcji { get { return LangUtils.GetTextIdToDisplay(34229) + ResourceTextAccess.Instance.GetString((UInt32)34229); } }
	public static string rpPodzialElementowKonstrukcjiDesc { get { return LangUtils.GetTextIdToDisplay(34230) + ResourceTextAccess.Instance.GetString((UInt32)34230); } }
	public static string rpLiniaPomocnicza { get { return LangUtils.GetTextIdToDisplay(34231) + ResourceTextAccess.Instance.GetString((UInt32)34231); } }
	public static string rpLiniaPomocniczaDesc { get { return LangUtils.GetTextIdToDisplay(34232) + ResourceTextAccess.Instance.GetString((UInt32)34232); } }
	/// <summary>
	/// The six flexible-duct names here take 34301 to 34306. The six rigid-duct names that follow
	/// take 34308 to 34313. Each rigid entry sits exactly 7 above the flexible entry with the same
	/// suffix; for example, Czerpnia is 34301 versus 34308. Keep that offset in mind when pairing
	/// them by id.
	/// </summary>
	public static string rpKanalFlexNawiewCzerpnia { get { return LangUtils.GetTextIdToDisplay(34301) + ResourceTextAccess.Instance.GetString((UInt32)34301); } }
	public static string rpKanalFlexNawiewRozdzielacz { get { return LangUtils.GetTextIdToDisplay(34302) + ResourceTextAccess.Instance.GetString((UInt32)34302); } }
	public static string rpKanalFlexNawiewNawiewnik { get { return LangUtils.GetTextIdToDisplay(34303) + ResourceTextAccess.Instance.GetString((UInt32)34303); } }
	public static string rpKanalFlexWywiewWywiewnik { get { return LangUtils.GetTextIdToDisplay(34304) + ResourceTextAccess.Instance.GetString((UInt32)34304); } }
	public static string rpKanalFlexWywiewRozdzielacz { get { return LangUtils.GetTextIdToDisplay(34305) + ResourceTextAccess.Instance.GetString((UInt32)34305); } }
	public static string rpKanalFlexWywiewWyrzutnia { get { return LangUtils.GetTextIdToDisplay(34306) + ResourceTextAccess.Instance.GetString((UInt32)34306); } }
	public static string rpKanalSztywnyNawiewCzerpnia { get { return LangUtils.GetTextIdToDisplay(34308) + ResourceTextAccess.Instance.GetString((UInt32)34308); } }
	public static string rpKanalSztywnyNawiewRozdzielacz { get { return LangUtils.GetTextIdToDisplay(34309) + ResourceTextAccess.Instance.GetString((UInt32)34309); } }
	public static string rpKanalSztywnyNawiewNawiewnik { get { return LangUtils.GetTextIdToDisplay(34310) + ResourceTextAccess.Instance.GetString((UInt32)34310); } }
	public static string rpKanalSztywnyWywiewWywiewnik { get { return LangUtils.GetTextIdToDisplay(34311) + ResourceTextAccess.Instance.GetString((UInt32)34311); } }
	public static string rpKanalSztywnyWywiewRozdzielacz { get { return LangUtils.GetTextIdToDisplay(34312) + ResourceTextAccess.Instance.GetString((UInt32)34312); } }
	public static string rpKanalSztywnyWywiewWyrzutnia { get { return LangUtils.GetTextIdToDisplay(34313) + ResourceTextAccess.Instance.GetString((UInt32)34313); } }
	/// <summary>
	/// Ids 34326 to 34329 cover the flexible and rigid fresh-air and used-air names on this line
	/// and the next three.
	/// </summary>
	public static string rpKanalFlexPowietrzeSwieze { get { return LangUtils.GetTextIdToDisplay(34326) + ResourceTextAccess.Instance.GetString((UInt32)34326); } }
	public static string rpKanalFlexPowietrzeZuzyte { get { return LangUtils.GetTextIdToDisplay(34327) + ResourceTextAccess.Instance.GetString((UInt32)34327); } }
	public static string rpKanalSztywnyPowietrzeSwieze { get { return LangUtils.GetTextIdToDisplay(34328) + ResourceTextAccess.Instance.GetString((UInt32)34328); } }
	public static string rpKanalSztywnyPowietrzeZuzyte { get { return LangUtils.GetTextIdToDisplay(34329) + ResourceTextAccess.Instance.GetString((UInt32)34329); } }
	/// <summary>
	/// The x2 to x4 names take 34336 to 34341: first the rigid three, then the Flex three. The x1
	/// variants appear after them with 34358 and 34359, so the suffix number does not predict the
	/// id order.
	/// </summary>
	public static string rpKanalWentylacyjnyx2 { get { return LangUtils.GetTextIdToDisplay(34336) + ResourceTextAccess.Instance.GetString((UInt32)34336); } }
	public static string rpKanalWentylacyjnyx3 { get { return LangUtils.GetTextIdToDisplay(34337) + ResourceTextAccess.Instance.GetString((UInt32)34337); } }
	public static string rpKanalWentylacyjnyx4 { get { return LangUtils.GetTextIdToDisplay(34338) + ResourceTextAccess.Instance.GetString((UInt32)34338); } }
	public static string rpKanalWentylacyjnyFlexx2 { get { return LangUtils.GetTextIdToDisplay(34339) + ResourceTextAccess.Instance.GetString((UInt32)34339); } }
	public static string rpKanalWentylacyjnyFlexx3 { get { return LangUtils.GetTextIdToDisplay(34340) + ResourceTextAccess.Instance.GetString((UInt32)34340); } }
	public static string rpKanalWentylacyjnyFlexx4 { get { return LangUtils.GetTextIdToDisplay(34341) + ResourceTextAccess.Instance.GetString((UInt32)34341); } }
	/// <summary>
	/// 34351 and 34352 give the KD start and end entries consecutive ids, like the K pair, unlike
	/// the T and W pairs.
	/// </summary>
	public static string rpCreateSchematicStartPointKD { get { return LangUtils.GetTextIdToDisplay(34351) + ResourceTextAccess.Instance.GetString((UInt32)34351); } }
	public static string SchematicEndPointNameSingleKD { get { return LangUtils.GetTextIdToDisplay(34352) + ResourceTextAccess.Instance.GetString((UInt32)34352); } }
	public static string rpKanalWentylacyjnyx1 { get { return LangUtils.GetTextIdToDisplay(34358) + ResourceTextAccess.Instance.GetString((UInt32)34358); } }
	public static string rpKanalWentylacyjnyFlexx1 { get { return LangUtils.GetTextIdToDisplay(34359) + ResourceTextAccess.Instance.GetString((UInt32)34359); } }
	/// <summary>
	/// 34360 and 34361 continue directly after the x1 entries' 34359.
	/// </summary>
	public static string rpRozdzielaczWentZasilanie { get { return LangUtils.GetTextIdToDisplay(34360) + ResourceTextAccess.Instance.GetString((UInt32)34360); } }
	public static string rpRozdzielaczWentPowrot { get { return LangUtils.GetTextIdToDisplay(34361) + ResourceTextAccess.Instance.GetString((UInt32)34361); } }
	/// <summary>
	/// Uses 10525, and the next line uses 10498, another decreasing pair of low ids.
	/// </summary>
	public static string iNamePrfHydrant { get { return LangUtils.GetTextIdToDisplay(10525) + ResourceTextAccess.Instance.GetString((UInt32)10525); } }
	public static string iNamePrfOdcinekSieciWod { get { return LangUtils.GetTextIdToDisplay(10498) + ResourceTextAccess.Instance.GetString((UInt32)10498); } }
	/// <summary>
	/// Uses 34465, then 34478 and 34479 as a name and Desc pair, and 34482 after them.
	/// </summary>
	public static string rpEksportIFC_V { get { return LangUtils.GetTextIdToDisplay(34465) + ResourceTextAccess.Instance.GetString((UInt32)34465); } }
	public static string rpPomieszczeniePunktowe { get { return LangUtils.GetTextIdToDisplay(34478) + ResourceTextAccess.Instance.GetString((UInt32)34478); } }
	public static string rpPomieszczeniePunktoweDesc { get { return LangUtils.GetTextIdToDisplay(34479) + ResourceTextAccess.Instance.GetString((UInt32)34479); } }
	public static string rpBrodzikzDeszcz { get { return LangUtils.GetTextIdToDisplay(34482) + ResourceTextAccess.Instance.GetString((UInt32)34482); } }
	/// <summary>
	/// Ids 34563 to 34568 run on this line and the next five.
	/// </summary>
	public static string strWydrukZbiorczyKanDes { get { return LangUtils.GetTextIdToDisplay(34563) + ResourceTextAccess.Instance.GetString((UInt32)34563); } }
	public static string strWydrukZbiorczyNet { get { return LangUtils.GetTextIdToDisplay(34564) + ResourceTextAccess.Instance.GetString((UInt32)34564); } }
	public static string rpWzorzeczOdprowadzeniaSciekowWody { get { return LangUtils.GetTextIdToDisplay(34565) + ResourceTextAccess.Instance.GetString((UInt32)34565); } }
	public static string rpWzorzecHydrant { get { return LangUtils.GetTextIdToDisplay(34566) + ResourceTextAccess.Instance.GetString((UInt32)34566); } }
	public static string rpWzorzecPrzepompowniaSciekow { get { return LangUtils.GetTextIdToDisplay(34567) + ResourceTextAccess.Instance.GetString((UInt32)34567); } }
	public static string rpWzorzecNazwyStudzienka { get { return LangUtils.GetTextIdToDisplay(34568) + ResourceTextAccess.Instance.GetString((UInt32)34568); } }
	/// <summary>
	/// 34582 and 34583 are consecutive. 34632 and 34637 follow on the next two lines.
	/// </summary>
	public static string rpWydrukMaterials { get { return LangUtils.GetTextIdToDisplay(34582) + ResourceTextAccess.Instance.GetString((UInt32)34582); } }
	public static string rpWydrukParameters { get { return LangUtils.GetTextIdToDisplay(34583) + ResourceTextAccess.Instance.GetString((UInt32)34583); } }
	public static string rpHintInnyGrzejnik { get { return LangUtils.GetTextIdToDisplay(34632) + ResourceTextAccess.Instance.GetString((UInt32)34632); } }
	public static string rpDzialkaWKomponencieBudynku { get { return LangUtils.GetTextIdToDisplay(34637) + ResourceTextAccess.Instance.GetString((UInt32)34637); } }
	/// <summary>
	/// Ids 34726 to 34733 run from this line to the last property, eight values for eight lines.
	/// The highest id in the class, 34733, is here.
	/// </summary>
	public static string rpHydrantProfil { get { return LangUtils.GetTextIdToDisplay(34726) + ResourceTextAccess.Instance.GetString((UInt32)34726); } }
	public static string rpOdcinekSieciProfil { get { return LangUtils.GetTextIdToDisplay(34727) + ResourceTextAccess.Instance.GetString((UInt32)34727); } }
	public static string rpStudzienkaWodomierzowaProfil { get { return LangUtils.GetTextIdToDisplay(34728) + ResourceTextAccess.Instance.GetString((UInt32)34728); } }
	public static string rpWezelProfil { get { return LangUtils.GetTextIdToDisplay(34729) + ResourceTextAccess.Instance.GetString((UInt32)34729); } }
	public static string rpKanalizacjaSanitarnaProfil { get { return LangUtils.GetTextIdToDisplay(34730) + ResourceTextAccess.Instance.GetString((UInt32)34730); } }
	public static string rpKanalizacjaDeszczowaProfil { get { return LangUtils.GetTextIdToDisplay(34731) + ResourceTextAccess.Instance.GetString((UInt32)34731); } }
	public static string rpKanalizacjaOgolnosplawnaProfil { get { return LangUtils.GetTextIdToDisplay(34732) + ResourceTextAccess.Instance.GetString((UInt32)34732); } }
	public static string rpStudzienkaKanalizacyjnaProfil { get { return LangUtils.GetTextIdToDisplay(34733) + ResourceTextAccess.Instance.GetString((UInt32)34733); } }
	}
}
