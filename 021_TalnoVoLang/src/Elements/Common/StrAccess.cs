/*
 * Exposes several hundred localized display strings as read-only static properties, each built on
 * demand from one integer text id. Every getter passes the same id twice, first to
 * LangUtils.GetTextIdToDisplay and then to ResourceTextAccess.Instance.GetString, and returns the
 * two results joined in that order. No value is cached and the class declares no fields, so each
 * read runs both lookups again and returns whatever they give at that moment. The properties do
 * not read one another and can be used in any order; the only shared state is whatever lies behind
 * LangUtils and ResourceTextAccess.Instance.
 */
using System;
using System.Text;
using System.Windows;
namespace TalnoVo.Lang.Elements.Common
{
	/// <summary>
	/// All members are static, so callers write StrAccess.Name and never need an instance. Because
	/// the class itself is not marked static, the compiler still gives it a public parameterless
	/// constructor, but such an object would carry no data. To add an entry, pick its id and pass
	/// that one id to both calls. If the two calls got different ids, the prefix would come from
	/// one text and the body from another, and nothing here would catch it at compile time or at
	/// run time.
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// C# string concatenation treats a null operand as empty, so this getter never returns
		/// null. If both lookups returned null the result would be String.Empty, and if only one
		/// did, the result is the other string alone. Operands are evaluated left to right, so
		/// GetTextIdToDisplay(18168) runs before ResourceTextAccess.Instance is read. If Instance
		/// were null, the GetString call would throw NullReferenceException after the first lookup
		/// had already run. The trailing note repeats the id, so changing 18168 means editing three
		/// places on this line.
		/// </summary>
		public static String GrupaZaworowaZwrotneOdcinajaceIKulowe { get { return LangUtils.GetTextIdToDisplay(18168) + ResourceTextAccess.Instance.GetString(18168); } } //OutElemGroupTextId=18168
		/// <summary>
		/// From GrupaZaworowaZwrotneOdcinajaceIKulowe down to GrupaZaworowa the ids rise by one per
		/// property, from 18168 to 18182. No code relies on that run: each getter names its own
		/// literal. A property can be inserted between them, or one removed, without renumbering
		/// the rest. Each value is rebuilt on every read, so a caller that fills a list from these
		/// properties gets text matching the lookup state at the moment the list is filled.
		/// </summary>
		public static String GrupaZaworowaRegulacyjneIRownowazace { get { return LangUtils.GetTextIdToDisplay(18169) + ResourceTextAccess.Instance.GetString(18169); } } //OutElemGroupTextId=18169
		public static String GrupaZaworowaRegulatoryRoznicyCisnien { get { return LangUtils.GetTextIdToDisplay(18170) + ResourceTextAccess.Instance.GetString(18170); } } //OutElemGroupTextId=18170
		public static String GrupaZaworowaNadmiarowoUpustowe { get { return LangUtils.GetTextIdToDisplay(18171) + ResourceTextAccess.Instance.GetString(18171); } } //OutElemGroupTextId=18171
		/// <summary>
		/// The ids in this run follow file order: 18172 comes after 18171 above and before 18173
		/// below. That order has no effect on the result. Each getter is independent, so reordering
		/// the declarations changes neither the strings returned nor which id a given property
		/// uses.
		/// </summary>
		public static String GrupaZaworowaGrzejnikoweZaworyTermostatyczne { get { return LangUtils.GetTextIdToDisplay(18172) + ResourceTextAccess.Instance.GetString(18172); } } //OutElemGroupTextId=18172
		public static String GrupaZaworowaGrzejnikoweZaworyPowrotne { get { return LangUtils.GetTextIdToDisplay(18173) + ResourceTextAccess.Instance.GetString(18173); } } //OutElemGroupTextId=18173
		public static String GrupaZaworowaGrzejnikoweGarnituryPrzylaczeniowe { get { return LangUtils.GetTextIdToDisplay(18174) + ResourceTextAccess.Instance.GetString(18174); } } //OutElemGroupTextId=18174
		public static String GrupaZaworowaZestawyPodlaczenioweGrzejnikowZintegrowanych { get { return LangUtils.GetTextIdToDisplay(18175) + ResourceTextAccess.Instance.GetString(18175); } } //OutElemGroupTextId=18175
		public static String GrupaZaworowaGrzejnikoweWkladkiZaworowe { get { return LangUtils.GetTextIdToDisplay(18176) + ResourceTextAccess.Instance.GetString(18176); } } //OutElemGroupTextId=18176
		public static String GrupaZaworowaGrzejnikoweBezTermostatu { get { return LangUtils.GetTextIdToDisplay(18177) + ResourceTextAccess.Instance.GetString(18177); } } //OutElemGroupTextId=18177
		/// <summary>
		/// The digits inside the name GrupaZaworowa3I4Drogowe are part of the identifier only. They
		/// take no part in the lookup, which uses nothing but the literal 18178 passed to both
		/// calls.
		/// </summary>
		public static String GrupaZaworowa3I4Drogowe { get { return LangUtils.GetTextIdToDisplay(18178) + ResourceTextAccess.Instance.GetString(18178); } } //OutElemGroupTextId=18178
		public static String GrupaZaworowaCyrkulacyjne { get { return LangUtils.GetTextIdToDisplay(18179) + ResourceTextAccess.Instance.GetString(18179); } } //OutElemGroupTextId=18179
		public static String GrupaZaworowaAntyskazeniowe { get { return LangUtils.GetTextIdToDisplay(18180) + ResourceTextAccess.Instance.GetString(18180); } } //OutElemGroupTextId=18180
		public static String GrupaZaworowaRegulatoryIReduktoryCisnienia { get { return LangUtils.GetTextIdToDisplay(18181) + ResourceTextAccess.Instance.GetString(18181); } } //OutElemGroupTextId=18181
		/// <summary>
		/// GrupaZaworowa ends the consecutive run at 18182. GrupaZaworowaZaworyPierwszenstwa,
		/// declared much further down, shares the name prefix but uses 33457. The name prefix
		/// therefore groups these properties for a reader but does not group their ids. Code that
		/// walks ids in a numeric range would not reach that later property.
		/// </summary>
		public static String GrupaZaworowa { get { return LangUtils.GetTextIdToDisplay(18182) + ResourceTextAccess.Instance.GetString(18182); } } //OutElemGroupTextId=18182
		/// <summary>
		/// ZaworyRegulacyjne uses 20213, which lies outside the 18168 to 18182 run above. The
		/// trailing OutElemGroupTextId note is still present, but it is a plain comment that the
		/// compiler ignores. It neither marks nor registers the property for any code.
		/// </summary>
		public static String ZaworyRegulacyjne { get { return LangUtils.GetTextIdToDisplay(20213) + ResourceTextAccess.Instance.GetString(20213); } } //OutElemGroupTextId=20213
		/// <summary>
		/// Trailing notes in the OutElemGroupTextId form also appear on properties whose names do
		/// not start with GrupaZaworowa, such as rsWielkosc with 11176. Whether a note is present
		/// has no effect at run time. When editing an id, update the note as well so a reader
		/// searching for the number finds the right property.
		/// </summary>
		public static String rsWielkosc { get { return LangUtils.GetTextIdToDisplay(11176) + ResourceTextAccess.Instance.GetString(11176); } } //OutElemGroupTextId=11176
		public static String stringTypElementu { get { return LangUtils.GetTextIdToDisplay(10185) + ResourceTextAccess.Instance.GetString(10185); } } //OutElemGroupTextId=10185
		public static String stringdp { get { return LangUtils.GetTextIdToDisplay(13170) + ResourceTextAccess.Instance.GetString(13170); } } //OutElemGroupTextId=13170
		/// <summary>
		/// From strIdentyfikatorElementu on, many properties carry no trailing note. The getter
		/// body is the same shape either way, so the note is the only difference between these
		/// lines and the ones above.
		/// </summary>
		public static String strIdentyfikatorElementu { get { return LangUtils.GetTextIdToDisplay(10205) + ResourceTextAccess.Instance.GetString(10205); } }
		/// <summary>
		/// etstrTypDzialki and strTypDzialki are declared side by side with similar names but
		/// different ids, 2803 and 10130. Nothing links them in code; each returns only the text
		/// for its own id.
		/// </summary>
		public static String etstrTypDzialki { get { return LangUtils.GetTextIdToDisplay(2803) + ResourceTextAccess.Instance.GetString(2803); } }
		public static String strTypDzialki { get { return LangUtils.GetTextIdToDisplay(10130) + ResourceTextAccess.Instance.GetString(10130); } }
		/// <summary>
		/// iNameVirtualAddition uses 10216. iNameGroup, declared much later, uses 10217, and
		/// iName2Dzialki uses 10220. Adjacent ids can therefore belong to properties far apart in
		/// the declaration list. A search by number is more reliable than reading the neighbouring
		/// lines.
		/// </summary>
		public static String iNameVirtualAddition { get { return LangUtils.GetTextIdToDisplay(10216) + ResourceTextAccess.Instance.GetString(10216); } }
		/// <summary>
		/// The pinName properties are declared in alphabetical order of their suffixes, but their
		/// ids follow a different order. Sorted by id they run: pinNameZawor 10245, Plural 10246,
		/// Prosty 10247, Skosny 10248, Kolnierzowy 10250, Kurek 10254, Zwrotny 10255, ZwrotnyKoln
		/// 10257, ZKryza 10258, ZaworkiRozdz 10269, ReduktorCisnienia 10273, KFR 10274, Bezp 10282.
		/// Each getter returns the two lookups for its own id only.
		/// </summary>
		public static String pinNameZawor { get { return LangUtils.GetTextIdToDisplay(10245) + ResourceTextAccess.Instance.GetString(10245); } } //OutElemGroupTextId=10245
		/// <summary>
		/// pinNameZaworBezp has the highest id in the pinName set, 10282, yet it is declared
		/// second. File position and id are independent here, as they are elsewhere in the class.
		/// </summary>
		public static String pinNameZaworBezp { get { return LangUtils.GetTextIdToDisplay(10282) + ResourceTextAccess.Instance.GetString(10282); } } //OutElemGroupTextId=10282
		public static String pinNameZaworKFR { get { return LangUtils.GetTextIdToDisplay(10274) + ResourceTextAccess.Instance.GetString(10274); } } //OutElemGroupTextId=10274
		public static String pinNameZaworkiRozdz { get { return LangUtils.GetTextIdToDisplay(10269) + ResourceTextAccess.Instance.GetString(10269); } } //OutElemGroupTextId=10269
		public static String pinNameZaworKolnierzowy { get { return LangUtils.GetTextIdToDisplay(10250) + ResourceTextAccess.Instance.GetString(10250); } }//OutElemGroupTextId=10250
		public static String pinNameZaworKurek { get { return LangUtils.GetTextIdToDisplay(10254) + ResourceTextAccess.Instance.GetString(10254); } }//OutElemGroupTextId=10254
		/// <summary>
		/// pinNameZaworPlural uses 10246, directly after the 10245 of pinNameZawor. The two are
		/// still separate lookups: reading one does not read or build the other. Any relation
		/// between their texts comes from the resources, not from this code.
		/// </summary>
		public static String pinNameZaworPlural { get { return LangUtils.GetTextIdToDisplay(10246) + ResourceTextAccess.Instance.GetString(10246); } } //OutElemGroupTextId=10246
		public static String pinNameZaworProsty { get { return LangUtils.GetTextIdToDisplay(10247) + ResourceTextAccess.Instance.GetString(10247); } } //OutElemGroupTextId=10247
		public static String pinNameZaworReduktorCisnienia { get { return LangUtils.GetTextIdToDisplay(10273) + ResourceTextAccess.Instance.GetString(10273); } } //OutElemGroupTextId=10273
		public static String pinNameZaworSkosny { get { return LangUtils.GetTextIdToDisplay(10248) + ResourceTextAccess.Instance.GetString(10248); } } //OutElemGroupTextId=10248
		/// <summary>
		/// pinNameZaworZKryza uses 10258. stringKryza, declared a few properties later, uses 10121.
		/// The shared part of the names does not mean a shared id, so changing one text leaves the
		/// other untouched.
		/// </summary>
		public static String pinNameZaworZKryza { get { return LangUtils.GetTextIdToDisplay(10258) + ResourceTextAccess.Instance.GetString(10258); } }//OutElemGroupTextId=10258
		public static String pinNameZaworZwrotny { get { return LangUtils.GetTextIdToDisplay(10255) + ResourceTextAccess.Instance.GetString(10255); } }//OutElemGroupTextId=10255
		/// <summary>
		/// pinNameZaworZwrotnyKoln at 10257 ends the pinName set. A new pinName entry can take any
		/// unused id; no code checks that ids in a group stay within a range.
		/// </summary>
		public static String pinNameZaworZwrotnyKoln { get { return LangUtils.GetTextIdToDisplay(10257) + ResourceTextAccess.Instance.GetString(10257); } }//OutElemGroupTextId=10257
		public static String stringKryza { get { return LangUtils.GetTextIdToDisplay(10121) + ResourceTextAccess.Instance.GetString(10121); } }
		/// <summary>
		/// iNameReferencePoint uses 1583, a four-digit id in a stretch where neighbours use five
		/// digits. All ids are passed as int literals, so the number of digits changes nothing in
		/// the call.
		/// </summary>
		public static String iNameReferencePoint { get { return LangUtils.GetTextIdToDisplay(1583) + ResourceTextAccess.Instance.GetString(1583); } }
		public static String stringDlugoscOdcinka { get { return LangUtils.GetTextIdToDisplay(6209) + ResourceTextAccess.Instance.GetString(6209); } }
		/// <summary>
		/// sUnknown is built from the two lookups for 5422 like every other property. Its name does
		/// not make it a fallback: no getter here calls it when a lookup fails.
		/// </summary>
		public static String sUnknown { get { return LangUtils.GetTextIdToDisplay(5422) + ResourceTextAccess.Instance.GetString(5422); } }
		/// <summary>
		/// sNazwa uses 96, the smallest id in the class. At the other end are five-digit values
		/// such as 34760 on the last property. All are ordinary int literals, so no padding,
		/// parsing or conversion happens before the two calls.
		/// </summary>
		public static String sNazwa { get { return LangUtils.GetTextIdToDisplay(96) + ResourceTextAccess.Instance.GetString(96); } }
		public static String sPsi { get { return LangUtils.GetTextIdToDisplay(7287) + ResourceTextAccess.Instance.GetString(7287); } }
		public static String sOpis { get { return LangUtils.GetTextIdToDisplay(4947) + ResourceTextAccess.Instance.GetString(4947); } }
		/// <summary>
		/// Myslnik's trailing note uses the label MyslnikTextId rather than OutElemGroupTextId.
		/// Both labels are plain comments. Neither is read by the code, so the label name carries
		/// no meaning at run time.
		/// </summary>
		public static String Myslnik { get { return LangUtils.GetTextIdToDisplay(24696) + ResourceTextAccess.Instance.GetString(24696); } } //MyslnikTextId=24696
		public static String rsOpcjeOgolne { get { return LangUtils.GetTextIdToDisplay(9279) + ResourceTextAccess.Instance.GetString(9279); } }
		/// <summary>
		/// strs_enumidISFPowGrzejnaWariantUlozenia uses 8180 and has no strl_ partner in this
		/// class. It is the first strs_ name, but it sits apart from the long strs_/strl_ block
		/// that starts a few properties later.
		/// </summary>
		public static String strs_enumidISFPowGrzejnaWariantUlozenia { get { return LangUtils.GetTextIdToDisplay(8180) + ResourceTextAccess.Instance.GetString(8180); } }
		public static String strpnDefZrodloZastosowanie { get { return LangUtils.GetTextIdToDisplay(3052) + ResourceTextAccess.Instance.GetString(3052); } }
		/// <summary>
		/// strErrorData is built from id 9206 the same way as the rest. Its getter does no error
		/// handling of its own; any exception from either lookup passes straight to the caller.
		/// </summary>
		public static String strErrorData { get { return LangUtils.GetTextIdToDisplay(9206) + ResourceTextAccess.Instance.GetString(9206); } }
		/// <summary>
		/// From here most properties come in pairs whose names differ only in the strs_ or strl_
		/// prefix. The pairing exists only in the names. Each member has its own id, and the two
		/// ids are not derived from each other. Here the strs_ member uses 7623 and its strl_
		/// partner uses 12460, so the gap can be thousands.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneSZE_KlasaOslonieciaBudynku { get { return LangUtils.GetTextIdToDisplay(7623) + ResourceTextAccess.Instance.GetString(7623); } }
		public static String strl_enumidISFOZCDaneOgolneSZE_KlasaOslonieciaBudynku { get { return LangUtils.GetTextIdToDisplay(12460) + ResourceTextAccess.Instance.GetString(12460); } }
		/// <summary>
		/// This pair uses adjacent ids, 7625 for strs_ and 7626 for strl_, unlike the 7623/12460
		/// pair above. Either pattern works, because each getter names its id outright. When adding
		/// a new pair, nothing requires the two ids to be consecutive.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneSZE_SzczelnoscBudynku { get { return LangUtils.GetTextIdToDisplay(7625) + ResourceTextAccess.Instance.GetString(7625); } }
		public static String strl_enumidISFOZCDaneOgolneSZE_SzczelnoscBudynku { get { return LangUtils.GetTextIdToDisplay(7626) + ResourceTextAccess.Instance.GetString(7626); } }
		/// <summary>
		/// The pair for LiczbaNieoslonietychFasad uses 7624 and 12461. 7624 falls between the ids
		/// of the two pairs declared above it, so id order and declaration order differ even within
		/// this short block.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneSZE_LiczbaNieoslonietychFasad { get { return LangUtils.GetTextIdToDisplay(7624) + ResourceTextAccess.Instance.GetString(7624); } }
		public static String strl_enumidISFOZCDaneOgolneSZE_LiczbaNieoslonietychFasad { get { return LangUtils.GetTextIdToDisplay(12461) + ResourceTextAccess.Instance.GetString(12461); } }
		/// <summary>
		/// The metka pairs keep the strs_/strl_ split: 7932/12540, 7934/12542 and 7933/12541. In
		/// both ranges the StacjaAktynoMetka id falls between MiejscowoscMetka and
		/// StacjaMeteoMetka, although it is declared last. Each getter reads only its own id.
		/// </summary>
		public static String strs_metkaidISFOZCDaneOgolneSZE_MiejscowoscMetka { get { return LangUtils.GetTextIdToDisplay(7932) + ResourceTextAccess.Instance.GetString(7932); } }
		public static String strl_metkaidISFOZCDaneOgolneSZE_MiejscowoscMetka { get { return LangUtils.GetTextIdToDisplay(12540) + ResourceTextAccess.Instance.GetString(12540); } }
		public static String strs_metkaidISFOZCDaneOgolneSZE_StacjaMeteoMetka { get { return LangUtils.GetTextIdToDisplay(7934) + ResourceTextAccess.Instance.GetString(7934); } }
		public static String strl_metkaidISFOZCDaneOgolneSZE_StacjaMeteoMetka { get { return LangUtils.GetTextIdToDisplay(12542) + ResourceTextAccess.Instance.GetString(12542); } }
		public static String strs_metkaidISFOZCDaneOgolneSZE_StacjaAktynoMetka { get { return LangUtils.GetTextIdToDisplay(7933) + ResourceTextAccess.Instance.GetString(7933); } }
		public static String strl_metkaidISFOZCDaneOgolneSZE_StacjaAktynoMetka { get { return LangUtils.GetTextIdToDisplay(12541) + ResourceTextAccess.Instance.GetString(12541); } }
		/// <summary>
		/// The Norma pairs use adjacent ids: 7608/7609, 7610/7611 and 7612/7613. In each, the strs_
		/// member is one lower than its strl_ partner. That holds here by the literals chosen; no
		/// code computes one id from the other.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneNorma_KonstrukcjaPrzegrody { get { return LangUtils.GetTextIdToDisplay(7608) + ResourceTextAccess.Instance.GetString(7608); } }
		public static String strl_enumidISFOZCDaneOgolneNorma_KonstrukcjaPrzegrody { get { return LangUtils.GetTextIdToDisplay(7609) + ResourceTextAccess.Instance.GetString(7609); } }
		public static String strs_enumidISFOZCDaneOgolneNorma_StratyCiepla { get { return LangUtils.GetTextIdToDisplay(7610) + ResourceTextAccess.Instance.GetString(7610); } }
		public static String strl_enumidISFOZCDaneOgolneNorma_StratyCiepla { get { return LangUtils.GetTextIdToDisplay(7611) + ResourceTextAccess.Instance.GetString(7611); } }
		public static String strs_enumidISFOZCDaneOgolneNorma_SZE { get { return LangUtils.GetTextIdToDisplay(7612) + ResourceTextAccess.Instance.GetString(7612); } }
		public static String strl_enumidISFOZCDaneOgolneNorma_SZE { get { return LangUtils.GetTextIdToDisplay(7613) + ResourceTextAccess.Instance.GetString(7613); } }
		/// <summary>
		/// The SNIP building-type pair uses 7627 for strs_ and 12462 for strl_. strl_ ids such as
		/// 12460, 12461 and 12462 recur across different pairs, so one block of strl_ ids can be
		/// spread over many names.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneTypBudynku_SNIP { get { return LangUtils.GetTextIdToDisplay(7627) + ResourceTextAccess.Instance.GetString(7627); } }
		public static String strl_enumidISFOZCDaneOgolneTypBudynku_SNIP { get { return LangUtils.GetTextIdToDisplay(12462) + ResourceTextAccess.Instance.GetString(12462); } }
		public static String strs_enumidISFOZCDaneOgolnePakietNorm { get { return LangUtils.GetTextIdToDisplay(7614) + ResourceTextAccess.Instance.GetString(7614); } }
		public static String strl_enumidISFOZCDaneOgolnePakietNorm { get { return LangUtils.GetTextIdToDisplay(7615) + ResourceTextAccess.Instance.GetString(7615); } }
		/// <summary>
		/// The EN_ pairs alternate between adjacent and distant partners: 7602/12448 here, then
		/// 7600/7601, then 7599/12447. When editing a pair, check both literals separately;
		/// changing one never changes the other.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneEN_TypKonstrukcjiBudynku { get { return LangUtils.GetTextIdToDisplay(7602) + ResourceTextAccess.Instance.GetString(7602); } }
		public static String strl_enumidISFOZCDaneOgolneEN_TypKonstrukcjiBudynku { get { return LangUtils.GetTextIdToDisplay(12448) + ResourceTextAccess.Instance.GetString(12448); } }
		public static String strs_enumidISFOZCDaneOgolneEN_SposobLiczeniaStratPrzezCzasoweObnizenie { get { return LangUtils.GetTextIdToDisplay(7600) + ResourceTextAccess.Instance.GetString(7600); } }
		public static String strl_enumidISFOZCDaneOgolneEN_SposobLiczeniaStratPrzezCzasoweObnizenie { get { return LangUtils.GetTextIdToDisplay(7601) + ResourceTextAccess.Instance.GetString(7601); } }
		public static String strs_enumidISFOZCDaneOgolneEN_MasaBudynku { get { return LangUtils.GetTextIdToDisplay(7599) + ResourceTextAccess.Instance.GetString(7599); } }
		public static String strl_enumidISFOZCDaneOgolneEN_MasaBudynku { get { return LangUtils.GetTextIdToDisplay(12447) + ResourceTextAccess.Instance.GetString(12447); } }
		/// <summary>
		/// This pair uses 7622 and 12459. Its strl_ id continues the 12447 to 12462 stretch used by
		/// several partners above. That stretch is a choice of literals, not a computed sequence.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneSymbolWspolczynnikaPrzenikaniaCiepla { get { return LangUtils.GetTextIdToDisplay(7622) + ResourceTextAccess.Instance.GetString(7622); } }
		public static String strl_enumidISFOZCDaneOgolneSymbolWspolczynnikaPrzenikaniaCiepla { get { return LangUtils.GetTextIdToDisplay(12459) + ResourceTextAccess.Instance.GetString(12459); } }
		public static String strs_enumidISFOZCDaneOgolneSNIP_TypZabudowy { get { return LangUtils.GetTextIdToDisplay(7616) + ResourceTextAccess.Instance.GetString(7616); } }
		public static String strl_enumidISFOZCDaneOgolneSNIP_TypZabudowy { get { return LangUtils.GetTextIdToDisplay(12455) + ResourceTextAccess.Instance.GetString(12455); } }
		/// <summary>
		/// The EN12831 pairs mix both patterns: 7606/12451, 7604/7605, 7607/12452. Each getter
		/// returns text only for the literal it passes, so a mismatch between a strs_ name and its
		/// strl_ partner would show up only as wrong text, not as an error.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneEN12831_MetodaUwzglednianiaMostkowCieplnych { get { return LangUtils.GetTextIdToDisplay(7606) + ResourceTextAccess.Instance.GetString(7606); } }
		public static String strl_enumidISFOZCDaneOgolneEN12831_MetodaUwzglednianiaMostkowCieplnych { get { return LangUtils.GetTextIdToDisplay(12451) + ResourceTextAccess.Instance.GetString(12451); } }
		/// <summary>
		/// No strs_ property with the suffix StrataCieplaCalcKindForNewPom is declared here, only
		/// this strl_ one with id 12458. The strs_/strl_ naming therefore does not guarantee a
		/// partner exists. A caller that builds a property name by swapping the prefix would find
		/// nothing for this suffix.
		/// </summary>
		public static String strl_enumidISFOZCDaneOgolneStrataCieplaCalcKindForNewPom { get { return LangUtils.GetTextIdToDisplay(12458) + ResourceTextAccess.Instance.GetString(12458); } }
		/// <summary>
		/// The SNIP Beta pair uses adjacent ids, 7619 and 7620, in the order strs_ then strl_.
		/// Reading either one never triggers the other's lookups.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneSposobUwzglednianiaDodatkowBeta_SNIP { get { return LangUtils.GetTextIdToDisplay(7619) + ResourceTextAccess.Instance.GetString(7619); } }
		public static String strl_enumidISFOZCDaneOgolneSposobUwzglednianiaDodatkowBeta_SNIP { get { return LangUtils.GetTextIdToDisplay(7620) + ResourceTextAccess.Instance.GetString(7620); } }
		public static String strs_enumidISFOZCDaneOgolneEN12831_KategoriaBudynku { get { return LangUtils.GetTextIdToDisplay(7604) + ResourceTextAccess.Instance.GetString(7604); } }
		public static String strl_enumidISFOZCDaneOgolneEN12831_KategoriaBudynku { get { return LangUtils.GetTextIdToDisplay(7605) + ResourceTextAccess.Instance.GetString(7605); } }
		public static String strs_enumidISFOZCDaneOgolneEN12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie { get { return LangUtils.GetTextIdToDisplay(7607) + ResourceTextAccess.Instance.GetString(7607); } }
		public static String strl_enumidISFOZCDaneOgolneEN12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie { get { return LangUtils.GetTextIdToDisplay(12452) + ResourceTextAccess.Instance.GetString(12452); } }
		/// <summary>
		/// Both members of this pair use ids in the 124xx range, 12453 and 12454. Most neighbouring
		/// strs_ members use ids in the 7xxx range instead. The range of an id says nothing about
		/// which prefix it belongs to.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom { get { return LangUtils.GetTextIdToDisplay(12453) + ResourceTextAccess.Instance.GetString(12453); } }
		public static String strl_enumidISFOZCDaneOgolneEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom { get { return LangUtils.GetTextIdToDisplay(12454) + ResourceTextAccess.Instance.GetString(12454); } }
		public static String strs_enumidISFOZCDaneOgolneEN_TypWentylacji { get { return LangUtils.GetTextIdToDisplay(7603) + ResourceTextAccess.Instance.GetString(7603); } }
		public static String strl_enumidISFOZCDaneOgolneEN_TypWentylacji { get { return LangUtils.GetTextIdToDisplay(12449) + ResourceTextAccess.Instance.GetString(12449); } }
		/// <summary>
		/// This pair uses 12450 for strs_ and 13384 for strl_. 12450 sits inside the stretch that
		/// other strl_ members use, so a given id number cannot tell a reader which prefix or pair
		/// it belongs to.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneEN_WyborLiczeniaVinf { get { return LangUtils.GetTextIdToDisplay(12450) + ResourceTextAccess.Instance.GetString(12450); } }
		public static String strl_enumidISFOZCDaneOgolneEN_WyborLiczeniaVinf { get { return LangUtils.GetTextIdToDisplay(13384) + ResourceTextAccess.Instance.GetString(13384); } }
		/// <summary>
		/// The CE_CO and CE_CWU gain-method pairs give strs_ members 13376 to 13379 in order. Their
		/// strl_ partners use 13818, 13819, 13822 and 13823. The two strl_ ranges are not
		/// contiguous with each other, while the strs_ ids are.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneCE_CO_MetodaUwzglednianiaZyskowOdcinkowInstalacji { get { return LangUtils.GetTextIdToDisplay(13376) + ResourceTextAccess.Instance.GetString(13376); } }
		public static String strl_enumidISFOZCDaneOgolneCE_CO_MetodaUwzglednianiaZyskowOdcinkowInstalacji { get { return LangUtils.GetTextIdToDisplay(13818) + ResourceTextAccess.Instance.GetString(13818); } }
		public static String strs_enumidISFOZCDaneOgolneCE_CO_MetodaUwzglednianiaZyskowZasobnikow { get { return LangUtils.GetTextIdToDisplay(13377) + ResourceTextAccess.Instance.GetString(13377); } }
		public static String strl_enumidISFOZCDaneOgolneCE_CO_MetodaUwzglednianiaZyskowZasobnikow { get { return LangUtils.GetTextIdToDisplay(13819) + ResourceTextAccess.Instance.GetString(13819); } }
		/// <summary>
		/// For CWU the strl_ ids jump to 13822 and 13823, skipping 13820 and 13821. Each getter
		/// still uses exactly the literal shown, so the skip has no effect on how either property
		/// is built.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneCE_CWU_MetodaUwzglednianiaZyskowOdcinkowInstalacji { get { return LangUtils.GetTextIdToDisplay(13378) + ResourceTextAccess.Instance.GetString(13378); } }
		public static String strl_enumidISFOZCDaneOgolneCE_CWU_MetodaUwzglednianiaZyskowOdcinkowInstalacji { get { return LangUtils.GetTextIdToDisplay(13822) + ResourceTextAccess.Instance.GetString(13822); } }
		public static String strs_enumidISFOZCDaneOgolneCE_CWU_MetodaUwzglednianiaZyskowZasobnikow { get { return LangUtils.GetTextIdToDisplay(13379) + ResourceTextAccess.Instance.GetString(13379); } }
		public static String strl_enumidISFOZCDaneOgolneCE_CWU_MetodaUwzglednianiaZyskowZasobnikow { get { return LangUtils.GetTextIdToDisplay(13823) + ResourceTextAccess.Instance.GetString(13823); } }
		/// <summary>
		/// Three strs_ properties in a row, ending with SposobGeneracjiOpisuPomieszczenia, have no
		/// strl_ partner in this class. Their ids are 12443, 13383 and 7617, drawn from unrelated
		/// ranges.
		/// </summary>
		public static String strs_enumidISFOZCDaneOgolneCE_UP_CO_MetodaUwzglednianiaZyskow { get { return LangUtils.GetTextIdToDisplay(12443) + ResourceTextAccess.Instance.GetString(12443); } }
		public static String strs_enumidISFOZCDaneOgolneCE_UP_Went_MetodaUwzglednianiaZyskow { get { return LangUtils.GetTextIdToDisplay(13383) + ResourceTextAccess.Instance.GetString(13383); } }
		public static String strs_enumidISFOZCDaneOgolneSposobGeneracjiOpisuPomieszczenia { get { return LangUtils.GetTextIdToDisplay(7617) + ResourceTextAccess.Instance.GetString(7617); } }
		/// <summary>
		/// The boolid pairs start here with 7589/12438. The getters return String like every other
		/// property; nothing in them turns the text into or from a bool value.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneEnableWykroplenia { get { return LangUtils.GetTextIdToDisplay(7589) + ResourceTextAccess.Instance.GetString(7589); } }
		public static String strl_boolidISFOZCDaneOgolneEnableWykroplenia { get { return LangUtils.GetTextIdToDisplay(12438) + ResourceTextAccess.Instance.GetString(12438); } }
		public static String strs_boolidISFOZCDaneOgolneEnableSezonoweZapotrzebowanieEnergii { get { return LangUtils.GetTextIdToDisplay(7588) + ResourceTextAccess.Instance.GetString(7588); } }
		public static String strl_boolidISFOZCDaneOgolneEnableSezonoweZapotrzebowanieEnergii { get { return LangUtils.GetTextIdToDisplay(12437) + ResourceTextAccess.Instance.GetString(12437); } }
		/// <summary>
		/// This pair uses adjacent ids, 7573 and 7574. The digits in the suffix SNIP231012000 are
		/// part of the identifier only; they are not passed to either lookup.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneAutomatycznaRegulacjaCO_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7573) + ResourceTextAccess.Instance.GetString(7573); } }
		public static String strl_boolidISFOZCDaneOgolneAutomatycznaRegulacjaCO_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7574) + ResourceTextAccess.Instance.GetString(7574); } }
		/// <summary>
		/// The Narzucona pairs mostly use adjacent ids: 8543/8544, 8545/8546 and, further down,
		/// 8531/8532, 8535/8536 and 8533/8534. In each, strs_ takes the odd id and strl_ the
		/// following even one, by the literals chosen.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneTemperaturaWewnatrzBudynkuNarzucona { get { return LangUtils.GetTextIdToDisplay(8543) + ResourceTextAccess.Instance.GetString(8543); } }
		public static String strl_boolidISFOZCDaneOgolneTemperaturaWewnatrzBudynkuNarzucona { get { return LangUtils.GetTextIdToDisplay(8544) + ResourceTextAccess.Instance.GetString(8544); } }
		public static String strs_boolidISFOZCDaneOgolneTemperaturaZewnetrzna_Narzucona { get { return LangUtils.GetTextIdToDisplay(8545) + ResourceTextAccess.Instance.GetString(8545); } }
		public static String strl_boolidISFOZCDaneOgolneTemperaturaZewnetrzna_Narzucona { get { return LangUtils.GetTextIdToDisplay(8546) + ResourceTextAccess.Instance.GetString(8546); } }
		/// <summary>
		/// The UkryjPrzegrodyNiechlodzace pair uses 7593 and 12441. Its strl_ id belongs to the
		/// 124xx stretch, unlike the adjacent 854x ids of the Narzucona pairs around it.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneUkryjPrzegrodyNiechlodzace { get { return LangUtils.GetTextIdToDisplay(7593) + ResourceTextAccess.Instance.GetString(7593); } }
		public static String strl_boolidISFOZCDaneOgolneUkryjPrzegrodyNiechlodzace { get { return LangUtils.GetTextIdToDisplay(12441) + ResourceTextAccess.Instance.GetString(12441); } }
		public static String strs_boolidISFOZCDaneOgolneEnableDoborGrzejnikow { get { return LangUtils.GetTextIdToDisplay(7586) + ResourceTextAccess.Instance.GetString(7586); } }
		public static String strl_boolidISFOZCDaneOgolneEnableDoborGrzejnikow { get { return LangUtils.GetTextIdToDisplay(12433) + ResourceTextAccess.Instance.GetString(12433); } }
		public static String strs_boolidISFOZCDaneOgolnePowierzchniaPomOgrzewanychNaGruncie_Narzucona { get { return LangUtils.GetTextIdToDisplay(8531) + ResourceTextAccess.Instance.GetString(8531); } }
		public static String strl_boolidISFOZCDaneOgolnePowierzchniaPomOgrzewanychNaGruncie_Narzucona { get { return LangUtils.GetTextIdToDisplay(8532) + ResourceTextAccess.Instance.GetString(8532); } }
		public static String strs_boolidISFOZCDaneOgolneSredniaTemperaturaZewnetrzna_Narzucona { get { return LangUtils.GetTextIdToDisplay(8535) + ResourceTextAccess.Instance.GetString(8535); } }
		public static String strl_boolidISFOZCDaneOgolneSredniaTemperaturaZewnetrzna_Narzucona { get { return LangUtils.GetTextIdToDisplay(8536) + ResourceTextAccess.Instance.GetString(8536); } }
		/// <summary>
		/// rsEN12831_GruntMetodaUproszczonaSC, id 9302, is declared between two boolid pairs but
		/// has no strs_/strl_ prefix. Its position does not tie it to those neighbours; it reads
		/// only its own id.
		/// </summary>
		public static String rsEN12831_GruntMetodaUproszczonaSC { get { return LangUtils.GetTextIdToDisplay(9302) + ResourceTextAccess.Instance.GetString(9302); } }
		/// <summary>
		/// The Automatycznie and Auto pairs that follow mostly use adjacent ids in the 851x and
		/// 852x range, for example 8519/8520 and 8515/8516. Adjacent ids make pairs easy to find by
		/// number, but the code imposes no such rule.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneEN_PojemnoscCieplnaAutomatycznie { get { return LangUtils.GetTextIdToDisplay(8519) + ResourceTextAccess.Instance.GetString(8519); } }
		public static String strl_boolidISFOZCDaneOgolneEN_PojemnoscCieplnaAutomatycznie { get { return LangUtils.GetTextIdToDisplay(8520) + ResourceTextAccess.Instance.GetString(8520); } }
		public static String strs_boolidISFOZCDaneOgolneEN_KubaturaNettoAutomatycznie { get { return LangUtils.GetTextIdToDisplay(8515) + ResourceTextAccess.Instance.GetString(8515); } }
		public static String strl_boolidISFOZCDaneOgolneEN_KubaturaNettoAutomatycznie { get { return LangUtils.GetTextIdToDisplay(8516) + ResourceTextAccess.Instance.GetString(8516); } }
		/// <summary>
		/// This pair uses 7585 and 12432, mixing ranges again. Searching only one range for a
		/// pair's ids can miss its partner.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneEN12831_TemperaturyPomZgodneZNorma { get { return LangUtils.GetTextIdToDisplay(7585) + ResourceTextAccess.Instance.GetString(7585); } }
		public static String strl_boolidISFOZCDaneOgolneEN12831_TemperaturyPomZgodneZNorma { get { return LangUtils.GetTextIdToDisplay(12432) + ResourceTextAccess.Instance.GetString(12432); } }
		public static String strs_boolidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTempAuto { get { return LangUtils.GetTextIdToDisplay(7579) + ResourceTextAccess.Instance.GetString(7579); } }
		public static String strl_boolidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTempAuto { get { return LangUtils.GetTextIdToDisplay(7580) + ResourceTextAccess.Instance.GetString(7580); } }
		public static String strs_boolidISFOZCDaneOgolneEN_WspStratPrzezPrzenikanieTauAutomatycznie { get { return LangUtils.GetTextIdToDisplay(8523) + ResourceTextAccess.Instance.GetString(8523); } }
		public static String strl_boolidISFOZCDaneOgolneEN_WspStratPrzezPrzenikanieTauAutomatycznie { get { return LangUtils.GetTextIdToDisplay(8524) + ResourceTextAccess.Instance.GetString(8524); } }
		/// <summary>
		/// The suffix contains 50Pa as part of the identifier only. The lookup uses 8513 and 8514.
		/// The matching expid pairs further down use 7663/7664, and the Printout variant uses
		/// 12503/12504.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50PaAutomatycznie { get { return LangUtils.GetTextIdToDisplay(8513) + ResourceTextAccess.Instance.GetString(8513); } }
		public static String strl_boolidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50PaAutomatycznie { get { return LangUtils.GetTextIdToDisplay(8514) + ResourceTextAccess.Instance.GetString(8514); } }
		/// <summary>
		/// The A/B building-dimension auto pair uses 8551 and 8552. The separate A and B value
		/// pairs further down use 7921/7922 and 7925/7926. Auto and value properties share no ids.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneWymiarBudynkuAB_auto_EN12831 { get { return LangUtils.GetTextIdToDisplay(8551) + ResourceTextAccess.Instance.GetString(8551); } }
		public static String strl_boolidISFOZCDaneOgolneWymiarBudynkuAB_auto_EN12831 { get { return LangUtils.GetTextIdToDisplay(8552) + ResourceTextAccess.Instance.GetString(8552); } }
		public static String strs_boolidISFOZCDaneOgolneEN_ObwodPodlogiNaGruncieAuto { get { return LangUtils.GetTextIdToDisplay(8517) + ResourceTextAccess.Instance.GetString(8517); } }
		public static String strl_boolidISFOZCDaneOgolneEN_ObwodPodlogiNaGruncieAuto { get { return LangUtils.GetTextIdToDisplay(8518) + ResourceTextAccess.Instance.GetString(8518); } }
		public static String strs_boolidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncieAuto { get { return LangUtils.GetTextIdToDisplay(8521) + ResourceTextAccess.Instance.GetString(8521); } }
		public static String strl_boolidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncieAuto { get { return LangUtils.GetTextIdToDisplay(8522) + ResourceTextAccess.Instance.GetString(8522); } }
		public static String strs_boolidISFOZCDaneOgolnePredkoscWiatru_Narzucona { get { return LangUtils.GetTextIdToDisplay(8533) + ResourceTextAccess.Instance.GetString(8533); } }
		public static String strl_boolidISFOZCDaneOgolnePredkoscWiatru_Narzucona { get { return LangUtils.GetTextIdToDisplay(8534) + ResourceTextAccess.Instance.GetString(8534); } }
		/// <summary>
		/// The EnableObliczeniaOP pair uses 7587 and 12436, next to the 7586/12433 and 7588/12437
		/// pairs declared earlier. The strl_ ids of these Enable pairs are not in the same order as
		/// their strs_ ids.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneEnableObliczeniaOP { get { return LangUtils.GetTextIdToDisplay(7587) + ResourceTextAccess.Instance.GetString(7587); } }
		public static String strl_boolidISFOZCDaneOgolneEnableObliczeniaOP { get { return LangUtils.GetTextIdToDisplay(12436) + ResourceTextAccess.Instance.GetString(12436); } }
		public static String strs_boolidISFOZCDaneOgolneSZE_PowierzchniaScianZewnetrznychAuto { get { return LangUtils.GetTextIdToDisplay(8541) + ResourceTextAccess.Instance.GetString(8541); } }
		public static String strl_boolidISFOZCDaneOgolneSZE_PowierzchniaScianZewnetrznychAuto { get { return LangUtils.GetTextIdToDisplay(8542) + ResourceTextAccess.Instance.GetString(8542); } }
		public static String strs_boolidISFOZCDaneOgolneSZE_KubaturaPomieszczenOgrzewanychAuto { get { return LangUtils.GetTextIdToDisplay(8537) + ResourceTextAccess.Instance.GetString(8537); } }
		public static String strl_boolidISFOZCDaneOgolneSZE_KubaturaPomieszczenOgrzewanychAuto { get { return LangUtils.GetTextIdToDisplay(8538) + ResourceTextAccess.Instance.GetString(8538); } }
		public static String strs_boolidISFOZCDaneOgolneSZE_PowierzchniaPomieszczenOgrzewanychAuto { get { return LangUtils.GetTextIdToDisplay(8539) + ResourceTextAccess.Instance.GetString(8539); } }
		public static String strl_boolidISFOZCDaneOgolneSZE_PowierzchniaPomieszczenOgrzewanychAuto { get { return LangUtils.GetTextIdToDisplay(8540) + ResourceTextAccess.Instance.GetString(8540); } }
		/// <summary>
		/// The EN12831 Narzucony, Narzucona and Auto pairs use 8529/8530, 8525/8526 and 8527/8528,
		/// all adjacent. The matching value pairs further down use 7727/7728, 7719/7720 and
		/// 7723/7724.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneEN12831_WspKorekcyjnyDlaWahanTempGruntNarzucony { get { return LangUtils.GetTextIdToDisplay(8529) + ResourceTextAccess.Instance.GetString(8529); } }
		public static String strl_boolidISFOZCDaneOgolneEN12831_WspKorekcyjnyDlaWahanTempGruntNarzucony { get { return LangUtils.GetTextIdToDisplay(8530) + ResourceTextAccess.Instance.GetString(8530); } }
		public static String strs_boolidISFOZCDaneOgolneEN12831_KorektaTemperaturyZewnetrznejNarzucona { get { return LangUtils.GetTextIdToDisplay(8525) + ResourceTextAccess.Instance.GetString(8525); } }
		public static String strl_boolidISFOZCDaneOgolneEN12831_KorektaTemperaturyZewnetrznejNarzucona { get { return LangUtils.GetTextIdToDisplay(8526) + ResourceTextAccess.Instance.GetString(8526); } }
		public static String strs_boolidISFOZCDaneOgolneEN12831_TemperaturaPowietrzaZuzytegoPrzedWymiennikiemAuto { get { return LangUtils.GetTextIdToDisplay(8527) + ResourceTextAccess.Instance.GetString(8527); } }
		public static String strl_boolidISFOZCDaneOgolneEN12831_TemperaturaPowietrzaZuzytegoPrzedWymiennikiemAuto { get { return LangUtils.GetTextIdToDisplay(8528) + ResourceTextAccess.Instance.GetString(8528); } }
		/// <summary>
		/// The EN_ZawszeUwzgledniajNmin pair uses 7581 and 12430. 12430 is the lowest strl_ id in
		/// the boolid block.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneEN_ZawszeUwzgledniajNmin { get { return LangUtils.GetTextIdToDisplay(7581) + ResourceTextAccess.Instance.GetString(7581); } }
		public static String strl_boolidISFOZCDaneOgolneEN_ZawszeUwzgledniajNmin { get { return LangUtils.GetTextIdToDisplay(12430) + ResourceTextAccess.Instance.GetString(12430); } }
		public static String strs_boolidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone { get { return LangUtils.GetTextIdToDisplay(8511) + ResourceTextAccess.Instance.GetString(8511); } }
		public static String strl_boolidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone { get { return LangUtils.GetTextIdToDisplay(8512) + ResourceTextAccess.Instance.GetString(8512); } }
		/// <summary>
		/// This pair uses adjacent ids, 7582 and 7583. Its strs_ id sits between 7581 and 7585 used
		/// by nearby pairs, so ids run close together even when file order differs.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneEN12831_GenerujAutomatycznieMostkiLiniowe { get { return LangUtils.GetTextIdToDisplay(7582) + ResourceTextAccess.Instance.GetString(7582); } }
		public static String strl_boolidISFOZCDaneOgolneEN12831_GenerujAutomatycznieMostkiLiniowe { get { return LangUtils.GetTextIdToDisplay(7583) + ResourceTextAccess.Instance.GetString(7583); } }
		/// <summary>
		/// The certificate pair uses 12434 and 12435, both in the 124xx range, while the Enable
		/// pairs above use 758x for strs_. The prefix, not the id range, is what separates strs_
		/// from strl_ members here.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneEnableObliczeniaCertyfikatow { get { return LangUtils.GetTextIdToDisplay(12434) + ResourceTextAccess.Instance.GetString(12434); } }
		public static String strl_boolidISFOZCDaneOgolneEnableObliczeniaCertyfikatow { get { return LangUtils.GetTextIdToDisplay(12435) + ResourceTextAccess.Instance.GetString(12435); } }
		/// <summary>
		/// The CE_ boolid pairs use strs_ ids 12401 to 12405 and strl_ ids 13358 to 13360 or, for
		/// DaneSysWentZPom, 12403. No formula ties partners together; each literal stands alone.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneCE_BudynekBezProbySzczelnosci { get { return LangUtils.GetTextIdToDisplay(12401) + ResourceTextAccess.Instance.GetString(12401); } }
		public static String strl_boolidISFOZCDaneOgolneCE_BudynekBezProbySzczelnosci { get { return LangUtils.GetTextIdToDisplay(13358) + ResourceTextAccess.Instance.GetString(13358); } }
		/// <summary>
		/// The name contains to_del_ as part of the identifier. The getter is built like the
		/// others, from 8547 here and 8548 on its partner, and returns text the same way.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneto_del_CE_SprawdzajZgodnoscTypowPomieszczen { get { return LangUtils.GetTextIdToDisplay(8547) + ResourceTextAccess.Instance.GetString(8547); } }
		public static String strl_boolidISFOZCDaneOgolneto_del_CE_SprawdzajZgodnoscTypowPomieszczen { get { return LangUtils.GetTextIdToDisplay(8548) + ResourceTextAccess.Instance.GetString(8548); } }
		public static String strs_boolidISFOZCDaneOgolneCE_OblQSolZUwzlednieniemWspol_kAlfa { get { return LangUtils.GetTextIdToDisplay(12405) + ResourceTextAccess.Instance.GetString(12405); } }
		public static String strl_boolidISFOZCDaneOgolneCE_OblQSolZUwzlednieniemWspol_kAlfa { get { return LangUtils.GetTextIdToDisplay(13360) + ResourceTextAccess.Instance.GetString(13360); } }
		/// <summary>
		/// Both members of the DaneSysWentZPom pair use 124xx ids, 12402 and 12403. The CE_ pairs
		/// around it use 133xx for strl_. A quick look at nearby pairs is no guide to the next
		/// one's ids.
		/// </summary>
		public static String strs_boolidISFOZCDaneOgolneCE_DaneSysWentZPom { get { return LangUtils.GetTextIdToDisplay(12402) + ResourceTextAccess.Instance.GetString(12402); } }
		public static String strl_boolidISFOZCDaneOgolneCE_DaneSysWentZPom { get { return LangUtils.GetTextIdToDisplay(12403) + ResourceTextAccess.Instance.GetString(12403); } }
		public static String strs_boolidISFOZCDaneOgolneCE_EnableObliczeniaOswietlenia { get { return LangUtils.GetTextIdToDisplay(12404) + ResourceTextAccess.Instance.GetString(12404); } }
		public static String strl_boolidISFOZCDaneOgolneCE_EnableObliczeniaOswietlenia { get { return LangUtils.GetTextIdToDisplay(13359) + ResourceTextAccess.Instance.GetString(13359); } }
		/// <summary>
		/// The expid pairs start here with 7861/7862. Like the rest, they return only text. Nothing
		/// in the getters evaluates, parses or formats any number or expression.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_PrzewodnoscCieplnaGruntu { get { return LangUtils.GetTextIdToDisplay(7861) + ResourceTextAccess.Instance.GetString(7861); } }
		public static String strl_expidISFOZCDaneOgolneSZE_PrzewodnoscCieplnaGruntu { get { return LangUtils.GetTextIdToDisplay(7862) + ResourceTextAccess.Instance.GetString(7862); } }
		public static String strs_expidISFOZCDaneOgolneSZE_SredniaPredkoscWiatru10m { get { return LangUtils.GetTextIdToDisplay(7867) + ResourceTextAccess.Instance.GetString(7867); } }
		public static String strl_expidISFOZCDaneOgolneSZE_SredniaPredkoscWiatru10m { get { return LangUtils.GetTextIdToDisplay(7868) + ResourceTextAccess.Instance.GetString(7868); } }
		/// <summary>
		/// This pair uses 7901 and 7902. The related Narzucona pair above uses 8543 and 8544. The
		/// two pairs read different ids, so changing the text of one leaves the other unchanged.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneTemperaturaWewnatrzBudynku { get { return LangUtils.GetTextIdToDisplay(7901) + ResourceTextAccess.Instance.GetString(7901); } }
		public static String strl_expidISFOZCDaneOgolneTemperaturaWewnatrzBudynku { get { return LangUtils.GetTextIdToDisplay(7902) + ResourceTextAccess.Instance.GetString(7902); } }
		public static String strs_expidISFOZCDaneOgolneKrotnoscWymianPowietrzaWBudynku { get { return LangUtils.GetTextIdToDisplay(7739) + ResourceTextAccess.Instance.GetString(7739); } }
		public static String strl_expidISFOZCDaneOgolneKrotnoscWymianPowietrzaWBudynku { get { return LangUtils.GetTextIdToDisplay(7740) + ResourceTextAccess.Instance.GetString(7740); } }
		public static String strs_expidISFOZCDaneOgolneLiczbaLudziWBudynku { get { return LangUtils.GetTextIdToDisplay(7747) + ResourceTextAccess.Instance.GetString(7747); } }
		public static String strl_expidISFOZCDaneOgolneLiczbaLudziWBudynku { get { return LangUtils.GetTextIdToDisplay(7748) + ResourceTextAccess.Instance.GetString(7748); } }
		/// <summary>
		/// The names ending in ce1 and ce2 keep those suffixes as they are. Their pairs use
		/// 7632/7633 and 7634/7635, four consecutive ids.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolnece1 { get { return LangUtils.GetTextIdToDisplay(7632) + ResourceTextAccess.Instance.GetString(7632); } }
		public static String strl_expidISFOZCDaneOgolnece1 { get { return LangUtils.GetTextIdToDisplay(7633) + ResourceTextAccess.Instance.GetString(7633); } }
		public static String strs_expidISFOZCDaneOgolnece2 { get { return LangUtils.GetTextIdToDisplay(7634) + ResourceTextAccess.Instance.GetString(7634); } }
		public static String strl_expidISFOZCDaneOgolnece2 { get { return LangUtils.GetTextIdToDisplay(7635) + ResourceTextAccess.Instance.GetString(7635); } }
		/// <summary>
		/// The SNIP2040591 pairs use 7915/7916, 7927/7928 and 7636/7637. The shared suffix does not
		/// put them in one id range.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneWspol_k_StrumieniaWstecznego_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7915) + ResourceTextAccess.Instance.GetString(7915); } }
		public static String strl_expidISFOZCDaneOgolneWspol_k_StrumieniaWstecznego_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7916) + ResourceTextAccess.Instance.GetString(7916); } }
		public static String strs_expidISFOZCDaneOgolneWysokoscBudynku_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7927) + ResourceTextAccess.Instance.GetString(7927); } }
		public static String strl_expidISFOZCDaneOgolneWysokoscBudynku_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7928) + ResourceTextAccess.Instance.GetString(7928); } }
		public static String strs_expidISFOZCDaneOgolneCisnienieWBudynku_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7636) + ResourceTextAccess.Instance.GetString(7636); } }
		public static String strl_expidISFOZCDaneOgolneCisnienieWBudynku_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7637) + ResourceTextAccess.Instance.GetString(7637); } }
		public static String strs_expidISFOZCDaneOgolnePredkoscWiatru { get { return LangUtils.GetTextIdToDisplay(7783) + ResourceTextAccess.Instance.GetString(7783); } }
		public static String strl_expidISFOZCDaneOgolnePredkoscWiatru { get { return LangUtils.GetTextIdToDisplay(7784) + ResourceTextAccess.Instance.GetString(7784); } }
		public static String strs_expidISFOZCDaneOgolneWspModyfNaporuWiatru { get { return LangUtils.GetTextIdToDisplay(7913) + ResourceTextAccess.Instance.GetString(7913); } }
		public static String strl_expidISFOZCDaneOgolneWspModyfNaporuWiatru { get { return LangUtils.GetTextIdToDisplay(7914) + ResourceTextAccess.Instance.GetString(7914); } }
		public static String strs_expidISFOZCDaneOgolneTemperaturaZewnetrznaPieciodniowki { get { return LangUtils.GetTextIdToDisplay(7905) + ResourceTextAccess.Instance.GetString(7905); } }
		public static String strl_expidISFOZCDaneOgolneTemperaturaZewnetrznaPieciodniowki { get { return LangUtils.GetTextIdToDisplay(7906) + ResourceTextAccess.Instance.GetString(7906); } }
		/// <summary>
		/// The PrzeplywPowietrza pair uses 7785/7786, right after the 7783/7784 of PredkoscWiatru
		/// two pairs above. The WspModyfNaporuWiatru and TemperaturaZewnetrznaPieciodniowki pairs
		/// are declared between them with unrelated ids.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolnePrzeplywPowietrza { get { return LangUtils.GetTextIdToDisplay(7785) + ResourceTextAccess.Instance.GetString(7785); } }
		public static String strl_expidISFOZCDaneOgolnePrzeplywPowietrza { get { return LangUtils.GetTextIdToDisplay(7786) + ResourceTextAccess.Instance.GetString(7786); } }
		public static String strs_expidISFOZCDaneOgolneWspolczynnikBetaN { get { return LangUtils.GetTextIdToDisplay(7917) + ResourceTextAccess.Instance.GetString(7917); } }
		public static String strl_expidISFOZCDaneOgolneWspolczynnikBetaN { get { return LangUtils.GetTextIdToDisplay(7918) + ResourceTextAccess.Instance.GetString(7918); } }
		public static String strs_expidISFOZCDaneOgolneTemperaturaZewnetrznaSZE { get { return LangUtils.GetTextIdToDisplay(7907) + ResourceTextAccess.Instance.GetString(7907); } }
		public static String strl_expidISFOZCDaneOgolneTemperaturaZewnetrznaSZE { get { return LangUtils.GetTextIdToDisplay(7908) + ResourceTextAccess.Instance.GetString(7908); } }
		public static String strs_expidISFOZCDaneOgolneSZE_ZapotrzebowanieNaCieploWSezonieGrzewczym { get { return LangUtils.GetTextIdToDisplay(7893) + ResourceTextAccess.Instance.GetString(7893); } }
		public static String strl_expidISFOZCDaneOgolneSZE_ZapotrzebowanieNaCieploWSezonieGrzewczym { get { return LangUtils.GetTextIdToDisplay(7894) + ResourceTextAccess.Instance.GetString(7894); } }
		/// <summary>
		/// The SNIP231012000 expid pairs use 7801/7802, 7819/7820 and 7805/7806, then 7817/7818,
		/// 7877/7878, 7879/7880, 7813/7814 and 7821/7822 further down. Within each pair the strs_
		/// id is odd and strl_ is one higher, by the literals written.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_AeSum_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7801) + ResourceTextAccess.Instance.GetString(7801); } }
		public static String strl_expidISFOZCDaneOgolneSZE_AeSum_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7802) + ResourceTextAccess.Instance.GetString(7802); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Kmtr_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7819) + ResourceTextAccess.Instance.GetString(7819); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Kmtr_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7820) + ResourceTextAccess.Instance.GetString(7820); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Dd_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7805) + ResourceTextAccess.Instance.GetString(7805); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Dd_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7806) + ResourceTextAccess.Instance.GetString(7806); } }
		public static String strs_expidISFOZCDaneOgolneTemperaturaZewnetrznaSZE8_SNIPII379 { get { return LangUtils.GetTextIdToDisplay(7909) + ResourceTextAccess.Instance.GetString(7909); } }
		public static String strl_expidISFOZCDaneOgolneTemperaturaZewnetrznaSZE8_SNIPII379 { get { return LangUtils.GetTextIdToDisplay(7910) + ResourceTextAccess.Instance.GetString(7910); } }
		public static String strs_expidISFOZCDaneOgolneKubaturaBudynku { get { return LangUtils.GetTextIdToDisplay(7741) + ResourceTextAccess.Instance.GetString(7741); } }
		public static String strl_expidISFOZCDaneOgolneKubaturaBudynku { get { return LangUtils.GetTextIdToDisplay(7742) + ResourceTextAccess.Instance.GetString(7742); } }
		public static String strs_expidISFOZCDaneOgolneKubaturaPomieszczenOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7745) + ResourceTextAccess.Instance.GetString(7745); } }
		public static String strl_expidISFOZCDaneOgolneKubaturaPomieszczenOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7746) + ResourceTextAccess.Instance.GetString(7746); } }
		public static String strs_expidISFOZCDaneOgolnePowierzchniaPomieszczenOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7777) + ResourceTextAccess.Instance.GetString(7777); } }
		public static String strl_expidISFOZCDaneOgolnePowierzchniaPomieszczenOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7778) + ResourceTextAccess.Instance.GetString(7778); } }
		public static String strs_expidISFOZCDaneOgolneStratyCieplaPrzezPrzenikanie { get { return LangUtils.GetTextIdToDisplay(7799) + ResourceTextAccess.Instance.GetString(7799); } }
		public static String strl_expidISFOZCDaneOgolneStratyCieplaPrzezPrzenikanie { get { return LangUtils.GetTextIdToDisplay(7800) + ResourceTextAccess.Instance.GetString(7800); } }
		public static String strs_expidISFOZCDaneOgolneSredniaTemperaturaPomOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7789) + ResourceTextAccess.Instance.GetString(7789); } }
		public static String strl_expidISFOZCDaneOgolneSredniaTemperaturaPomOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7790) + ResourceTextAccess.Instance.GetString(7790); } }
		/// <summary>
		/// strs_expidISFMieszkanieStrataCieplaCalkowita and its partner use 7528 and 7529. Unlike
		/// the names around it, this pair's names do not contain OZCDaneOgolne. It is still
		/// declared and looked up the same way as its neighbours.
		/// </summary>
		public static String strs_expidISFMieszkanieStrataCieplaCalkowita { get { return LangUtils.GetTextIdToDisplay(7528) + ResourceTextAccess.Instance.GetString(7528); } }
		public static String strl_expidISFMieszkanieStrataCieplaCalkowita { get { return LangUtils.GetTextIdToDisplay(7529) + ResourceTextAccess.Instance.GetString(7529); } }
		public static String strs_expidISFOZCDaneOgolneStrataCieplaNaWentylacje { get { return LangUtils.GetTextIdToDisplay(7797) + ResourceTextAccess.Instance.GetString(7797); } }
		public static String strl_expidISFOZCDaneOgolneStrataCieplaNaWentylacje { get { return LangUtils.GetTextIdToDisplay(7798) + ResourceTextAccess.Instance.GetString(7798); } }
		public static String strs_expidISFOZCDaneOgolnePowierzchniaWszystkichPomieszczen { get { return LangUtils.GetTextIdToDisplay(7781) + ResourceTextAccess.Instance.GetString(7781); } }
		public static String strl_expidISFOZCDaneOgolnePowierzchniaWszystkichPomieszczen { get { return LangUtils.GetTextIdToDisplay(7782) + ResourceTextAccess.Instance.GetString(7782); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Kminf_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7817) + ResourceTextAccess.Instance.GetString(7817); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Kminf_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7818) + ResourceTextAccess.Instance.GetString(7818); } }
		public static String strs_expidISFOZCDaneOgolneSZE_TauF_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7877) + ResourceTextAccess.Instance.GetString(7877); } }
		public static String strl_expidISFOZCDaneOgolneSZE_TauF_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7878) + ResourceTextAccess.Instance.GetString(7878); } }
		public static String strs_expidISFOZCDaneOgolneSZE_TauScy_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7879) + ResourceTextAccess.Instance.GetString(7879); } }
		public static String strl_expidISFOZCDaneOgolneSZE_TauScy_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7880) + ResourceTextAccess.Instance.GetString(7880); } }
		public static String strs_expidISFOZCDaneOgolneSZE_kf_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7813) + ResourceTextAccess.Instance.GetString(7813); } }
		public static String strl_expidISFOZCDaneOgolneSZE_kf_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7814) + ResourceTextAccess.Instance.GetString(7814); } }
		public static String strs_expidISFOZCDaneOgolneSZE_kScy_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7821) + ResourceTextAccess.Instance.GetString(7821); } }
		public static String strl_expidISFOZCDaneOgolneSZE_kScy_SNIP231012000 { get { return LangUtils.GetTextIdToDisplay(7822) + ResourceTextAccess.Instance.GetString(7822); } }
		/// <summary>
		/// The SZE coefficient pairs use 7889/7890, 7891/7892 and 7883/7884. As elsewhere, file
		/// order does not follow the ids: 7883 is declared after 7891.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_WspolczynnikEfektywnosciRegCOzeta { get { return LangUtils.GetTextIdToDisplay(7889) + ResourceTextAccess.Instance.GetString(7889); } }
		public static String strl_expidISFOZCDaneOgolneSZE_WspolczynnikEfektywnosciRegCOzeta { get { return LangUtils.GetTextIdToDisplay(7890) + ResourceTextAccess.Instance.GetString(7890); } }
		public static String strs_expidISFOZCDaneOgolneSZE_WspolczynnikZachmurzeniaZaOkresGrz { get { return LangUtils.GetTextIdToDisplay(7891) + ResourceTextAccess.Instance.GetString(7891); } }
		public static String strl_expidISFOZCDaneOgolneSZE_WspolczynnikZachmurzeniaZaOkresGrz { get { return LangUtils.GetTextIdToDisplay(7892) + ResourceTextAccess.Instance.GetString(7892); } }
		public static String strs_expidISFOZCDaneOgolneSZE_WewnetrzneZyskiCieplaNaMetrKwadratowy { get { return LangUtils.GetTextIdToDisplay(7883) + ResourceTextAccess.Instance.GetString(7883); } }
		public static String strl_expidISFOZCDaneOgolneSZE_WewnetrzneZyskiCieplaNaMetrKwadratowy { get { return LangUtils.GetTextIdToDisplay(7884) + ResourceTextAccess.Instance.GetString(7884); } }
		/// <summary>
		/// The eight Przeszkoda directions each use a block of four ids. Within a block, strs_ odl
		/// takes the base, strl_ odl base plus one, strs_ wys base plus two and strl_ wys base plus
		/// three. For N here the base is 7833, giving 7833, 7834, 7835 and 7836.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_N_odl { get { return LangUtils.GetTextIdToDisplay(7833) + ResourceTextAccess.Instance.GetString(7833); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_N_odl { get { return LangUtils.GetTextIdToDisplay(7834) + ResourceTextAccess.Instance.GetString(7834); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_N_wys { get { return LangUtils.GetTextIdToDisplay(7835) + ResourceTextAccess.Instance.GetString(7835); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_N_wys { get { return LangUtils.GetTextIdToDisplay(7836) + ResourceTextAccess.Instance.GetString(7836); } }
		/// <summary>
		/// NE continues the four-id scheme with base 7837, so its odl pair uses 7837/7838 and its
		/// wys pair 7839/7840. Every literal is written out; no code adds the offsets.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_NE_odl { get { return LangUtils.GetTextIdToDisplay(7837) + ResourceTextAccess.Instance.GetString(7837); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_NE_odl { get { return LangUtils.GetTextIdToDisplay(7838) + ResourceTextAccess.Instance.GetString(7838); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_NE_wys { get { return LangUtils.GetTextIdToDisplay(7839) + ResourceTextAccess.Instance.GetString(7839); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_NE_wys { get { return LangUtils.GetTextIdToDisplay(7840) + ResourceTextAccess.Instance.GetString(7840); } }
		/// <summary>
		/// E uses base 7829, which is lower than N's 7833 although E is declared after N. Sorted by
		/// id, the blocks run E, N, NE, NW, S, SE, SW, W, while they are declared in compass order
		/// starting from N.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_E_odl { get { return LangUtils.GetTextIdToDisplay(7829) + ResourceTextAccess.Instance.GetString(7829); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_E_odl { get { return LangUtils.GetTextIdToDisplay(7830) + ResourceTextAccess.Instance.GetString(7830); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_E_wys { get { return LangUtils.GetTextIdToDisplay(7831) + ResourceTextAccess.Instance.GetString(7831); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_E_wys { get { return LangUtils.GetTextIdToDisplay(7832) + ResourceTextAccess.Instance.GetString(7832); } }
		/// <summary>
		/// SE uses base 7849 and S uses 7845. S comes before SE in id order but after it in the
		/// file. Adding a ninth direction needs four new literals; nothing derives them.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_SE_odl { get { return LangUtils.GetTextIdToDisplay(7849) + ResourceTextAccess.Instance.GetString(7849); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_SE_odl { get { return LangUtils.GetTextIdToDisplay(7850) + ResourceTextAccess.Instance.GetString(7850); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_SE_wys { get { return LangUtils.GetTextIdToDisplay(7851) + ResourceTextAccess.Instance.GetString(7851); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_SE_wys { get { return LangUtils.GetTextIdToDisplay(7852) + ResourceTextAccess.Instance.GetString(7852); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_S_odl { get { return LangUtils.GetTextIdToDisplay(7845) + ResourceTextAccess.Instance.GetString(7845); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_S_odl { get { return LangUtils.GetTextIdToDisplay(7846) + ResourceTextAccess.Instance.GetString(7846); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_S_wys { get { return LangUtils.GetTextIdToDisplay(7847) + ResourceTextAccess.Instance.GetString(7847); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_S_wys { get { return LangUtils.GetTextIdToDisplay(7848) + ResourceTextAccess.Instance.GetString(7848); } }
		/// <summary>
		/// SW uses base 7853 and W uses 7857. For W that gives 7857/7858 for odl and 7859/7860 for
		/// wys. The W block ends the 7829 to 7860 range covered by the eight directions.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_SW_odl { get { return LangUtils.GetTextIdToDisplay(7853) + ResourceTextAccess.Instance.GetString(7853); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_SW_odl { get { return LangUtils.GetTextIdToDisplay(7854) + ResourceTextAccess.Instance.GetString(7854); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_SW_wys { get { return LangUtils.GetTextIdToDisplay(7855) + ResourceTextAccess.Instance.GetString(7855); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_SW_wys { get { return LangUtils.GetTextIdToDisplay(7856) + ResourceTextAccess.Instance.GetString(7856); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_W_odl { get { return LangUtils.GetTextIdToDisplay(7857) + ResourceTextAccess.Instance.GetString(7857); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_W_odl { get { return LangUtils.GetTextIdToDisplay(7858) + ResourceTextAccess.Instance.GetString(7858); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_W_wys { get { return LangUtils.GetTextIdToDisplay(7859) + ResourceTextAccess.Instance.GetString(7859); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_W_wys { get { return LangUtils.GetTextIdToDisplay(7860) + ResourceTextAccess.Instance.GetString(7860); } }
		/// <summary>
		/// NW uses base 7841, so its ids 7841 to 7844 sit between NE and S in id order, although NW
		/// is declared last. Each of its four getters, like all others, reads only its own literal.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_NW_odl { get { return LangUtils.GetTextIdToDisplay(7841) + ResourceTextAccess.Instance.GetString(7841); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_NW_odl { get { return LangUtils.GetTextIdToDisplay(7842) + ResourceTextAccess.Instance.GetString(7842); } }
		public static String strs_expidISFOZCDaneOgolneSZE_Przeszkoda_NW_wys { get { return LangUtils.GetTextIdToDisplay(7843) + ResourceTextAccess.Instance.GetString(7843); } }
		public static String strl_expidISFOZCDaneOgolneSZE_Przeszkoda_NW_wys { get { return LangUtils.GetTextIdToDisplay(7844) + ResourceTextAccess.Instance.GetString(7844); } }
		/// <summary>
		/// This pair uses 7885 for strs_ and 12529 for strl_. 12529 is the highest strl_ id among
		/// the SZE pairs.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_WskaznikCieplnyBudynku { get { return LangUtils.GetTextIdToDisplay(7885) + ResourceTextAccess.Instance.GetString(7885); } }
		public static String strl_expidISFOZCDaneOgolneSZE_WskaznikCieplnyBudynku { get { return LangUtils.GetTextIdToDisplay(12529) + ResourceTextAccess.Instance.GetString(12529); } }
		public static String strs_expidISFOZCDaneOgolnePowierzchniaPomOgrzewanychNaGruncie { get { return LangUtils.GetTextIdToDisplay(7779) + ResourceTextAccess.Instance.GetString(7779); } }
		public static String strl_expidISFOZCDaneOgolnePowierzchniaPomOgrzewanychNaGruncie { get { return LangUtils.GetTextIdToDisplay(7780) + ResourceTextAccess.Instance.GetString(7780); } }
		public static String strs_expidISFOZCDaneOgolneSZE_SredniaLiczbaOsob { get { return LangUtils.GetTextIdToDisplay(7865) + ResourceTextAccess.Instance.GetString(7865); } }
		public static String strl_expidISFOZCDaneOgolneSZE_SredniaLiczbaOsob { get { return LangUtils.GetTextIdToDisplay(7866) + ResourceTextAccess.Instance.GetString(7866); } }
		public static String strs_expidISFOZCDaneOgolneNumerKondygnacjiZeZrodlem { get { return LangUtils.GetTextIdToDisplay(7749) + ResourceTextAccess.Instance.GetString(7749); } }
		public static String strl_expidISFOZCDaneOgolneNumerKondygnacjiZeZrodlem { get { return LangUtils.GetTextIdToDisplay(7750) + ResourceTextAccess.Instance.GetString(7750); } }
		/// <summary>
		/// Here the strs_ member uses 8569 while its strl_ partner uses 7886, so the strl_ id is
		/// lower than the strs_ id. Most pairs run the other way. Code or tooling that assumes
		/// strl_ is always higher would fail on this pair.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_WskaznikCieplnyBudynkuNaPowierzchnie { get { return LangUtils.GetTextIdToDisplay(8569) + ResourceTextAccess.Instance.GetString(8569); } }
		public static String strl_expidISFOZCDaneOgolneSZE_WskaznikCieplnyBudynkuNaPowierzchnie { get { return LangUtils.GetTextIdToDisplay(7886) + ResourceTextAccess.Instance.GetString(7886); } }
		/// <summary>
		/// The EN_ heat-loss coefficient pairs use 7707/7708, 7703/7704 and 7709/7710. The
		/// StrataCieplaPrzez pairs below use 7689/7690 and 7687/7688. In both groups, ids are not
		/// declared in ascending order.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezWentylacje { get { return LangUtils.GetTextIdToDisplay(7707) + ResourceTextAccess.Instance.GetString(7707); } }
		public static String strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezWentylacje { get { return LangUtils.GetTextIdToDisplay(7708) + ResourceTextAccess.Instance.GetString(7708); } }
		public static String strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanie { get { return LangUtils.GetTextIdToDisplay(7703) + ResourceTextAccess.Instance.GetString(7703); } }
		public static String strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanie { get { return LangUtils.GetTextIdToDisplay(7704) + ResourceTextAccess.Instance.GetString(7704); } }
		public static String strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaSumaryczny { get { return LangUtils.GetTextIdToDisplay(7709) + ResourceTextAccess.Instance.GetString(7709); } }
		public static String strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaSumaryczny { get { return LangUtils.GetTextIdToDisplay(7710) + ResourceTextAccess.Instance.GetString(7710); } }
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacje { get { return LangUtils.GetTextIdToDisplay(7689) + ResourceTextAccess.Instance.GetString(7689); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacje { get { return LangUtils.GetTextIdToDisplay(7690) + ResourceTextAccess.Instance.GetString(7690); } }
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPrzenikanie { get { return LangUtils.GetTextIdToDisplay(7687) + ResourceTextAccess.Instance.GetString(7687); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPrzenikanie { get { return LangUtils.GetTextIdToDisplay(7688) + ResourceTextAccess.Instance.GetString(7688); } }
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacjeMinimalna { get { return LangUtils.GetTextIdToDisplay(7691) + ResourceTextAccess.Instance.GetString(7691); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacjeMinimalna { get { return LangUtils.GetTextIdToDisplay(7692) + ResourceTextAccess.Instance.GetString(7692); } }
		/// <summary>
		/// The infiltration, mechanical supply and reduced supply-air pairs use 7681/7682,
		/// 7683/7684 and 7685/7686. These are six consecutive ids declared in that same order.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezInfiltracjeSkorygowana { get { return LangUtils.GetTextIdToDisplay(7681) + ResourceTextAccess.Instance.GetString(7681); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezInfiltracjeSkorygowana { get { return LangUtils.GetTextIdToDisplay(7682) + ResourceTextAccess.Instance.GetString(7682); } }
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezNawiewMech { get { return LangUtils.GetTextIdToDisplay(7683) + ResourceTextAccess.Instance.GetString(7683); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezNawiewMech { get { return LangUtils.GetTextIdToDisplay(7684) + ResourceTextAccess.Instance.GetString(7684); } }
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPowietrzeNawiewaneZredukowana { get { return LangUtils.GetTextIdToDisplay(7685) + ResourceTextAccess.Instance.GetString(7685); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPowietrzeNawiewaneZredukowana { get { return LangUtils.GetTextIdToDisplay(7686) + ResourceTextAccess.Instance.GetString(7686); } }
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaSumarycznaNetto { get { return LangUtils.GetTextIdToDisplay(7695) + ResourceTextAccess.Instance.GetString(7695); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaSumarycznaNetto { get { return LangUtils.GetTextIdToDisplay(7696) + ResourceTextAccess.Instance.GetString(7696); } }
		/// <summary>
		/// This pair uses 7651 and 13439. Its strl_ id falls in the 1344x stretch that the Printout
		/// and Domyslna pairs below also use, such as 13443 and 13440.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla { get { return LangUtils.GetTextIdToDisplay(7651) + ResourceTextAccess.Instance.GetString(7651); } }
		public static String strl_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla { get { return LangUtils.GetTextIdToDisplay(13439) + ResourceTextAccess.Instance.GetString(13439); } }
		public static String strs_expidISFOZCDaneOgolneSredniaTemperaturaZewnetrzna { get { return LangUtils.GetTextIdToDisplay(7793) + ResourceTextAccess.Instance.GetString(7793); } }
		public static String strl_expidISFOZCDaneOgolneSredniaTemperaturaZewnetrzna { get { return LangUtils.GetTextIdToDisplay(7794) + ResourceTextAccess.Instance.GetString(7794); } }
		public static String strs_expidISFOZCDaneOgolneEN_WymiarCharakterystycznyPodlogi { get { return LangUtils.GetTextIdToDisplay(7711) + ResourceTextAccess.Instance.GetString(7711); } }
		public static String strl_expidISFOZCDaneOgolneEN_WymiarCharakterystycznyPodlogi { get { return LangUtils.GetTextIdToDisplay(7712) + ResourceTextAccess.Instance.GetString(7712); } }
		public static String strs_expidISFOZCDaneOgolneEN_ObwodPodlogiNaGruncie { get { return LangUtils.GetTextIdToDisplay(7671) + ResourceTextAccess.Instance.GetString(7671); } }
		public static String strl_expidISFOZCDaneOgolneEN_ObwodPodlogiNaGruncie { get { return LangUtils.GetTextIdToDisplay(7672) + ResourceTextAccess.Instance.GetString(7672); } }
		/// <summary>
		/// The time-reduction pairs use 7679/7680, 7677/12505, 7654/7655, 7652/7653 and 7667/7668.
		/// Only the SpadekTemperatury pair has a distant strl_ id. The others are adjacent.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezCzasoweObnizenieTemp { get { return LangUtils.GetTextIdToDisplay(7679) + ResourceTextAccess.Instance.GetString(7679); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezCzasoweObnizenieTemp { get { return LangUtils.GetTextIdToDisplay(7680) + ResourceTextAccess.Instance.GetString(7680); } }
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaSumaryczna { get { return LangUtils.GetTextIdToDisplay(7693) + ResourceTextAccess.Instance.GetString(7693); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaSumaryczna { get { return LangUtils.GetTextIdToDisplay(7694) + ResourceTextAccess.Instance.GetString(7694); } }
		public static String strs_expidISFOZCDaneOgolneEN13821_GlebokoscWodGruntowych { get { return LangUtils.GetTextIdToDisplay(7735) + ResourceTextAccess.Instance.GetString(7735); } }
		public static String strl_expidISFOZCDaneOgolneEN13821_GlebokoscWodGruntowych { get { return LangUtils.GetTextIdToDisplay(7736) + ResourceTextAccess.Instance.GetString(7736); } }
		public static String strs_expidISFOZCDaneOgolneEN_PojemnoscCieplna { get { return LangUtils.GetTextIdToDisplay(7673) + ResourceTextAccess.Instance.GetString(7673); } }
		public static String strl_expidISFOZCDaneOgolneEN_PojemnoscCieplna { get { return LangUtils.GetTextIdToDisplay(7674) + ResourceTextAccess.Instance.GetString(7674); } }
		public static String strs_expidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTemp { get { return LangUtils.GetTextIdToDisplay(7677) + ResourceTextAccess.Instance.GetString(7677); } }
		public static String strl_expidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTemp { get { return LangUtils.GetTextIdToDisplay(12505) + ResourceTextAccess.Instance.GetString(12505); } }
		public static String strs_expidISFOZCDaneOgolneEN_CzasPonownegoNagrzewania { get { return LangUtils.GetTextIdToDisplay(7654) + ResourceTextAccess.Instance.GetString(7654); } }
		public static String strl_expidISFOZCDaneOgolneEN_CzasPonownegoNagrzewania { get { return LangUtils.GetTextIdToDisplay(7655) + ResourceTextAccess.Instance.GetString(7655); } }
		public static String strs_expidISFOZCDaneOgolneEN_CzasObnizeniaTemperatury { get { return LangUtils.GetTextIdToDisplay(7652) + ResourceTextAccess.Instance.GetString(7652); } }
		public static String strl_expidISFOZCDaneOgolneEN_CzasObnizeniaTemperatury { get { return LangUtils.GetTextIdToDisplay(7653) + ResourceTextAccess.Instance.GetString(7653); } }
		public static String strs_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieObnizeniaTemp { get { return LangUtils.GetTextIdToDisplay(7667) + ResourceTextAccess.Instance.GetString(7667); } }
		public static String strl_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieObnizeniaTemp { get { return LangUtils.GetTextIdToDisplay(7668) + ResourceTextAccess.Instance.GetString(7668); } }
		/// <summary>
		/// The KubaturaNetto pair uses 7669/7670, while the matching Automatycznie pair above uses
		/// 8515/8516. Value and auto properties for the same quantity share no ids.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN_KubaturaNetto { get { return LangUtils.GetTextIdToDisplay(7669) + ResourceTextAccess.Instance.GetString(7669); } }
		public static String strl_expidISFOZCDaneOgolneEN_KubaturaNetto { get { return LangUtils.GetTextIdToDisplay(7670) + ResourceTextAccess.Instance.GetString(7670); } }
		public static String strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp { get { return LangUtils.GetTextIdToDisplay(7701) + ResourceTextAccess.Instance.GetString(7701); } }
		public static String strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp { get { return LangUtils.GetTextIdToDisplay(7702) + ResourceTextAccess.Instance.GetString(7702); } }
		public static String strs_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp { get { return LangUtils.GetTextIdToDisplay(7665) + ResourceTextAccess.Instance.GetString(7665); } }
		public static String strl_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp { get { return LangUtils.GetTextIdToDisplay(7666) + ResourceTextAccess.Instance.GetString(7666); } }
		public static String strs_expidISFOZCDaneOgolneEN13821_WysokoscBudynku { get { return LangUtils.GetTextIdToDisplay(7737) + ResourceTextAccess.Instance.GetString(7737); } }
		public static String strl_expidISFOZCDaneOgolneEN13821_WysokoscBudynku { get { return LangUtils.GetTextIdToDisplay(7738) + ResourceTextAccess.Instance.GetString(7738); } }
		/// <summary>
		/// The EN12831 value pairs use 7721/7722, 7727/7728 and 7731/7732. The
		/// WspWplywuWodGruntowych pair at 7731 comes right before the ONORM pair at 7733, declared
		/// much further down.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN12831_LiczbaKondygnacji { get { return LangUtils.GetTextIdToDisplay(7721) + ResourceTextAccess.Instance.GetString(7721); } }
		public static String strl_expidISFOZCDaneOgolneEN12831_LiczbaKondygnacji { get { return LangUtils.GetTextIdToDisplay(7722) + ResourceTextAccess.Instance.GetString(7722); } }
		public static String strs_expidISFOZCDaneOgolneEN12831_WspKorekcyjnyDlaWahanTempGrunt { get { return LangUtils.GetTextIdToDisplay(7727) + ResourceTextAccess.Instance.GetString(7727); } }
		public static String strl_expidISFOZCDaneOgolneEN12831_WspKorekcyjnyDlaWahanTempGrunt { get { return LangUtils.GetTextIdToDisplay(7728) + ResourceTextAccess.Instance.GetString(7728); } }
		public static String strs_expidISFOZCDaneOgolneEN12831_WspWplywuWodGruntowych { get { return LangUtils.GetTextIdToDisplay(7731) + ResourceTextAccess.Instance.GetString(7731); } }
		public static String strl_expidISFOZCDaneOgolneEN12831_WspWplywuWodGruntowych { get { return LangUtils.GetTextIdToDisplay(7732) + ResourceTextAccess.Instance.GetString(7732); } }
		public static String strs_expidISFOZCDaneOgolneEN_WentylacyjnyWspolczynnikJednoczesnosci { get { return LangUtils.GetTextIdToDisplay(7699) + ResourceTextAccess.Instance.GetString(7699); } }
		public static String strl_expidISFOZCDaneOgolneEN_WentylacyjnyWspolczynnikJednoczesnosci { get { return LangUtils.GetTextIdToDisplay(7700) + ResourceTextAccess.Instance.GetString(7700); } }
		public static String strs_expidISFOZCDaneOgolneEN_WysokoscKondygnacji { get { return LangUtils.GetTextIdToDisplay(7713) + ResourceTextAccess.Instance.GetString(7713); } }
		public static String strl_expidISFOZCDaneOgolneEN_WysokoscKondygnacji { get { return LangUtils.GetTextIdToDisplay(7714) + ResourceTextAccess.Instance.GetString(7714); } }
		public static String strs_expidISFOZCDaneOgolneEN_GruboscStropu { get { return LangUtils.GetTextIdToDisplay(7661) + ResourceTextAccess.Instance.GetString(7661); } }
		public static String strl_expidISFOZCDaneOgolneEN_GruboscStropu { get { return LangUtils.GetTextIdToDisplay(7662) + ResourceTextAccess.Instance.GetString(7662); } }
		/// <summary>
		/// The Tau pair uses 7705/7706. The Automatycznie pair for the same name stem uses
		/// 8523/8524. Renaming one pair does not touch the other's lookups.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanieTau { get { return LangUtils.GetTextIdToDisplay(7705) + ResourceTextAccess.Instance.GetString(7705); } }
		public static String strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanieTau { get { return LangUtils.GetTextIdToDisplay(7706) + ResourceTextAccess.Instance.GetString(7706); } }
		public static String strs_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50Pa { get { return LangUtils.GetTextIdToDisplay(7663) + ResourceTextAccess.Instance.GetString(7663); } }
		public static String strl_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50Pa { get { return LangUtils.GetTextIdToDisplay(7664) + ResourceTextAccess.Instance.GetString(7664); } }
		public static String strs_expidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncie { get { return LangUtils.GetTextIdToDisplay(7675) + ResourceTextAccess.Instance.GetString(7675); } }
		public static String strl_expidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncie { get { return LangUtils.GetTextIdToDisplay(7676) + ResourceTextAccess.Instance.GetString(7676); } }
		/// <summary>
		/// The A and B dimension pairs use 7921/7922 and 7925/7926. The 7923/7924 gap between them
		/// is not used by any property shown in this class.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneWymiarBudynkuA_EN12831 { get { return LangUtils.GetTextIdToDisplay(7921) + ResourceTextAccess.Instance.GetString(7921); } }
		public static String strl_expidISFOZCDaneOgolneWymiarBudynkuA_EN12831 { get { return LangUtils.GetTextIdToDisplay(7922) + ResourceTextAccess.Instance.GetString(7922); } }
		public static String strs_expidISFOZCDaneOgolneWymiarBudynkuB_EN12831 { get { return LangUtils.GetTextIdToDisplay(7925) + ResourceTextAccess.Instance.GetString(7925); } }
		public static String strl_expidISFOZCDaneOgolneWymiarBudynkuB_EN12831 { get { return LangUtils.GetTextIdToDisplay(7926) + ResourceTextAccess.Instance.GetString(7926); } }
		public static String strs_expidISFOZCDaneOgolneRzednaGruntu { get { return LangUtils.GetTextIdToDisplay(7787) + ResourceTextAccess.Instance.GetString(7787); } }
		public static String strl_expidISFOZCDaneOgolneRzednaGruntu { get { return LangUtils.GetTextIdToDisplay(7788) + ResourceTextAccess.Instance.GetString(7788); } }
		public static String strs_expidISFOZCDaneOgolneZaglebienieBudynku { get { return LangUtils.GetTextIdToDisplay(7929) + ResourceTextAccess.Instance.GetString(7929); } }
		public static String strl_expidISFOZCDaneOgolneZaglebienieBudynku { get { return LangUtils.GetTextIdToDisplay(7930) + ResourceTextAccess.Instance.GetString(7930); } }
		/// <summary>
		/// This pair uses 7811 and 7812. The SZE area and volume pairs below use 7827/7828,
		/// 7823/7824 and 7825/7826, declared in the order 7827, 7823, 7825.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_GlebokoscPeriodycznegoWnikania { get { return LangUtils.GetTextIdToDisplay(7811) + ResourceTextAccess.Instance.GetString(7811); } }
		public static String strl_expidISFOZCDaneOgolneSZE_GlebokoscPeriodycznegoWnikania { get { return LangUtils.GetTextIdToDisplay(7812) + ResourceTextAccess.Instance.GetString(7812); } }
		public static String strs_expidISFOZCDaneOgolneKubaturaPomieszczenNieogrzewanych { get { return LangUtils.GetTextIdToDisplay(7743) + ResourceTextAccess.Instance.GetString(7743); } }
		public static String strl_expidISFOZCDaneOgolneKubaturaPomieszczenNieogrzewanych { get { return LangUtils.GetTextIdToDisplay(7744) + ResourceTextAccess.Instance.GetString(7744); } }
		public static String strs_expidISFOZCDaneOgolnePowierzchniaPomieszczenNieogrzewanych { get { return LangUtils.GetTextIdToDisplay(7775) + ResourceTextAccess.Instance.GetString(7775); } }
		public static String strl_expidISFOZCDaneOgolnePowierzchniaPomieszczenNieogrzewanych { get { return LangUtils.GetTextIdToDisplay(7776) + ResourceTextAccess.Instance.GetString(7776); } }
		public static String strs_expidISFOZCDaneOgolneSZE_PowierzchniaScianZewnetrznych { get { return LangUtils.GetTextIdToDisplay(7827) + ResourceTextAccess.Instance.GetString(7827); } }
		public static String strl_expidISFOZCDaneOgolneSZE_PowierzchniaScianZewnetrznych { get { return LangUtils.GetTextIdToDisplay(7828) + ResourceTextAccess.Instance.GetString(7828); } }
		public static String strs_expidISFOZCDaneOgolneSZE_KubaturaPomieszczenOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7823) + ResourceTextAccess.Instance.GetString(7823); } }
		public static String strl_expidISFOZCDaneOgolneSZE_KubaturaPomieszczenOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7824) + ResourceTextAccess.Instance.GetString(7824); } }
		public static String strs_expidISFOZCDaneOgolneSZE_PowierzchniaPomieszczenOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7825) + ResourceTextAccess.Instance.GetString(7825); } }
		public static String strl_expidISFOZCDaneOgolneSZE_PowierzchniaPomieszczenOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7826) + ResourceTextAccess.Instance.GetString(7826); } }
		/// <summary>
		/// The two DoSumy pairs use 12509/12510 and 12507/12508. The pair with the lower ids,
		/// NawiewMechDoSumy, is declared second. Each getter reads only the literal on its own
		/// line.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacjeMinimalnaDoSumy { get { return LangUtils.GetTextIdToDisplay(12509) + ResourceTextAccess.Instance.GetString(12509); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacjeMinimalnaDoSumy { get { return LangUtils.GetTextIdToDisplay(12510) + ResourceTextAccess.Instance.GetString(12510); } }
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezNawiewMechDoSumy { get { return LangUtils.GetTextIdToDisplay(12507) + ResourceTextAccess.Instance.GetString(12507); } }
		public static String strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezNawiewMechDoSumy { get { return LangUtils.GetTextIdToDisplay(12508) + ResourceTextAccess.Instance.GetString(12508); } }
		public static String strs_expidISFOZCDaneOgolneWskaznikDoLiczeniaQWymPomieszczenia { get { return LangUtils.GetTextIdToDisplay(7911) + ResourceTextAccess.Instance.GetString(7911); } }
		public static String strl_expidISFOZCDaneOgolneWskaznikDoLiczeniaQWymPomieszczenia { get { return LangUtils.GetTextIdToDisplay(7912) + ResourceTextAccess.Instance.GetString(7912); } }
		/// <summary>
		/// The ONORM pair uses 7733/7734, continuing just after 7731/7732 on
		/// WspWplywuWodGruntowych. The two pairs are declared far apart but are neighbours by id.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN12831ONORMWskaznikStratCieplaPrzezPrzenNaPowPrzegChlodz { get { return LangUtils.GetTextIdToDisplay(7733) + ResourceTextAccess.Instance.GetString(7733); } }
		public static String strl_expidISFOZCDaneOgolneEN12831ONORMWskaznikStratCieplaPrzezPrzenNaPowPrzegChlodz { get { return LangUtils.GetTextIdToDisplay(7734) + ResourceTextAccess.Instance.GetString(7734); } }
		public static String strs_expidISFOZCDaneOgolneEN12831_WspolJednoczesnosciInfiltracji_Dzeta { get { return LangUtils.GetTextIdToDisplay(7729) + ResourceTextAccess.Instance.GetString(7729); } }
		public static String strl_expidISFOZCDaneOgolneEN12831_WspolJednoczesnosciInfiltracji_Dzeta { get { return LangUtils.GetTextIdToDisplay(7730) + ResourceTextAccess.Instance.GetString(7730); } }
		public static String strs_expidISFOZCDaneOgolneEN12831_TemperaturaZewnetrznaNieskorygowana { get { return LangUtils.GetTextIdToDisplay(7725) + ResourceTextAccess.Instance.GetString(7725); } }
		public static String strl_expidISFOZCDaneOgolneEN12831_TemperaturaZewnetrznaNieskorygowana { get { return LangUtils.GetTextIdToDisplay(7726) + ResourceTextAccess.Instance.GetString(7726); } }
		public static String strs_expidISFOZCDaneOgolneEN12831_KorektaTemperaturyZewnetrznej { get { return LangUtils.GetTextIdToDisplay(7719) + ResourceTextAccess.Instance.GetString(7719); } }
		public static String strl_expidISFOZCDaneOgolneEN12831_KorektaTemperaturyZewnetrznej { get { return LangUtils.GetTextIdToDisplay(7720) + ResourceTextAccess.Instance.GetString(7720); } }
		public static String strs_expidISFOZCDaneOgolneEN12831_TemperaturaPowietrzaZuzytegoPrzedWymiennikiem { get { return LangUtils.GetTextIdToDisplay(7723) + ResourceTextAccess.Instance.GetString(7723); } }
		public static String strl_expidISFOZCDaneOgolneEN12831_TemperaturaPowietrzaZuzytegoPrzedWymiennikiem { get { return LangUtils.GetTextIdToDisplay(7724) + ResourceTextAccess.Instance.GetString(7724); } }
		public static String strs_expidISFOZCDaneOgolneEN12831_DomyslnyDodatekNaMostki { get { return LangUtils.GetTextIdToDisplay(7717) + ResourceTextAccess.Instance.GetString(7717); } }
		public static String strl_expidISFOZCDaneOgolneEN12831_DomyslnyDodatekNaMostki { get { return LangUtils.GetTextIdToDisplay(7718) + ResourceTextAccess.Instance.GetString(7718); } }
		/// <summary>
		/// The summed-time pair uses 13444/13445. The two Printout pairs below use 12503/12504 and
		/// 12506/13443. So 13443 belongs to a strl_ member whose strs_ partner uses 12506.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN_SumarycznyCzasObnizeniaINagrzewaniaTemperatury { get { return LangUtils.GetTextIdToDisplay(13444) + ResourceTextAccess.Instance.GetString(13444); } }
		public static String strl_expidISFOZCDaneOgolneEN_SumarycznyCzasObnizeniaINagrzewaniaTemperatury { get { return LangUtils.GetTextIdToDisplay(13445) + ResourceTextAccess.Instance.GetString(13445); } }
		public static String strs_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50PaPrintout { get { return LangUtils.GetTextIdToDisplay(12503) + ResourceTextAccess.Instance.GetString(12503); } }
		public static String strl_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50PaPrintout { get { return LangUtils.GetTextIdToDisplay(12504) + ResourceTextAccess.Instance.GetString(12504); } }
		public static String strs_expidISFOZCDaneOgolneEN_SprawnoscSystemuOdzyskiwaniaCieplaPrintout { get { return LangUtils.GetTextIdToDisplay(12506) + ResourceTextAccess.Instance.GetString(12506); } }
		public static String strl_expidISFOZCDaneOgolneEN_SprawnoscSystemuOdzyskiwaniaCieplaPrintout { get { return LangUtils.GetTextIdToDisplay(13443) + ResourceTextAccess.Instance.GetString(13443); } }
		/// <summary>
		/// The DolneOgraniczenie pair uses 7715/7716, and the Domyslna pairs use 7658/7659,
		/// 7656/13440, 7657/13441 and 7660/13442. strl_ ids 13440 to 13442 go to three different
		/// pairs, in declaration order.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneEN12831_DolneOgraniczenieTempZDrugiejStronyDlaInnychGrupPom { get { return LangUtils.GetTextIdToDisplay(7715) + ResourceTextAccess.Instance.GetString(7715); } }
		public static String strl_expidISFOZCDaneOgolneEN12831_DolneOgraniczenieTempZDrugiejStronyDlaInnychGrupPom { get { return LangUtils.GetTextIdToDisplay(7716) + ResourceTextAccess.Instance.GetString(7716); } }
		public static String strs_expidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaDostarczanego { get { return LangUtils.GetTextIdToDisplay(7658) + ResourceTextAccess.Instance.GetString(7658); } }
		public static String strl_expidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaDostarczanego { get { return LangUtils.GetTextIdToDisplay(7659) + ResourceTextAccess.Instance.GetString(7659); } }
		public static String strs_expidISFOZCDaneOgolneEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym { get { return LangUtils.GetTextIdToDisplay(7656) + ResourceTextAccess.Instance.GetString(7656); } }
		public static String strl_expidISFOZCDaneOgolneEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym { get { return LangUtils.GetTextIdToDisplay(13440) + ResourceTextAccess.Instance.GetString(13440); } }
		public static String strs_expidISFOZCDaneOgolneEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla { get { return LangUtils.GetTextIdToDisplay(7657) + ResourceTextAccess.Instance.GetString(7657); } }
		public static String strl_expidISFOZCDaneOgolneEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla { get { return LangUtils.GetTextIdToDisplay(13441) + ResourceTextAccess.Instance.GetString(13441); } }
		public static String strs_expidISFOZCDaneOgolneEN_DomyslnyStopienRecyrkulacji { get { return LangUtils.GetTextIdToDisplay(7660) + ResourceTextAccess.Instance.GetString(7660); } }
		public static String strl_expidISFOZCDaneOgolneEN_DomyslnyStopienRecyrkulacji { get { return LangUtils.GetTextIdToDisplay(13442) + ResourceTextAccess.Instance.GetString(13442); } }
		/// <summary>
		/// The CE_CO pairs give strs_ members 12466, 12468, 12465, 13385, 13386 and 12467. Their
		/// strl_ partners use 13832, 13835, 13831, 13830, 13833 and 13834. Both lists are in
		/// neither ascending nor matching order, so each line must be checked on its own.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneCE_CO_EtaHg { get { return LangUtils.GetTextIdToDisplay(12466) + ResourceTextAccess.Instance.GetString(12466); } }
		public static String strl_expidISFOZCDaneOgolneCE_CO_EtaHg { get { return LangUtils.GetTextIdToDisplay(13832) + ResourceTextAccess.Instance.GetString(13832); } }
		public static String strs_expidISFOZCDaneOgolneCE_CO_WH { get { return LangUtils.GetTextIdToDisplay(12468) + ResourceTextAccess.Instance.GetString(12468); } }
		public static String strl_expidISFOZCDaneOgolneCE_CO_WH { get { return LangUtils.GetTextIdToDisplay(13835) + ResourceTextAccess.Instance.GetString(13835); } }
		public static String strs_expidISFOZCDaneOgolneCE_CO_EtaHe { get { return LangUtils.GetTextIdToDisplay(12465) + ResourceTextAccess.Instance.GetString(12465); } }
		public static String strl_expidISFOZCDaneOgolneCE_CO_EtaHe { get { return LangUtils.GetTextIdToDisplay(13831) + ResourceTextAccess.Instance.GetString(13831); } }
		public static String strs_expidISFOZCDaneOgolneCE_CO_EtaHd { get { return LangUtils.GetTextIdToDisplay(13385) + ResourceTextAccess.Instance.GetString(13385); } }
		public static String strl_expidISFOZCDaneOgolneCE_CO_EtaHd { get { return LangUtils.GetTextIdToDisplay(13830) + ResourceTextAccess.Instance.GetString(13830); } }
		public static String strs_expidISFOZCDaneOgolneCE_CO_EtaHs { get { return LangUtils.GetTextIdToDisplay(13386) + ResourceTextAccess.Instance.GetString(13386); } }
		public static String strl_expidISFOZCDaneOgolneCE_CO_EtaHs { get { return LangUtils.GetTextIdToDisplay(13833) + ResourceTextAccess.Instance.GetString(13833); } }
		public static String strs_expidISFOZCDaneOgolneCE_CO_tSG { get { return LangUtils.GetTextIdToDisplay(12467) + ResourceTextAccess.Instance.GetString(12467); } }
		public static String strl_expidISFOZCDaneOgolneCE_CO_tSG { get { return LangUtils.GetTextIdToDisplay(13834) + ResourceTextAccess.Instance.GetString(13834); } }
		/// <summary>
		/// The CE_CWU pairs follow the same scheme as CE_CO. strs_ ids are 12472, 12470, 12469,
		/// 13387, 13388 and 12471, and strl_ ids are 13841, 13838, 13837, 13836, 13839 and 13840,
		/// all literals written out line by line.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneCE_CWU_WW { get { return LangUtils.GetTextIdToDisplay(12472) + ResourceTextAccess.Instance.GetString(12472); } }
		public static String strl_expidISFOZCDaneOgolneCE_CWU_WW { get { return LangUtils.GetTextIdToDisplay(13841) + ResourceTextAccess.Instance.GetString(13841); } }
		public static String strs_expidISFOZCDaneOgolneCE_CWU_EtaWg { get { return LangUtils.GetTextIdToDisplay(12470) + ResourceTextAccess.Instance.GetString(12470); } }
		public static String strl_expidISFOZCDaneOgolneCE_CWU_EtaWg { get { return LangUtils.GetTextIdToDisplay(13838) + ResourceTextAccess.Instance.GetString(13838); } }
		public static String strs_expidISFOZCDaneOgolneCE_CWU_EtaWe { get { return LangUtils.GetTextIdToDisplay(12469) + ResourceTextAccess.Instance.GetString(12469); } }
		public static String strl_expidISFOZCDaneOgolneCE_CWU_EtaWe { get { return LangUtils.GetTextIdToDisplay(13837) + ResourceTextAccess.Instance.GetString(13837); } }
		public static String strs_expidISFOZCDaneOgolneCE_CWU_EtaWd { get { return LangUtils.GetTextIdToDisplay(13387) + ResourceTextAccess.Instance.GetString(13387); } }
		public static String strl_expidISFOZCDaneOgolneCE_CWU_EtaWd { get { return LangUtils.GetTextIdToDisplay(13836) + ResourceTextAccess.Instance.GetString(13836); } }
		public static String strs_expidISFOZCDaneOgolneCE_CWU_EtaWs { get { return LangUtils.GetTextIdToDisplay(13388) + ResourceTextAccess.Instance.GetString(13388); } }
		public static String strl_expidISFOZCDaneOgolneCE_CWU_EtaWs { get { return LangUtils.GetTextIdToDisplay(13839) + ResourceTextAccess.Instance.GetString(13839); } }
		public static String strs_expidISFOZCDaneOgolneCE_CWU_tCW { get { return LangUtils.GetTextIdToDisplay(12471) + ResourceTextAccess.Instance.GetString(12471); } }
		public static String strl_expidISFOZCDaneOgolneCE_CWU_tCW { get { return LangUtils.GetTextIdToDisplay(13840) + ResourceTextAccess.Instance.GetString(13840); } }
		/// <summary>
		/// The CE_ building pairs use 12463/12464, 12494/12495, 12487/13391, 12492/12493,
		/// 12473/12474, 12488/12489 and 12490/12491. Only QintJedn has a strl_ id outside the 124xx
		/// range.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneCE_Beta { get { return LangUtils.GetTextIdToDisplay(12463) + ResourceTextAccess.Instance.GetString(12463); } }
		public static String strl_expidISFOZCDaneOgolneCE_Beta { get { return LangUtils.GetTextIdToDisplay(12464) + ResourceTextAccess.Instance.GetString(12464); } }
		public static String strs_expidISFOZCDaneOgolneCE_WspolZacienieniaBudynku { get { return LangUtils.GetTextIdToDisplay(12494) + ResourceTextAccess.Instance.GetString(12494); } }
		public static String strl_expidISFOZCDaneOgolneCE_WspolZacienieniaBudynku { get { return LangUtils.GetTextIdToDisplay(12495) + ResourceTextAccess.Instance.GetString(12495); } }
		public static String strs_expidISFOZCDaneOgolneCE_QintJedn { get { return LangUtils.GetTextIdToDisplay(12487) + ResourceTextAccess.Instance.GetString(12487); } }
		public static String strl_expidISFOZCDaneOgolneCE_QintJedn { get { return LangUtils.GetTextIdToDisplay(13391) + ResourceTextAccess.Instance.GetString(13391); } }
		public static String strs_expidISFOZCDaneOgolneCE_Vcw { get { return LangUtils.GetTextIdToDisplay(12492) + ResourceTextAccess.Instance.GetString(12492); } }
		public static String strl_expidISFOZCDaneOgolneCE_Vcw { get { return LangUtils.GetTextIdToDisplay(12493) + ResourceTextAccess.Instance.GetString(12493); } }
		public static String strs_expidISFOZCDaneOgolneCE_L { get { return LangUtils.GetTextIdToDisplay(12473) + ResourceTextAccess.Instance.GetString(12473); } }
		public static String strl_expidISFOZCDaneOgolneCE_L { get { return LangUtils.GetTextIdToDisplay(12474) + ResourceTextAccess.Instance.GetString(12474); } }
		public static String strs_expidISFOZCDaneOgolneCE_ThetaCw { get { return LangUtils.GetTextIdToDisplay(12488) + ResourceTextAccess.Instance.GetString(12488); } }
		public static String strl_expidISFOZCDaneOgolneCE_ThetaCw { get { return LangUtils.GetTextIdToDisplay(12489) + ResourceTextAccess.Instance.GetString(12489); } }
		public static String strs_expidISFOZCDaneOgolneCE_Tuz { get { return LangUtils.GetTextIdToDisplay(12490) + ResourceTextAccess.Instance.GetString(12490); } }
		public static String strl_expidISFOZCDaneOgolneCE_Tuz { get { return LangUtils.GetTextIdToDisplay(12491) + ResourceTextAccess.Instance.GetString(12491); } }
		/// <summary>
		/// The SZE_QH_nd pair uses 8567/8568, next to the 8569 used by the strs_ member of
		/// WskaznikCieplnyBudynkuNaPowierzchnie above. Neighbouring ids again belong to unrelated
		/// declarations.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneSZE_QH_nd { get { return LangUtils.GetTextIdToDisplay(8567) + ResourceTextAccess.Instance.GetString(8567); } }
		public static String strl_expidISFOZCDaneOgolneSZE_QH_nd { get { return LangUtils.GetTextIdToDisplay(8568) + ResourceTextAccess.Instance.GetString(8568); } }
		/// <summary>
		/// The a1jo and bt pairs use 7630/7631 and 7628/7629. The pair with the higher ids is
		/// declared first. The suffixes stay as written in the identifiers.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo { get { return LangUtils.GetTextIdToDisplay(7630) + ResourceTextAccess.Instance.GetString(7630); } }
		public static String strl_expidISFOZCDaneOgolneCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo { get { return LangUtils.GetTextIdToDisplay(7631) + ResourceTextAccess.Instance.GetString(7631); } }
		public static String strs_expidISFOZCDaneOgolneCE_BezwymiarowyCzasUzytkowania_bt { get { return LangUtils.GetTextIdToDisplay(7628) + ResourceTextAccess.Instance.GetString(7628); } }
		public static String strl_expidISFOZCDaneOgolneCE_BezwymiarowyCzasUzytkowania_bt { get { return LangUtils.GetTextIdToDisplay(7629) + ResourceTextAccess.Instance.GetString(7629); } }
		public static String strs_expidISFOZCDaneOgolneKubaturaDoWskaznika { get { return LangUtils.GetTextIdToDisplay(12511) + ResourceTextAccess.Instance.GetString(12511); } }
		public static String strl_expidISFOZCDaneOgolneKubaturaDoWskaznika { get { return LangUtils.GetTextIdToDisplay(12512) + ResourceTextAccess.Instance.GetString(12512); } }
		/// <summary>
		/// The Osw pairs take ids 12475 to 12486 in suffix order FC, FD, Fo, PN, tD, tN, two ids
		/// each. They are declared in a different order, starting with tD at 12483/12484. The wel
		/// pair breaks the run with 13389/13390.
		/// </summary>
		public static String strs_expidISFOZCDaneOgolneCE_Osw_tD { get { return LangUtils.GetTextIdToDisplay(12483) + ResourceTextAccess.Instance.GetString(12483); } }
		public static String strl_expidISFOZCDaneOgolneCE_Osw_tD { get { return LangUtils.GetTextIdToDisplay(12484) + ResourceTextAccess.Instance.GetString(12484); } }
		public static String strs_expidISFOZCDaneOgolneCE_Osw_tN { get { return LangUtils.GetTextIdToDisplay(12485) + ResourceTextAccess.Instance.GetString(12485); } }
		public static String strl_expidISFOZCDaneOgolneCE_Osw_tN { get { return LangUtils.GetTextIdToDisplay(12486) + ResourceTextAccess.Instance.GetString(12486); } }
		public static String strs_expidISFOZCDaneOgolneCE_Osw_PN { get { return LangUtils.GetTextIdToDisplay(12481) + ResourceTextAccess.Instance.GetString(12481); } }
		public static String strl_expidISFOZCDaneOgolneCE_Osw_PN { get { return LangUtils.GetTextIdToDisplay(12482) + ResourceTextAccess.Instance.GetString(12482); } }
		public static String strs_expidISFOZCDaneOgolneCE_Osw_FC { get { return LangUtils.GetTextIdToDisplay(12475) + ResourceTextAccess.Instance.GetString(12475); } }
		public static String strl_expidISFOZCDaneOgolneCE_Osw_FC { get { return LangUtils.GetTextIdToDisplay(12476) + ResourceTextAccess.Instance.GetString(12476); } }
		public static String strs_expidISFOZCDaneOgolneCE_Osw_Fo { get { return LangUtils.GetTextIdToDisplay(12479) + ResourceTextAccess.Instance.GetString(12479); } }
		public static String strl_expidISFOZCDaneOgolneCE_Osw_Fo { get { return LangUtils.GetTextIdToDisplay(12480) + ResourceTextAccess.Instance.GetString(12480); } }
		public static String strs_expidISFOZCDaneOgolneCE_Osw_FD { get { return LangUtils.GetTextIdToDisplay(12477) + ResourceTextAccess.Instance.GetString(12477); } }
		public static String strl_expidISFOZCDaneOgolneCE_Osw_FD { get { return LangUtils.GetTextIdToDisplay(12478) + ResourceTextAccess.Instance.GetString(12478); } }
		public static String strs_expidISFOZCDaneOgolneCE_Osw_wel { get { return LangUtils.GetTextIdToDisplay(13389) + ResourceTextAccess.Instance.GetString(13389); } }
		public static String strl_expidISFOZCDaneOgolneCE_Osw_wel { get { return LangUtils.GetTextIdToDisplay(13390) + ResourceTextAccess.Instance.GetString(13390); } }
		/// <summary>
		/// This Pomieszczenie pair uses 7955/12559. Both the name stem and the ids differ from the
		/// OZCDaneOgolne properties around it, but the getters are built the same way.
		/// </summary>
		public static String strs_enumidISFPomieszczenieEN12831_TypUzytkowyPomieszczenia { get { return LangUtils.GetTextIdToDisplay(7955) + ResourceTextAccess.Instance.GetString(7955); } }
		public static String strl_enumidISFPomieszczenieEN12831_TypUzytkowyPomieszczenia { get { return LangUtils.GetTextIdToDisplay(12559) + ResourceTextAccess.Instance.GetString(12559); } }
		/// <summary>
		/// The OpisProjektu string pairs use 12360/12361 and 12394/12395, each adjacent within the
		/// pair. They are the last strs_/strl_ pairs before the unpaired properties that follow.
		/// </summary>
		public static String strs_stridISFOpisProjektuNumerProjektu { get { return LangUtils.GetTextIdToDisplay(12360) + ResourceTextAccess.Instance.GetString(12360); } }
		public static String strl_stridISFOpisProjektuNumerProjektu { get { return LangUtils.GetTextIdToDisplay(12361) + ResourceTextAccess.Instance.GetString(12361); } }
		public static String strs_stridISFOpisProjektuWersjaProjektu { get { return LangUtils.GetTextIdToDisplay(12394) + ResourceTextAccess.Instance.GetString(12394); } }
		public static String strl_stridISFOpisProjektuWersjaProjektu { get { return LangUtils.GetTextIdToDisplay(12395) + ResourceTextAccess.Instance.GetString(12395); } }
        /// <summary>
        /// From iName2Dzialki on, the declarations are indented with spaces instead of tabs. That
        /// is formatting only and does not change how any getter is compiled or what it returns.
        /// </summary>
        public static String iName2Dzialki { get { return LangUtils.GetTextIdToDisplay(10220) + ResourceTextAccess.Instance.GetString(10220); } }
        /// <summary>
        /// PiperunEndNode uses 30825 and PiperunEndNodeSchematicViewDetachment uses 33995. The
        /// shared name prefix does not connect their ids. Each returns only the text for its own
        /// id.
        /// </summary>
        public static String PiperunEndNode { get { return LangUtils.GetTextIdToDisplay(30825) + ResourceTextAccess.Instance.GetString(30825);}}
        public static String PiperunEndNodeSchematicViewDetachment { get { return LangUtils.GetTextIdToDisplay(33995) + ResourceTextAccess.Instance.GetString(33995);}}
        /// <summary>
        /// The MultiPiperun pair uses 2140 and 2141. Low four-digit ids like these appear among
        /// five-digit ones throughout this part of the class, and all are passed the same way.
        /// </summary>
        public static String strpnMultiPiperunDistance { get { return LangUtils.GetTextIdToDisplay(2140) + ResourceTextAccess.Instance.GetString(2140); } }
		public static String strpnMultiPiperunNrWyjsciaZRozdz { get { return LangUtils.GetTextIdToDisplay(2141) + ResourceTextAccess.Instance.GetString(2141); } }
        public static String iNameGroup { get { return LangUtils.GetTextIdToDisplay(10217) + ResourceTextAccess.Instance.GetString(10217); } }
        /// <summary>
        /// strEmpty is not declared as String.Empty or as a literal. Like every other property
        /// here, it returns the two lookups for 20361, so its content comes entirely from them.
        /// </summary>
        public static String strEmpty { get { return LangUtils.GetTextIdToDisplay(20361) + ResourceTextAccess.Instance.GetString(20361); } }
        /// <summary>
        /// The project-description properties use 153, 154, 156 to 162 and 175. KodPocztowy,
        /// Miasto, StateRegion and ProgramName, declared among them, use 17398, 17399, 17670 and
        /// 17667. The block therefore mixes two unrelated id ranges.
        /// </summary>
        public static String strOpisProjektuNazwa { get { return LangUtils.GetTextIdToDisplay(153) + ResourceTextAccess.Instance.GetString(153); } }
        public static String strOpisProjektuUlica { get { return LangUtils.GetTextIdToDisplay(154) + ResourceTextAccess.Instance.GetString(154); } }
        public static String KodPocztowy { get { return LangUtils.GetTextIdToDisplay(17398) + ResourceTextAccess.Instance.GetString(17398); } }
        public static String Miasto { get { return LangUtils.GetTextIdToDisplay(17399) + ResourceTextAccess.Instance.GetString(17399); } }
        public static String StateRegion { get { return LangUtils.GetTextIdToDisplay(17670) + ResourceTextAccess.Instance.GetString(17670); } }
        public static String strOpisProjektuKraj { get { return LangUtils.GetTextIdToDisplay(156) + ResourceTextAccess.Instance.GetString(156); } }
        public static String strOpisProjektuTelefon { get { return LangUtils.GetTextIdToDisplay(157) + ResourceTextAccess.Instance.GetString(157); } }
        public static String strOpisProjektuFax { get { return LangUtils.GetTextIdToDisplay(158) + ResourceTextAccess.Instance.GetString(158); } }
        public static String strOpisProjektuWWW { get { return LangUtils.GetTextIdToDisplay(159) + ResourceTextAccess.Instance.GetString(159); } }
        public static String strOpisProjektuEmail { get { return LangUtils.GetTextIdToDisplay(160) + ResourceTextAccess.Instance.GetString(160); } }
        public static String strOpisProjektuVATID { get { return LangUtils.GetTextIdToDisplay(161) + ResourceTextAccess.Instance.GetString(161); } }
        public static String strOpisProjektuKomentarz { get { return LangUtils.GetTextIdToDisplay(162) + ResourceTextAccess.Instance.GetString(162); } }
        /// <summary>
        /// ProgramName is built from 17667 like any other entry. Its getter does not read an
        /// assembly name, version or any other runtime data; the returned text comes only from the
        /// two lookups.
        /// </summary>
        public static String ProgramName { get { return LangUtils.GetTextIdToDisplay(17667) + ResourceTextAccess.Instance.GetString(17667); } }
        public static String strOpisProjektuWersjaProgramu { get { return LangUtils.GetTextIdToDisplay(175) + ResourceTextAccess.Instance.GetString(175); } }
        public static String strLblOdstep2DzialekCaption { get { return LangUtils.GetTextIdToDisplay(3155) + ResourceTextAccess.Instance.GetString(3155); } }
        public static String strLblZestawOznaczenCaption { get { return LangUtils.GetTextIdToDisplay(3214) + ResourceTextAccess.Instance.GetString(3214); } }
        /// <summary>
        /// The Heat and Cool captions use consecutive ids, 17979 and 17980. Each is looked up on
        /// its own, so reading both performs four lookups in total.
        /// </summary>
        public static String LblDefTiCaptionHeat { get { return LangUtils.GetTextIdToDisplay(17979) + ResourceTextAccess.Instance.GetString(17979);}}
        public static String LblDefTiCaptionCool { get { return LangUtils.GetTextIdToDisplay(17980) + ResourceTextAccess.Instance.GetString(17980);}}
        /// <summary>
        /// KorektaDlaKondygnacjiSkrajnych uses 20576, MinDlugScianyRozpoznawalnejJakoChlod 17757
        /// and MinPowPomieszczenia 17673. Their names suggest numeric limits, but each getter
        /// returns only display text and holds no limit value.
        /// </summary>
        public static String KorektaDlaKondygnacjiSkrajnych { get { return LangUtils.GetTextIdToDisplay(20576) + ResourceTextAccess.Instance.GetString(20576);}}
        public static String MinDlugScianyRozpoznawalnejJakoChlod { get { return LangUtils.GetTextIdToDisplay(17757) + ResourceTextAccess.Instance.GetString(17757); } }
		public static String MinPowPomieszczenia { get { return LangUtils.GetTextIdToDisplay(17673) + ResourceTextAccess.Instance.GetString(17673); } }
        /// <summary>
        /// The line properties use 2115, 2118 and 2119. strLblKolorWypelnieniaCaption and Colour3D,
        /// declared next, use 2650 and 18122.
        /// </summary>
        public static String strpnLineData { get { return LangUtils.GetTextIdToDisplay(2115) + ResourceTextAccess.Instance.GetString(2115); } }
        public static String strpnLineColor { get { return LangUtils.GetTextIdToDisplay(2118) + ResourceTextAccess.Instance.GetString(2118); } }
        public static String strpnLineWidth { get { return LangUtils.GetTextIdToDisplay(2119) + ResourceTextAccess.Instance.GetString(2119); } }
        public static String strLblKolorWypelnieniaCaption { get { return LangUtils.GetTextIdToDisplay(2650) + ResourceTextAccess.Instance.GetString(2650); } }
        public static String Colour3D { get { return LangUtils.GetTextIdToDisplay(18122) + ResourceTextAccess.Instance.GetString(18122); } }
        /// <summary>
        /// The print checkbox captions use ids from 3298 to 3308, declared in the order 3307, 3308,
        /// 3306, 3298, 3301, 3300, 3304. Reordering these declarations changes nothing a caller
        /// sees.
        /// </summary>
        public static String strChbDrukujPowrotCaption { get { return LangUtils.GetTextIdToDisplay(3307) + ResourceTextAccess.Instance.GetString(3307); } }
        public static String strChbDrukujInneCaption { get { return LangUtils.GetTextIdToDisplay(3308) + ResourceTextAccess.Instance.GetString(3308); } }
        public static String strChbDrukujZasilCaption { get { return LangUtils.GetTextIdToDisplay(3306) + ResourceTextAccess.Instance.GetString(3306); } }
        public static String strChbDrukujNumeryDzialekCaption { get { return LangUtils.GetTextIdToDisplay(3298) + ResourceTextAccess.Instance.GetString(3298); } }
        public static String strChbDrukujPunktyPolaczenDzialekCaption { get { return LangUtils.GetTextIdToDisplay(3301) + ResourceTextAccess.Instance.GetString(3301); } }
        public static String strChbRysujKierunekPrzeplywuCaption { get { return LangUtils.GetTextIdToDisplay(3300) + ResourceTextAccess.Instance.GetString(3300); } }
        public static String strChbWydrukOznaczajNarzDzialkiCaption { get { return LangUtils.GetTextIdToDisplay(3304) + ResourceTextAccess.Instance.GetString(3304); } }
        public static String PowiekszenieArmatury { get { return LangUtils.GetTextIdToDisplay(17531) + ResourceTextAccess.Instance.GetString(17531); } }
        /// <summary>
        /// strSkalaOdniesienia uses 1874 and WSkaliOdniesienia uses 31896. The two related names
        /// sit next to each other but their ids are thirty thousand apart.
        /// </summary>
        public static String strSkalaOdniesienia { get { return LangUtils.GetTextIdToDisplay(1874) + ResourceTextAccess.Instance.GetString(1874); } }
        public static String WSkaliOdniesienia { get { return LangUtils.GetTextIdToDisplay(31896) + ResourceTextAccess.Instance.GetString(31896); } }
        public static String strLblPatternLowBoundCaption { get { return LangUtils.GetTextIdToDisplay(7182) + ResourceTextAccess.Instance.GetString(7182); } }
        public static String NamePattern { get { return LangUtils.GetTextIdToDisplay(20255) + ResourceTextAccess.Instance.GetString(20255); } }
        /// <summary>
        /// The diameter and fitting options use 252, 253, 255 and 256. ColdHotDiameterCorrection,
        /// declared right after them, uses 17648.
        /// </summary>
        public static String sPonowniedobierajSrednice { get { return LangUtils.GetTextIdToDisplay(252) + ResourceTextAccess.Instance.GetString(252); } }
        public static String sZachowajNarzuconeSrednice { get { return LangUtils.GetTextIdToDisplay(253) + ResourceTextAccess.Instance.GetString(253); } }
        public static String sPrzechodzDoNastRur { get { return LangUtils.GetTextIdToDisplay(255) + ResourceTextAccess.Instance.GetString(255); } }
        public static String sDobierajKsztaltki { get { return LangUtils.GetTextIdToDisplay(256) + ResourceTextAccess.Instance.GetString(256); } }
        public static String ColdHotDiameterCorrection { get { return LangUtils.GetTextIdToDisplay(17648) + ResourceTextAccess.Instance.GetString(17648); } }
        public static String sSposobWymiarowaniaWentObejsciowej { get { return LangUtils.GetTextIdToDisplay(5305) + ResourceTextAccess.Instance.GetString(5305); } }
        public static String sNormaNaIzolacje { get { return LangUtils.GetTextIdToDisplay(4782) + ResourceTextAccess.Instance.GetString(4782); } }
        public static String sUzywajPrzyDoborzeSAN { get { return LangUtils.GetTextIdToDisplay(5302) + ResourceTextAccess.Instance.GetString(5302); } }
        /// <summary>
        /// The sheet-type properties use 17528, 28834 and 18120. Each is an independent lookup, so
        /// adding another sheet type needs only a new property with its own id.
        /// </summary>
        public static String ArkuszTypuPlanRzut { get { return LangUtils.GetTextIdToDisplay(17528) + ResourceTextAccess.Instance.GetString(17528); } }
        public static String ArkuszTypuRozwiniecie { get { return LangUtils.GetTextIdToDisplay(28834) + ResourceTextAccess.Instance.GetString(28834); } }
        public static String ArkuszTypuWidok3D { get { return LangUtils.GetTextIdToDisplay(18120) + ResourceTextAccess.Instance.GetString(18120); } }
        public static String rsComment { get { return LangUtils.GetTextIdToDisplay(5724) + ResourceTextAccess.Instance.GetString(5724); } }
        public static String strErrorReportFirma { get { return LangUtils.GetTextIdToDisplay(6118) + ResourceTextAccess.Instance.GetString(6118); } }
        /// <summary>
        /// The Caption and Hint pairs in this part of the class do not share a fixed offset. Here
        /// the pair uses 29023 and 29151. CreateLabelsAutomatically below uses 30507 and 30508, and
        /// strGbxKierunekCaption uses 2454 while its hint uses 31062. Each hint's id must be looked
        /// up on its own line.
        /// </summary>
        public static String UwzgledniajWObliczeniach { get { return LangUtils.GetTextIdToDisplay(29023) + ResourceTextAccess.Instance.GetString(29023);}}
        public static String UwzgledniajWObliczeniachHint { get { return LangUtils.GetTextIdToDisplay(29151) + ResourceTextAccess.Instance.GetString(29151);}}
        /// <summary>
        /// rsDlgCptInformation uses 11403 and strFileSavedLocked 1977. Both getters only return
        /// text; they show no dialog and touch no file.
        /// </summary>
        public static String rsDlgCptInformation { get { return LangUtils.GetTextIdToDisplay(11403) + ResourceTextAccess.Instance.GetString(11403); } }
        public static String strFileSavedLocked { get { return LangUtils.GetTextIdToDisplay(1977) + ResourceTextAccess.Instance.GetString(1977); } }
        public static String NormaRysunkowa { get { return LangUtils.GetTextIdToDisplay(30505) + ResourceTextAccess.Instance.GetString(30505);}}
        public static String CreateLabelsAutomaticallyCaption { get { return LangUtils.GetTextIdToDisplay(30507) + ResourceTextAccess.Instance.GetString(30507);}}
        public static String CreateLabelsAutomaticallyHint { get { return LangUtils.GetTextIdToDisplay(30508) + ResourceTextAccess.Instance.GetString(30508);}}
        /// <summary>
        /// AutoLabelsForEndNodesLocations uses 34604 for the caption and 34605 for the hint. These
        /// adjacent ids sit in the 346xx range, next to 34601 on OtulinaIzolacjaPreizolacja further
        /// down.
        /// </summary>
        public static String AutoLabelsForEndNodesLocationsCaption { get { return LangUtils.GetTextIdToDisplay(34604) + ResourceTextAccess.Instance.GetString(34604);}}
        public static String AutoLabelsForEndNodesLocationsHint { get { return LangUtils.GetTextIdToDisplay(34605) + ResourceTextAccess.Instance.GetString(34605);}}
        /// <summary>
        /// The single start and end point names use 30512 and 31036, so the two related names are
        /// far apart by id.
        /// </summary>
        public static String SchematicStartPointNameSingle { get { return LangUtils.GetTextIdToDisplay(30512) + ResourceTextAccess.Instance.GetString(30512);}}
        public static String SchematicEndPointNameSingle { get { return LangUtils.GetTextIdToDisplay(31036) + ResourceTextAccess.Instance.GetString(31036); } }
        public static String TypDzialkiWiodacej { get { return LangUtils.GetTextIdToDisplay(30823) + ResourceTextAccess.Instance.GetString(30823);}}
        /// <summary>
        /// The PozornePrzesuniecie captions use 30513 to 30516, and the ZasilanieCaption and
        /// PowrotCaption variants further down use 30983 and 30984. The shared hint uses 31068.
        /// Together that is seven separate ids for one family of names.
        /// </summary>
        public static String PozornePrzesuniecie { get { return LangUtils.GetTextIdToDisplay(30513) + ResourceTextAccess.Instance.GetString(30513);}}
        public static String PozornePrzesuniecieCWCaption { get { return LangUtils.GetTextIdToDisplay(30514) + ResourceTextAccess.Instance.GetString(30514);}}
        public static String PozornePrzesuniecieZWCaption { get { return LangUtils.GetTextIdToDisplay(30515) + ResourceTextAccess.Instance.GetString(30515);}}
        public static String PozornePrzesuniecieCyrkCaption { get { return LangUtils.GetTextIdToDisplay(30516) + ResourceTextAccess.Instance.GetString(30516);}}
        /// <summary>
        /// KatObrotu uses 30525. Its hint, KatObrotuHint, declared much later, uses 34044. A
        /// caption and its hint are two independent properties with nothing to keep them in step.
        /// </summary>
        public static String KatObrotu { get { return LangUtils.GetTextIdToDisplay(30525) + ResourceTextAccess.Instance.GetString(30525);}}
        public static String SchematicGuide { get { return LangUtils.GetTextIdToDisplay(30562) + ResourceTextAccess.Instance.GetString(30562);}}
        public static String strGbxKierunekCaption { get { return LangUtils.GetTextIdToDisplay(2454) + ResourceTextAccess.Instance.GetString(2454);}}
        /// <summary>
        /// The left and right direction entries use consecutive ids, 30563 and 30564. The group
        /// caption strGbxKierunekCaption just above uses 2454.
        /// </summary>
        public static String KierunekWLewo { get { return LangUtils.GetTextIdToDisplay(30563) + ResourceTextAccess.Instance.GetString(30563);}}
        public static String KierunekWPrawo { get { return LangUtils.GetTextIdToDisplay(30564) + ResourceTextAccess.Instance.GetString(30564);}}
        /// <summary>
        /// The ElementyPrezentowaneNaRozw family uses 30903 to 30908 here, 31971 for UjscieDoPionu
        /// and 33447 for ZaPionamiKan further down, and 31066 for the hint. A new member can take
        /// any unused id, since no code lists these names.
        /// </summary>
        public static String ElementyPrezentowaneNaRozw { get { return LangUtils.GetTextIdToDisplay(30903) + ResourceTextAccess.Instance.GetString(30903);}}
        public static String ElementyPrezentowaneNaRozwPiony { get { return LangUtils.GetTextIdToDisplay(30904) + ResourceTextAccess.Instance.GetString(30904);}}
        public static String ElementyPrezentowaneNaRozwZaPionami { get { return LangUtils.GetTextIdToDisplay(30905) + ResourceTextAccess.Instance.GetString(30905);}}
        public static String ElementyPrezentowaneNaRozwZaSM { get { return LangUtils.GetTextIdToDisplay(30906) + ResourceTextAccess.Instance.GetString(30906);}}
        public static String ElementyPrezentowaneNaRozwZaRozdz { get { return LangUtils.GetTextIdToDisplay(30907) + ResourceTextAccess.Instance.GetString(30907);}}
        public static String ElementyPrezentowaneNaRozwZrodloDoPionu { get { return LangUtils.GetTextIdToDisplay(30908) + ResourceTextAccess.Instance.GetString(30908); } }
        /// <summary>
        /// PiperunElevationOptions uses 30976, while its two manual variants declared after it use
        /// the lower ids 30974 and 30975. The hint uses 31064.
        /// </summary>
        public static String PiperunElevationOptions { get { return LangUtils.GetTextIdToDisplay(30976) + ResourceTextAccess.Instance.GetString(30976); } }
        public static String PiperunElevationOptionsManualBySegments { get { return LangUtils.GetTextIdToDisplay(30974) + ResourceTextAccess.Instance.GetString(30974); } }
        public static String PiperunElevationOptionsManualByNodes { get { return LangUtils.GetTextIdToDisplay(30975) + ResourceTextAccess.Instance.GetString(30975); } }
        public static String PozornePrzesuniecieZasilanieCaption { get { return LangUtils.GetTextIdToDisplay(30983) + ResourceTextAccess.Instance.GetString(30983); } }
        public static String PozornePrzesunieciePowrotCaption { get { return LangUtils.GetTextIdToDisplay(30984) + ResourceTextAccess.Instance.GetString(30984); } }
        /// <summary>
        /// The worksheet generation caption and description use 31030 and 31031. The
        /// GenerateSchematicCaption and GenerateSchematicHint pair further down uses 31105 and
        /// 31106.
        /// </summary>
        public static String GenerateSchematicWorksheet { get { return LangUtils.GetTextIdToDisplay(31030) + ResourceTextAccess.Instance.GetString(31030);}}
        public static String GenerateSchematicWorksheetDescription { get { return LangUtils.GetTextIdToDisplay(31031) + ResourceTextAccess.Instance.GetString(31031);}}
        /// <summary>
        /// MaxDlugoscUkrywanejDzialki uses 31035 and its hint 31067.
        /// FragmentSubstitutionOnSchematic, declared between them, uses 31037.
        /// </summary>
        public static String MaxDlugoscUkrywanejDzialki { get { return LangUtils.GetTextIdToDisplay(31035) + ResourceTextAccess.Instance.GetString(31035);}}
        public static String FragmentSubstitutionOnSchematic { get { return LangUtils.GetTextIdToDisplay(31037) + ResourceTextAccess.Instance.GetString(31037); } }
        public static String OdlaczajNaRozwinieciu { get { return LangUtils.GetTextIdToDisplay(31044) + ResourceTextAccess.Instance.GetString(31044);}}
        public static String sRbtAuto { get { return LangUtils.GetTextIdToDisplay(10196) + ResourceTextAccess.Instance.GetString(10196); } }
        public static String strSekcjeRozwLong { get { return LangUtils.GetTextIdToDisplay(3358) + ResourceTextAccess.Instance.GetString(3358); } }
        /// <summary>
        /// The hints from strGbxKierunekHint to PozornePrzesuniecieHint use seven consecutive ids,
        /// 31062 to 31068. Their captions are spread over many ids declared earlier. The hints form
        /// a run by id; their captions do not.
        /// </summary>
        public static String strGbxKierunekHint { get { return LangUtils.GetTextIdToDisplay(31062) + ResourceTextAccess.Instance.GetString(31062);}}
        public static String OdlaczajNaRozwinieciuHint { get { return LangUtils.GetTextIdToDisplay(31063) + ResourceTextAccess.Instance.GetString(31063);}}
        public static String PiperunElevationOptionsHint { get { return LangUtils.GetTextIdToDisplay(31064) + ResourceTextAccess.Instance.GetString(31064);}}
        public static String TypDzialkiWiodacejHint { get { return LangUtils.GetTextIdToDisplay(31065) + ResourceTextAccess.Instance.GetString(31065);}}
        public static String ElementyPrezentowaneNaRozwHint { get { return LangUtils.GetTextIdToDisplay(31066) + ResourceTextAccess.Instance.GetString(31066);}}
        public static String MaxDlugoscUkrywanejDzialkiHint { get { return LangUtils.GetTextIdToDisplay(31067) + ResourceTextAccess.Instance.GetString(31067);}}
        public static String PozornePrzesuniecieHint { get { return LangUtils.GetTextIdToDisplay(31068) + ResourceTextAccess.Instance.GetString(31068);}}
        /// <summary>
        /// ShowRoomsCaption and ShowRoomsHint use 31080 and 31081, directly adjacent. Adjacent
        /// caption and hint ids like these are common but not universal in this class.
        /// </summary>
        public static String ShowRoomsCaption { get { return LangUtils.GetTextIdToDisplay(31080) + ResourceTextAccess.Instance.GetString(31080);}}
        public static String ShowRoomsHint { get { return LangUtils.GetTextIdToDisplay(31081) + ResourceTextAccess.Instance.GetString(31081);}}
        public static String GenerateSchematicCaption { get { return LangUtils.GetTextIdToDisplay(31105) + ResourceTextAccess.Instance.GetString(31105);}}
        public static String GenerateSchematicHint { get { return LangUtils.GetTextIdToDisplay(31106) + ResourceTextAccess.Instance.GetString(31106);}}
        /// <summary>
        /// The ENDINspec properties use 31159, 31161, 31164, 31168, 31170, 31171, 31172 and 31199.
        /// Only the SposobUwzgledniania suffix has both a strs_ and a strl_ member, at 31170 and
        /// 31171. The rest are strs_ only.
        /// </summary>
        public static String strs_expidISFOZCDaneOgolneENDINspec_CzasObnizeniaTemperatury { get { return LangUtils.GetTextIdToDisplay(31159) + ResourceTextAccess.Instance.GetString(31159); } }
        public static String strs_expidISFOZCDaneOgolneENDINspec_KrotnoscWymianWCzasieObnizeniaTemp { get { return LangUtils.GetTextIdToDisplay(31161) + ResourceTextAccess.Instance.GetString(31161); } }
        public static String strs_expidISFOZCDaneOgolneENDINspec_CzasPonownegoNagrzewania { get { return LangUtils.GetTextIdToDisplay(31164) + ResourceTextAccess.Instance.GetString(31164); } }
        public static String strs_expidISFOZCDaneOgolneENDINspec_SpadekTemperaturyPodczasObnizeniaTemp { get { return LangUtils.GetTextIdToDisplay(31168) + ResourceTextAccess.Instance.GetString(31168); } }
        /// <summary>
        /// This is the one ENDINspec pair with both prefixes. Its ids, 31170 and 31171, are
        /// adjacent, like many of the EN12831 pairs declared earlier.
        /// </summary>
        public static String strs_enumidISFOZCDaneOgolneENDINspec_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie { get { return LangUtils.GetTextIdToDisplay(31170) + ResourceTextAccess.Instance.GetString(31170); } }
        public static String strl_enumidISFOZCDaneOgolneENDINspec_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie { get { return LangUtils.GetTextIdToDisplay(31171) + ResourceTextAccess.Instance.GetString(31171); } }
        public static String strs_expidISFOZCDaneOgolneENDINspec_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp { get { return LangUtils.GetTextIdToDisplay(31172) + ResourceTextAccess.Instance.GetString(31172); } }
        public static String strs_expidISFOZCDaneOgolneENDINspec_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp { get { return LangUtils.GetTextIdToDisplay(31199) + ResourceTextAccess.Instance.GetString(31199); } }
        /// <summary>
        /// The RozwijaniePierscienia caption and hint and OdTejDzialki use 31248, 31249 and 31250.
        /// </summary>
        public static String RozwijaniePierscienia { get { return LangUtils.GetTextIdToDisplay(31248) + ResourceTextAccess.Instance.GetString(31248);}}
        public static String RozwijaniePierscieniaHint { get { return LangUtils.GetTextIdToDisplay(31249) + ResourceTextAccess.Instance.GetString(31249);}}
        public static String OdTejDzialki { get { return LangUtils.GetTextIdToDisplay(31250) + ResourceTextAccess.Instance.GetString(31250);}}
        /// <summary>
        /// The distributor drawing properties use 2246 and 2247. PolozenieWlotu and UkryjNaWydruku,
        /// declared after them, use 31372 and 31608.
        /// </summary>
        public static String strpnRozdzRysSrednicaBelki { get { return LangUtils.GetTextIdToDisplay(2246) + ResourceTextAccess.Instance.GetString(2246); } }
        public static String strpnRozdzRysOdstepPunktowPodlRozdz { get { return LangUtils.GetTextIdToDisplay(2247) + ResourceTextAccess.Instance.GetString(2247); } }
        public static String PolozenieWlotu { get { return LangUtils.GetTextIdToDisplay(31372) + ResourceTextAccess.Instance.GetString(31372);}}
        public static String UkryjNaWydruku { get { return LangUtils.GetTextIdToDisplay(31608) + ResourceTextAccess.Instance.GetString(31608);}}
        public static String typyWlaczenWPionie { get { return LangUtils.GetTextIdToDisplay(31617) + ResourceTextAccess.Instance.GetString(31617); } }
        public static String strOdstepOsiRur { get { return LangUtils.GetTextIdToDisplay(31654) + ResourceTextAccess.Instance.GetString(31654); } }
        /// <summary>
        /// ObjetoscSymbol uses 31835. Like the rest, it returns the two joined lookups; no unit or
        /// symbol is hard-coded in the getter.
        /// </summary>
        public static String ObjetoscSymbol { get { return LangUtils.GetTextIdToDisplay(31835) + ResourceTextAccess.Instance.GetString(31835);}}
        public static String ZakonczenieDzialkiBPM { get { return LangUtils.GetTextIdToDisplay(31932) + ResourceTextAccess.Instance.GetString(31932); } }
        public static String strSchematicViewPlural { get { return LangUtils.GetTextIdToDisplay(31963) + ResourceTextAccess.Instance.GetString(31963); } }
        public static String ElementyPrezentowaneNaRozwUjscieDoPionu { get { return LangUtils.GetTextIdToDisplay(31971) + ResourceTextAccess.Instance.GetString(31971);}}
        /// <summary>
        /// SeparatedSchematics and its hint use 31989 and 31990. strSchematicViewPlural and
        /// ElementyPrezentowaneNaRozwUjscieDoPionu, declared just above, use 31963 and 31971.
        /// </summary>
        public static String SeparatedSchematics { get { return LangUtils.GetTextIdToDisplay(31989) + ResourceTextAccess.Instance.GetString(31989);}}
        public static String SeparatedSchematicsHint { get { return LangUtils.GetTextIdToDisplay(31990) + ResourceTextAccess.Instance.GetString(31990);}}
        public static String ElementyPrezentowaneNaRozwZaPionamiKan { get { return LangUtils.GetTextIdToDisplay(33447) + ResourceTextAccess.Instance.GetString(33447);}}
        public static String GrupaZaworowaZaworyPierwszenstwa { get { return LangUtils.GetTextIdToDisplay(33457) + ResourceTextAccess.Instance.GetString(33457);}}
        public static String sENwentylacja { get { return LangUtils.GetTextIdToDisplay(6815) + ResourceTextAccess.Instance.GetString(6815); } }
        /// <summary>
        /// The grouping options use 33534, 33535 and 33536, and their caption uses 33537. The
        /// caption comes last by both id and position, but no code depends on that order.
        /// </summary>
        public static String SposobGrupowaniaZestawianiaElementow_NaProjekt { get { return LangUtils.GetTextIdToDisplay(33534) + ResourceTextAccess.Instance.GetString(33534);}}
        public static String SposobGrupowaniaZestawianiaElementow_NaKondygnacje { get { return LangUtils.GetTextIdToDisplay(33535) + ResourceTextAccess.Instance.GetString(33535);}}
        public static String SposobGrupowaniaZestawianiaElementow_NaMieszkanie { get { return LangUtils.GetTextIdToDisplay(33536) + ResourceTextAccess.Instance.GetString(33536);}}
        public static String SposobGrupowaniaZestawianiaElementowCaption { get { return LangUtils.GetTextIdToDisplay(33537) + ResourceTextAccess.Instance.GetString(33537);}}
        public static String RzednaWPunkcieEtykiety { get { return LangUtils.GetTextIdToDisplay(33540) + ResourceTextAccess.Instance.GetString(33540);}}
        /// <summary>
        /// PionNarzucaKierunekRozwiniecia and its hint use 33553 and 33554. RzednaWPunkcieEtykiety,
        /// declared just before, uses 33540.
        /// </summary>
        public static String PionNarzucaKierunekRozwiniecia { get { return LangUtils.GetTextIdToDisplay(33553) + ResourceTextAccess.Instance.GetString(33553);}}
        public static String PionNarzucaKierunekRozwinieciaHint { get { return LangUtils.GetTextIdToDisplay(33554) + ResourceTextAccess.Instance.GetString(33554);}}
        /// <summary>
        /// The four fitting-visualization properties use 33655 to 33658 in declaration order. Each
        /// returns only the text for its own id.
        /// </summary>
        public static String strWizualizacjaKsztaltekNaRzucie { get { return LangUtils.GetTextIdToDisplay(33655) + ResourceTextAccess.Instance.GetString(33655);}}
        public static String strWizualizacjaKsztaltekNaWydrukuRzutu { get { return LangUtils.GetTextIdToDisplay(33656) + ResourceTextAccess.Instance.GetString(33656);}}
        public static String strWizualizacjaKsztaltekNaRozwinieciu { get { return LangUtils.GetTextIdToDisplay(33657) + ResourceTextAccess.Instance.GetString(33657);}}
        public static String strWizualizacjaKsztaltekWWidoku3D { get { return LangUtils.GetTextIdToDisplay(33658) + ResourceTextAccess.Instance.GetString(33658);}}
        public static String PiperunEndNode_ksztalka { get { return LangUtils.GetTextIdToDisplay(33669) + ResourceTextAccess.Instance.GetString(33669);}}
        /// <summary>
        /// strListaKsztaltek uses 33672 and strKodKatalogowySkrot 10186. The list name, code and
        /// combined properties below use 33735 to 33737.
        /// </summary>
        public static String strListaKsztaltek { get { return LangUtils.GetTextIdToDisplay(33672) + ResourceTextAccess.Instance.GetString(33672);}}
        public static String strKodKatalogowySkrot { get { return LangUtils.GetTextIdToDisplay(10186) + ResourceTextAccess.Instance.GetString(10186); } }
        public static String strListaKsztaltekNazwa { get { return LangUtils.GetTextIdToDisplay(33735) + ResourceTextAccess.Instance.GetString(33735);}}
        public static String strListaKsztaltekKod { get { return LangUtils.GetTextIdToDisplay(33736) + ResourceTextAccess.Instance.GetString(33736);}}
        public static String strListaKsztaltekNazwaKod { get { return LangUtils.GetTextIdToDisplay(33737) + ResourceTextAccess.Instance.GetString(33737);}}
        public static String strNazwaKataloguGlownejKsztaltki { get { return LangUtils.GetTextIdToDisplay(33738) + ResourceTextAccess.Instance.GetString(33738);}}
        /// <summary>
        /// The KatAlfaWezla entries alternate between a base name and a Caption name over 33739 to
        /// 33742. The base and Caption members are separate lookups, so each caption text is
        /// independent of its base.
        /// </summary>
        public static String KatAlfaWezla { get { return LangUtils.GetTextIdToDisplay(33739) + ResourceTextAccess.Instance.GetString(33739);}}
        public static String KatAlfaWezlaCaption { get { return LangUtils.GetTextIdToDisplay(33740) + ResourceTextAccess.Instance.GetString(33740);}}
        public static String KatAlfaWezla2 { get { return LangUtils.GetTextIdToDisplay(33741) + ResourceTextAccess.Instance.GetString(33741);}}
        public static String KatAlfaWezla2Caption { get { return LangUtils.GetTextIdToDisplay(33742) + ResourceTextAccess.Instance.GetString(33742);}}
        /// <summary>
        /// The insulation-related properties use 33832, 4852, 34279, 34601 and 34291. The combined
        /// names OtulinaIzolacjaPreizolacja and OtulinaPreizolacjaPeszel are their own lookups, not
        /// concatenations of the single-word properties.
        /// </summary>
        public static String Otulina { get { return LangUtils.GetTextIdToDisplay(33832) + ResourceTextAccess.Instance.GetString(33832);}}
        public static String sPeszel { get { return LangUtils.GetTextIdToDisplay(4852) + ResourceTextAccess.Instance.GetString(4852); } }
        public static String Preizolacja { get { return LangUtils.GetTextIdToDisplay(34279) + ResourceTextAccess.Instance.GetString(34279);}}
        public static String OtulinaIzolacjaPreizolacja { get { return LangUtils.GetTextIdToDisplay(34601) + ResourceTextAccess.Instance.GetString(34601);}}
        public static String OtulinaPreizolacjaPeszel { get { return LangUtils.GetTextIdToDisplay(34291) + ResourceTextAccess.Instance.GetString(34291);}}
        /// <summary>
        /// NodePiperunConnectionAngleToleranceExceededCriterion uses 33984 and returns text only.
        /// No angle or tolerance value is stored or compared in the getter.
        /// </summary>
        public static String NodePiperunConnectionAngleToleranceExceededCriterion { get { return LangUtils.GetTextIdToDisplay(33984) + ResourceTextAccess.Instance.GetString(33984);}}
        public static String MaxDlugoscUkrywanegoOdejsciaPionu { get { return LangUtils.GetTextIdToDisplay(33996) + ResourceTextAccess.Instance.GetString(33996);}}
        public static String MaxDlugoscUkrywanegoOdejsciaPionuHint { get { return LangUtils.GetTextIdToDisplay(33997) + ResourceTextAccess.Instance.GetString(33997);}}
        /// <summary>
        /// The expansion-order caption and hint use 33999 and 34000. The
        /// MaxDlugoscUkrywanegoOdejsciaPionu pair just above uses 33996 and 33997.
        /// </summary>
        public static String strKolejnoscRozwijaniaCaption { get { return LangUtils.GetTextIdToDisplay(33999) + ResourceTextAccess.Instance.GetString(33999);}}
        public static String strKolejnoscRozwijaniaHint { get { return LangUtils.GetTextIdToDisplay(34000) + ResourceTextAccess.Instance.GetString(34000);}}
        public static String UseStoreyLevelsForConstructionDrawingCaption { get { return LangUtils.GetTextIdToDisplay(34261) + ResourceTextAccess.Instance.GetString(34261);}}
        public static String UseStoreyLevelsForConstructionDrawingHint { get { return LangUtils.GetTextIdToDisplay(34262) + ResourceTextAccess.Instance.GetString(34262);}}
        /// <summary>
        /// sNazwaHint and sOpisHint use 34012 and 34043, while their base properties sNazwa and
        /// sOpis use 96 and 4947. Renaming or renumbering a base property does not update its hint.
        /// </summary>
        public static String sNazwaHint { get { return LangUtils.GetTextIdToDisplay(34012) + ResourceTextAccess.Instance.GetString(34012);}}
        public static String sOpisHint { get { return LangUtils.GetTextIdToDisplay(34043) + ResourceTextAccess.Instance.GetString(34043);}}
        public static String KatObrotuHint { get { return LangUtils.GetTextIdToDisplay(34044) + ResourceTextAccess.Instance.GetString(34044);}}
        public static String strKolizja { get { return LangUtils.GetTextIdToDisplay(10412) + ResourceTextAccess.Instance.GetString(10412); } }
        /// <summary>
        /// PokazujOpisKondygnacji uses 34452 and its hint 34477. swstrTrojnikCzwornik and rsDanogi,
        /// declared between them, use 3887 and 9350.
        /// </summary>
        public static String PokazujOpisKondygnacji { get { return LangUtils.GetTextIdToDisplay(34452) + ResourceTextAccess.Instance.GetString(34452);}}
        public static String swstrTrojnikCzwornik { get { return LangUtils.GetTextIdToDisplay(3887) + ResourceTextAccess.Instance.GetString(3887); } }
        public static String rsDanogi { get { return LangUtils.GetTextIdToDisplay(9350) + ResourceTextAccess.Instance.GetString(9350); } }
        public static String PokazujOpisKondygnacjiHint { get { return LangUtils.GetTextIdToDisplay(34477) + ResourceTextAccess.Instance.GetString(34477);}}
        /// <summary>
        /// The advanced-settings and tie-point entries use 34483 to 34486 consecutively.
        /// </summary>
        public static String AdvancedSettings { get { return LangUtils.GetTextIdToDisplay(34483) + ResourceTextAccess.Instance.GetString(34483);}}
        public static String SchematicStartPointAdvancedSettingsHint { get { return LangUtils.GetTextIdToDisplay(34484) + ResourceTextAccess.Instance.GetString(34484);}}
        public static String UseTiePoints { get { return LangUtils.GetTextIdToDisplay(34485) + ResourceTextAccess.Instance.GetString(34485);}}
        public static String UseTiePointsHint { get { return LangUtils.GetTextIdToDisplay(34486) + ResourceTextAccess.Instance.GetString(34486);}}
        /// <summary>
        /// The DzialkaProducentRodzajPol pair uses 2950 and 2951, low ids declared among the 346xx
        /// ones.
        /// </summary>
        public static String strpnDzialkaProducentRodzajPol { get { return LangUtils.GetTextIdToDisplay(2950) + ResourceTextAccess.Instance.GetString(2950); } }
        public static String phintDzialkaProducentRodzajPolCO { get { return LangUtils.GetTextIdToDisplay(2951) + ResourceTextAccess.Instance.GetString(2951); } }
        public static String WezelKsztaltkaWentylacji { get { return LangUtils.GetTextIdToDisplay(34627) + ResourceTextAccess.Instance.GetString(34627);}}
        public static String PiperunInnerNode { get { return LangUtils.GetTextIdToDisplay(34635) + ResourceTextAccess.Instance.GetString(34635);}}
        /// <summary>
        /// Compacting and CompactingHint use 34748 and 34749.
        /// MinWysPrzestrzeniUWzlednianaDoPowUzytkowej, the last property, uses 34760, the highest
        /// id in the class.
        /// </summary>
        public static String Compacting { get { return LangUtils.GetTextIdToDisplay(34748) + ResourceTextAccess.Instance.GetString(34748);}}
        public static String CompactingHint { get { return LangUtils.GetTextIdToDisplay(34749) + ResourceTextAccess.Instance.GetString(34749);}}
        /// <summary>
        /// The last property is built the same way as the first. A new entry can be added anywhere
        /// in the class body with its own id. Declaration order affects neither lookups nor
        /// results.
        /// </summary>
        public static String MinWysPrzestrzeniUWzlednianaDoPowUzytkowej { get { return LangUtils.GetTextIdToDisplay(34760) + ResourceTextAccess.Instance.GetString(34760);}}
    }
}
