/*
 * Turns fixed numeric text ids into display strings through a set of static read-only properties
 * on StrAccess. Each getter passes one hard-coded id to both LangUtils.GetTextIdToDisplay and
 * ResourceTextAccess.Instance.GetString, then returns the first result followed by the second.
 * Nothing is cached in this class. Every read repeats both calls, so any caching, language
 * switching or other state lives behind those two helpers, and callers always get their current
 * results. Most names come in strs_/strl_ pairs that share a suffix but read separate ids, and no
 * id appears in two properties here.
 */
using TalnoVo.Lang;
namespace TalnoVo.Lang.Elements.Building
{
	public partial class StrAccess
	{
		/// <summary>
		/// Both calls must get the same id. Here reading the property yields
		/// GetTextIdToDisplay(12201) immediately followed by GetString(12201). Changing only one of
		/// the two numbers would join the prefix of one text to the body of another. The + operator
		/// is C# string concatenation, so a null from either call is treated as empty rather than
		/// throwing.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieTechnikiInstalacyjnej { get { return LangUtils.GetTextIdToDisplay(12201) + ResourceTextAccess.Instance.GetString(12201); } }
		/// <summary>
		/// A strl_ id cannot be derived from its strs_ partner. Here 12201 pairs with 13301, a gap
		/// of 1100. Below, 12187 pairs with 13292 (1105) and 12195 pairs with 12196 (1). Each
		/// number has to be read from its own property.
		/// </summary>
		public static string strl_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieTechnikiInstalacyjnej { get { return LangUtils.GetTextIdToDisplay(13301) + ResourceTextAccess.Instance.GetString(13301); } }
		/// <summary>
		/// Properties are not ordered by id. 12200 comes after 12201, and 12195 follows both. When
		/// adding or finding an entry, search by name and do not assume a sorted layout.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOswietleniaWbudowanego { get { return LangUtils.GetTextIdToDisplay(12200) + ResourceTextAccess.Instance.GetString(12200); } }
		public static string strl_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOswietleniaWbudowanego { get { return LangUtils.GetTextIdToDisplay(13300) + ResourceTextAccess.Instance.GetString(13300); } }
		/// <summary>
		/// This pair and the next use adjacent ids (12195/12196 and 12197/12198) rather than the
		/// 13xxx strl_ range used by the other str entries of the same name group.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_WEksploatacji { get { return LangUtils.GetTextIdToDisplay(12195) + ResourceTextAccess.Instance.GetString(12195); } }
		public static string strl_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_WEksploatacji { get { return LangUtils.GetTextIdToDisplay(12196) + ResourceTextAccess.Instance.GetString(12196); } }
		public static string strs_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_ZCWU { get { return LangUtils.GetTextIdToDisplay(12197) + ResourceTextAccess.Instance.GetString(12197); } }
		public static string strl_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_ZCWU { get { return LangUtils.GetTextIdToDisplay(12198) + ResourceTextAccess.Instance.GetString(12198); } }
		/// <summary>
		/// The strl_ partner of 12187 is 13292, a gap of 1105. The same gap appears for 12186/13291
		/// and 12185/13290 below, while 12200/13300 and 12201/13301 differ by 1100.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaInneUwagiOsobySporzadzajacejSwiadectwo { get { return LangUtils.GetTextIdToDisplay(12187) + ResourceTextAccess.Instance.GetString(12187); } }
		public static string strl_stridISFGrupaCertyfikacyjnaInneUwagiOsobySporzadzajacejSwiadectwo { get { return LangUtils.GetTextIdToDisplay(13292) + ResourceTextAccess.Instance.GetString(13292); } }
		public static string strs_stridISFGrupaCertyfikacyjnaImieNazwisko { get { return LangUtils.GetTextIdToDisplay(12186) + ResourceTextAccess.Instance.GetString(12186); } }
		public static string strl_stridISFGrupaCertyfikacyjnaImieNazwisko { get { return LangUtils.GetTextIdToDisplay(13291) + ResourceTextAccess.Instance.GetString(13291); } }
		/// <summary>
		/// Here the gap is 1099 (12204 to 13303), and the same holds for 12205/13304. This is
		/// another case showing that partner ids are chosen independently.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaNrUprawnienia { get { return LangUtils.GetTextIdToDisplay(12204) + ResourceTextAccess.Instance.GetString(12204); } }
		public static string strl_stridISFGrupaCertyfikacyjnaNrUprawnienia { get { return LangUtils.GetTextIdToDisplay(13303) + ResourceTextAccess.Instance.GetString(13303); } }
		public static string strs_stridISFGrupaCertyfikacyjnaDataWystawienia { get { return LangUtils.GetTextIdToDisplay(12185) + ResourceTextAccess.Instance.GetString(12185); } }
		public static string strl_stridISFGrupaCertyfikacyjnaDataWystawienia { get { return LangUtils.GetTextIdToDisplay(13290) + ResourceTextAccess.Instance.GetString(13290); } }
		public static string strs_stridISFGrupaCertyfikacyjnaNumerBudynkuCzesci { get { return LangUtils.GetTextIdToDisplay(12205) + ResourceTextAccess.Instance.GetString(12205); } }
		public static string strl_stridISFGrupaCertyfikacyjnaNumerBudynkuCzesci { get { return LangUtils.GetTextIdToDisplay(13304) + ResourceTextAccess.Instance.GetString(13304); } }
		/// <summary>
		/// The bool entry reads 7292 for strs_ and 12164 for strl_, almost 5000 apart. The boolid,
		/// expid, strid and enumid parts exist only in the names. Every kind is fetched through the
		/// same two calls in the same order.
		/// </summary>
		public static string strs_boolidISFGrupaCertyfikacyjnaZawieraWszystkieDostepneMieszkania { get { return LangUtils.GetTextIdToDisplay(7292) + ResourceTextAccess.Instance.GetString(7292); } }
		public static string strl_boolidISFGrupaCertyfikacyjnaZawieraWszystkieDostepneMieszkania { get { return LangUtils.GetTextIdToDisplay(12164) + ResourceTextAccess.Instance.GetString(12164); } }
		/// <summary>
		/// From here through the Kubatura entries, each strs_ reads some id n and its strl_ reads
		/// n+1. For example, 12173 pairs with 12174 and 12171 pairs with 12172.
		/// </summary>
		public static string strs_expidISFGrupaCertyfikacyjnaLiczbaLokaliMieszkalnychUzytkowych { get { return LangUtils.GetTextIdToDisplay(12173) + ResourceTextAccess.Instance.GetString(12173); } }
		public static string strl_expidISFGrupaCertyfikacyjnaLiczbaLokaliMieszkalnychUzytkowych { get { return LangUtils.GetTextIdToDisplay(12174) + ResourceTextAccess.Instance.GetString(12174); } }
		public static string strs_expidISFGrupaCertyfikacyjnaLiczbaKondygnacji { get { return LangUtils.GetTextIdToDisplay(12171) + ResourceTextAccess.Instance.GetString(12171); } }
		public static string strl_expidISFGrupaCertyfikacyjnaLiczbaKondygnacji { get { return LangUtils.GetTextIdToDisplay(12172) + ResourceTextAccess.Instance.GetString(12172); } }
		public static string strs_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaLokalu { get { return LangUtils.GetTextIdToDisplay(12177) + ResourceTextAccess.Instance.GetString(12177); } }
		public static string strl_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaLokalu { get { return LangUtils.GetTextIdToDisplay(12178) + ResourceTextAccess.Instance.GetString(12178); } }
		public static string strs_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaORegulowanejTemperaturze { get { return LangUtils.GetTextIdToDisplay(12179) + ResourceTextAccess.Instance.GetString(12179); } }
		public static string strl_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaORegulowanejTemperaturze { get { return LangUtils.GetTextIdToDisplay(12180) + ResourceTextAccess.Instance.GetString(12180); } }
		public static string strs_expidISFGrupaCertyfikacyjnaKubaturaBudynku { get { return LangUtils.GetTextIdToDisplay(12167) + ResourceTextAccess.Instance.GetString(12167); } }
		public static string strl_expidISFGrupaCertyfikacyjnaKubaturaBudynku { get { return LangUtils.GetTextIdToDisplay(12168) + ResourceTextAccess.Instance.GetString(12168); } }
		public static string strs_expidISFGrupaCertyfikacyjnaSZECE_WspolczynnikCm { get { return LangUtils.GetTextIdToDisplay(12181) + ResourceTextAccess.Instance.GetString(12181); } }
		public static string strl_expidISFGrupaCertyfikacyjnaSZECE_WspolczynnikCm { get { return LangUtils.GetTextIdToDisplay(12182) + ResourceTextAccess.Instance.GetString(12182); } }
		/// <summary>
		/// These two pairs use 8456–8459, although they sit among entries in 12167–12182. An id's
		/// range does not follow the name group the property belongs to.
		/// </summary>
		public static string strs_expidISFGrupaCertyfikacyjnaQH_nd { get { return LangUtils.GetTextIdToDisplay(8456) + ResourceTextAccess.Instance.GetString(8456); } }
		public static string strl_expidISFGrupaCertyfikacyjnaQH_nd { get { return LangUtils.GetTextIdToDisplay(8457) + ResourceTextAccess.Instance.GetString(8457); } }
		public static string strs_expidISFGrupaCertyfikacyjnaQW_nd { get { return LangUtils.GetTextIdToDisplay(8458) + ResourceTextAccess.Instance.GetString(8458); } }
		public static string strl_expidISFGrupaCertyfikacyjnaQW_nd { get { return LangUtils.GetTextIdToDisplay(8459) + ResourceTextAccess.Instance.GetString(8459); } }
		public static string strs_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaBudynku { get { return LangUtils.GetTextIdToDisplay(12175) + ResourceTextAccess.Instance.GetString(12175); } }
		public static string strl_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaBudynku { get { return LangUtils.GetTextIdToDisplay(12176) + ResourceTextAccess.Instance.GetString(12176); } }
		/// <summary>
		/// These are the last consecutive pair of this name group: 12169 and 12170.
		/// </summary>
		public static string strs_expidISFGrupaCertyfikacyjnaKubaturaDoWskaznika { get { return LangUtils.GetTextIdToDisplay(12169) + ResourceTextAccess.Instance.GetString(12169); } }
		public static string strl_expidISFGrupaCertyfikacyjnaKubaturaDoWskaznika { get { return LangUtils.GetTextIdToDisplay(12170) + ResourceTextAccess.Instance.GetString(12170); } }
		/// <summary>
		/// This pair is consecutive (8469/8470). The next pair is not: it reads 7319 for strs_ and
		/// 12224 for strl_.
		/// </summary>
		public static string strs_boolidISFKondygnacjaRzednaNarzucona { get { return LangUtils.GetTextIdToDisplay(8469) + ResourceTextAccess.Instance.GetString(8469); } }
		public static string strl_boolidISFKondygnacjaRzednaNarzucona { get { return LangUtils.GetTextIdToDisplay(8470) + ResourceTextAccess.Instance.GetString(8470); } }
		public static string strs_boolidISFKondygnacjaKondygnacjaOdniesienia { get { return LangUtils.GetTextIdToDisplay(7319) + ResourceTextAccess.Instance.GetString(7319); } }
		public static string strl_boolidISFKondygnacjaKondygnacjaOdniesienia { get { return LangUtils.GetTextIdToDisplay(12224) + ResourceTextAccess.Instance.GetString(12224); } }
		/// <summary>
		/// This property reads 7358 on its own. Each getter is independent and nothing in the class
		/// links a strs_ name to a strl_ name, so this one can be read without any partner.
		/// </summary>
		public static string strl_stridISFKondygnacjaNazwa { get { return LangUtils.GetTextIdToDisplay(7358) + ResourceTextAccess.Instance.GetString(7358); } }
		/// <summary>
		/// 7355 and 7356 sit just below the 7358 read on the previous line. Their ids are close to
		/// that property's, but none of the three values depends on another.
		/// </summary>
		public static string strs_stridISFKondygnacjaKomentarz { get { return LangUtils.GetTextIdToDisplay(7355) + ResourceTextAccess.Instance.GetString(7355); } }
		public static string strl_stridISFKondygnacjaKomentarz { get { return LangUtils.GetTextIdToDisplay(7356) + ResourceTextAccess.Instance.GetString(7356); } }
		/// <summary>
		/// From here to the heat-loss pair, entries use consecutive ids in 7326–7346. For example,
		/// this one reads 7333 and its strl_ partner reads 7334.
		/// </summary>
		public static string strs_expidISFKondygnacjaPowierzchnia { get { return LangUtils.GetTextIdToDisplay(7333) + ResourceTextAccess.Instance.GetString(7333); } }
		public static string strl_expidISFKondygnacjaPowierzchnia { get { return LangUtils.GetTextIdToDisplay(7334) + ResourceTextAccess.Instance.GetString(7334); } }
		public static string strs_expidISFKondygnacjaPowierzchniaOgrzewana { get { return LangUtils.GetTextIdToDisplay(7335) + ResourceTextAccess.Instance.GetString(7335); } }
		public static string strl_expidISFKondygnacjaPowierzchniaOgrzewana { get { return LangUtils.GetTextIdToDisplay(7336) + ResourceTextAccess.Instance.GetString(7336); } }
		/// <summary>
		/// The Kubatura pairs (7326/7327 and 7328/7329) have lower ids than the Powierzchnia pairs
		/// above. This is one more case where line order differs from id order.
		/// </summary>
		public static string strs_expidISFKondygnacjaKubatura { get { return LangUtils.GetTextIdToDisplay(7326) + ResourceTextAccess.Instance.GetString(7326); } }
		public static string strl_expidISFKondygnacjaKubatura { get { return LangUtils.GetTextIdToDisplay(7327) + ResourceTextAccess.Instance.GetString(7327); } }
		public static string strs_expidISFKondygnacjaKubaturaOgrzewana { get { return LangUtils.GetTextIdToDisplay(7328) + ResourceTextAccess.Instance.GetString(7328); } }
		public static string strl_expidISFKondygnacjaKubaturaOgrzewana { get { return LangUtils.GetTextIdToDisplay(7329) + ResourceTextAccess.Instance.GetString(7329); } }
		public static string strs_expidISFKondygnacjaSredniaTemperatura { get { return LangUtils.GetTextIdToDisplay(7341) + ResourceTextAccess.Instance.GetString(7341); } }
		public static string strl_expidISFKondygnacjaSredniaTemperatura { get { return LangUtils.GetTextIdToDisplay(7342) + ResourceTextAccess.Instance.GetString(7342); } }
		public static string strs_expidISFKondygnacjaSredniaTemperaturaOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7343) + ResourceTextAccess.Instance.GetString(7343); } }
		public static string strl_expidISFKondygnacjaSredniaTemperaturaOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7344) + ResourceTextAccess.Instance.GetString(7344); } }
		/// <summary>
		/// This heat-loss pair reads 7345 and 7346. Like every property here, it returns text only
		/// and computes no value.
		/// </summary>
		public static string strs_expidISFKondygnacjaStrataCieplaPrzenikanie { get { return LangUtils.GetTextIdToDisplay(7345) + ResourceTextAccess.Instance.GetString(7345); } }
		public static string strl_expidISFKondygnacjaStrataCieplaPrzenikanie { get { return LangUtils.GetTextIdToDisplay(7346) + ResourceTextAccess.Instance.GetString(7346); } }
		/// <summary>
		/// Reads 7349 on its own. The next property is not a strl_ partner but an entry with a
		/// different naming scheme.
		/// </summary>
		public static string strs_expidISFKondygnacjaWysokoscWOsiach { get { return LangUtils.GetTextIdToDisplay(7349) + ResourceTextAccess.Instance.GetString(7349); } }
		/// <summary>
		/// Reads id 3245, far below its neighbours, under a name outside the strs_/strl_ pattern.
		/// It is built by the same two calls, so callers get the same prefix-then-text shape as
		/// from the paired entries.
		/// </summary>
		public static string strLblWysokoscKondygnacjiCaption { get { return LangUtils.GetTextIdToDisplay(3245) + ResourceTextAccess.Instance.GetString(3245); } }
		/// <summary>
		/// The pairs resume as consecutive ids: 7322/7323 here, then 7339/7340, 7337/7338 and
		/// 7347/7348.
		/// </summary>
		public static string strs_expidISFKondygnacjaDefSzerokoscWneki { get { return LangUtils.GetTextIdToDisplay(7322) + ResourceTextAccess.Instance.GetString(7322); } }
		public static string strl_expidISFKondygnacjaDefSzerokoscWneki { get { return LangUtils.GetTextIdToDisplay(7323) + ResourceTextAccess.Instance.GetString(7323); } }
		public static string strs_expidISFKondygnacjaRzednaPodlogiOdGruntu { get { return LangUtils.GetTextIdToDisplay(7339) + ResourceTextAccess.Instance.GetString(7339); } }
		public static string strl_expidISFKondygnacjaRzednaPodlogiOdGruntu { get { return LangUtils.GetTextIdToDisplay(7340) + ResourceTextAccess.Instance.GetString(7340); } }
		public static string strs_expidISFKondygnacjaRzednaParapetu { get { return LangUtils.GetTextIdToDisplay(7337) + ResourceTextAccess.Instance.GetString(7337); } }
		public static string strl_expidISFKondygnacjaRzednaParapetu { get { return LangUtils.GetTextIdToDisplay(7338) + ResourceTextAccess.Instance.GetString(7338); } }
		/// <summary>
		/// The SNIP2040591 suffix is part of the name only and plays no part in the lookup, which
		/// reads 7347 and 7348 like any other pair.
		/// </summary>
		public static string strs_expidISFKondygnacjaWysokoscOdGruntuDoOkienDrzwiBalkonowych_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7347) + ResourceTextAccess.Instance.GetString(7347); } }
		public static string strl_expidISFKondygnacjaWysokoscOdGruntuDoOkienDrzwiBalkonowych_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7348) + ResourceTextAccess.Instance.GetString(7348); } }
		/// <summary>
		/// These two use sISF names and read 7240 and 7238, placed in reverse id order. Reading
		/// either takes the same path as every other property.
		/// </summary>
		public static string sISFPrzegroda { get { return LangUtils.GetTextIdToDisplay(7240) + ResourceTextAccess.Instance.GetString(7240); } }
		public static string sISFKonstrukcjaPrzegrody { get { return LangUtils.GetTextIdToDisplay(7238) + ResourceTextAccess.Instance.GetString(7238); } }
		/// <summary>
		/// In the enum and bool entries below, strs_ ids mostly fall in 7359–7372 and strl_ ids in
		/// 12230–12237. For example, this pair reads 7370 and 12235. A rename must keep both
		/// numbers, because callers see only the name and the id alone decides which text is read.
		/// </summary>
		public static string strs_enumidISFKonstrukcjaPrzegrodyTyp { get { return LangUtils.GetTextIdToDisplay(7370) + ResourceTextAccess.Instance.GetString(7370); } }
		public static string strl_enumidISFKonstrukcjaPrzegrodyTyp { get { return LangUtils.GetTextIdToDisplay(12235) + ResourceTextAccess.Instance.GetString(12235); } }
		public static string strs_enumidISFKonstrukcjaPrzegrodyKierunekPC { get { return LangUtils.GetTextIdToDisplay(7366) + ResourceTextAccess.Instance.GetString(7366); } }
		public static string strl_enumidISFKonstrukcjaPrzegrodyKierunekPC { get { return LangUtils.GetTextIdToDisplay(12233) + ResourceTextAccess.Instance.GetString(12233); } }
		public static string strs_enumidISFKonstrukcjaPrzegrodyTypDodatkowejIzolacjiPodlogi { get { return LangUtils.GetTextIdToDisplay(7371) + ResourceTextAccess.Instance.GetString(7371); } }
		public static string strl_enumidISFKonstrukcjaPrzegrodyTypDodatkowejIzolacjiPodlogi { get { return LangUtils.GetTextIdToDisplay(12236) + ResourceTextAccess.Instance.GetString(12236); } }
		public static string strs_enumidISFKonstrukcjaPrzegrodyTypOknoDrzwi_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7372) + ResourceTextAccess.Instance.GetString(7372); } }
		public static string strl_enumidISFKonstrukcjaPrzegrodyTypOknoDrzwi_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(12237) + ResourceTextAccess.Instance.GetString(12237); } }
		public static string strs_enumidISFKonstrukcjaPrzegrodyObliczeniowyTypKPrzegrody { get { return LangUtils.GetTextIdToDisplay(7367) + ResourceTextAccess.Instance.GetString(7367); } }
		public static string strl_enumidISFKonstrukcjaPrzegrodyObliczeniowyTypKPrzegrody { get { return LangUtils.GetTextIdToDisplay(12234) + ResourceTextAccess.Instance.GetString(12234); } }
		/// <summary>
		/// This pair (7368/7369) and the next (7361/7362) use consecutive ids instead of the 122xx
		/// strl_ range used by their enum and bool neighbours.
		/// </summary>
		public static string strs_enumidISFKonstrukcjaPrzegrodyPlaskaPowierzchniaPrzegrodyNiejednorodnej { get { return LangUtils.GetTextIdToDisplay(7368) + ResourceTextAccess.Instance.GetString(7368); } }
		public static string strl_enumidISFKonstrukcjaPrzegrodyPlaskaPowierzchniaPrzegrodyNiejednorodnej { get { return LangUtils.GetTextIdToDisplay(7369) + ResourceTextAccess.Instance.GetString(7369); } }
		public static string strs_boolidISFKonstrukcjaPrzegrodyHprzezAwieksze03_SNIPII379 { get { return LangUtils.GetTextIdToDisplay(7361) + ResourceTextAccess.Instance.GetString(7361); } }
		public static string strl_boolidISFKonstrukcjaPrzegrodyHprzezAwieksze03_SNIPII379 { get { return LangUtils.GetTextIdToDisplay(7362) + ResourceTextAccess.Instance.GetString(7362); } }
		/// <summary>
		/// Reads 7363 for strs_ and 12232 for strl_, which fits the mixed pattern of this name
		/// group.
		/// </summary>
		public static string strs_boolidISFKonstrukcjaPrzegrodyPodlogaNaLagach_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7363) + ResourceTextAccess.Instance.GetString(7363); } }
		public static string strl_boolidISFKonstrukcjaPrzegrodyPodlogaNaLagach_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(12232) + ResourceTextAccess.Instance.GetString(12232); } }
		/// <summary>
		/// EN12831 is part of the name as written and does not affect the lookup. This pair reads
		/// 7359 and 12230, and the next reads 7360 and 12231.
		/// </summary>
		public static string strs_boolidISFKonstrukcjaPrzegrodyEN12831_PodlogaPodniesiona { get { return LangUtils.GetTextIdToDisplay(7359) + ResourceTextAccess.Instance.GetString(7359); } }
		public static string strl_boolidISFKonstrukcjaPrzegrodyEN12831_PodlogaPodniesiona { get { return LangUtils.GetTextIdToDisplay(12230) + ResourceTextAccess.Instance.GetString(12230); } }
		public static string strs_boolidISFKonstrukcjaPrzegrodyEN12831_Szczelna { get { return LangUtils.GetTextIdToDisplay(7360) + ResourceTextAccess.Instance.GetString(7360); } }
		public static string strl_boolidISFKonstrukcjaPrzegrodyEN12831_Szczelna { get { return LangUtils.GetTextIdToDisplay(12231) + ResourceTextAccess.Instance.GetString(12231); } }
		/// <summary>
		/// The str entries here use consecutive ids (7492/7493 and 7490/7491) and sit above the
		/// 7359–7374 range of the enum and bool entries around them.
		/// </summary>
		public static string strs_stridISFKonstrukcjaPrzegrodyNazwa { get { return LangUtils.GetTextIdToDisplay(7492) + ResourceTextAccess.Instance.GetString(7492); } }
		public static string strl_stridISFKonstrukcjaPrzegrodyNazwa { get { return LangUtils.GetTextIdToDisplay(7493) + ResourceTextAccess.Instance.GetString(7493); } }
		public static string strs_stridISFKonstrukcjaPrzegrodyKomentarz { get { return LangUtils.GetTextIdToDisplay(7490) + ResourceTextAccess.Instance.GetString(7490); } }
		public static string strl_stridISFKonstrukcjaPrzegrodyKomentarz { get { return LangUtils.GetTextIdToDisplay(7491) + ResourceTextAccess.Instance.GetString(7491); } }
		/// <summary>
		/// The strs_ id 7373 continues the 7366–7372 enum run. Its strl_ partner reads 7374, not a
		/// 122xx id as most enum partners do.
		/// </summary>
		public static string strs_enumidISFKonstrukcjaPrzegrodyWypelnienieOtworuSwietlengo_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7373) + ResourceTextAccess.Instance.GetString(7373); } }
		public static string strl_enumidISFKonstrukcjaPrzegrodyWypelnienieOtworuSwietlengo_SNIP2040591 { get { return LangUtils.GetTextIdToDisplay(7374) + ResourceTextAccess.Instance.GetString(7374); } }
		/// <summary>
		/// From here to the end, each strs_ reads n and its strl_ reads n+1, spread over 7399–7475.
		/// For example, this pair reads 7466 and 7467.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyU0 { get { return LangUtils.GetTextIdToDisplay(7466) + ResourceTextAccess.Instance.GetString(7466); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyU0 { get { return LangUtils.GetTextIdToDisplay(7467) + ResourceTextAccess.Instance.GetString(7467); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyRse { get { return LangUtils.GetTextIdToDisplay(7421) + ResourceTextAccess.Instance.GetString(7421); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyRse { get { return LangUtils.GetTextIdToDisplay(7422) + ResourceTextAccess.Instance.GetString(7422); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyRsi { get { return LangUtils.GetTextIdToDisplay(7423) + ResourceTextAccess.Instance.GetString(7423); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyRsi { get { return LangUtils.GetTextIdToDisplay(7424) + ResourceTextAccess.Instance.GetString(7424); } }
		/// <summary>
		/// The layer-resistance text (7409/7410) and the total-resistance text below (7399/7400)
		/// are separate lookups. Nothing in these getters adds or combines values, because each
		/// returns text only.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyOporWarstw { get { return LangUtils.GetTextIdToDisplay(7409) + ResourceTextAccess.Instance.GetString(7409); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyOporWarstw { get { return LangUtils.GetTextIdToDisplay(7410) + ResourceTextAccess.Instance.GetString(7410); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyOporCalkowity { get { return LangUtils.GetTextIdToDisplay(7399) + ResourceTextAccess.Instance.GetString(7399); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyOporCalkowity { get { return LangUtils.GetTextIdToDisplay(7400) + ResourceTextAccess.Instance.GetString(7400); } }
		/// <summary>
		/// The temperature and humidity pairs use 7462–7475 but do not appear in id order. For
		/// example, 7464 comes before 7474, which comes before 7462.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyTemperaturaZewnetrzna { get { return LangUtils.GetTextIdToDisplay(7464) + ResourceTextAccess.Instance.GetString(7464); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyTemperaturaZewnetrzna { get { return LangUtils.GetTextIdToDisplay(7465) + ResourceTextAccess.Instance.GetString(7465); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyWilgotnoscWzglednaZewnetrzna { get { return LangUtils.GetTextIdToDisplay(7474) + ResourceTextAccess.Instance.GetString(7474); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyWilgotnoscWzglednaZewnetrzna { get { return LangUtils.GetTextIdToDisplay(7475) + ResourceTextAccess.Instance.GetString(7475); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyTemperaturaWewnetrzna { get { return LangUtils.GetTextIdToDisplay(7462) + ResourceTextAccess.Instance.GetString(7462); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyTemperaturaWewnetrzna { get { return LangUtils.GetTextIdToDisplay(7463) + ResourceTextAccess.Instance.GetString(7463); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyWilgotnoscWzglednaWewnetrzna { get { return LangUtils.GetTextIdToDisplay(7472) + ResourceTextAccess.Instance.GetString(7472); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyWilgotnoscWzglednaWewnetrzna { get { return LangUtils.GetTextIdToDisplay(7473) + ResourceTextAccess.Instance.GetString(7473); } }
		/// <summary>
		/// The SZE_ entries start here and use 7431–7450 in an order that differs from their line
		/// order.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_PojemnoscCieplnaNaMetrDo2 { get { return LangUtils.GetTextIdToDisplay(7445) + ResourceTextAccess.Instance.GetString(7445); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_PojemnoscCieplnaNaMetrDo2 { get { return LangUtils.GetTextIdToDisplay(7446) + ResourceTextAccess.Instance.GetString(7446); } }
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_GruboscPrzegrody { get { return LangUtils.GetTextIdToDisplay(7435) + ResourceTextAccess.Instance.GetString(7435); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_GruboscPrzegrody { get { return LangUtils.GetTextIdToDisplay(7436) + ResourceTextAccess.Instance.GetString(7436); } }
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_SzerokoscIStrefy { get { return LangUtils.GetTextIdToDisplay(7449) + ResourceTextAccess.Instance.GetString(7449); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_SzerokoscIStrefy { get { return LangUtils.GetTextIdToDisplay(7450) + ResourceTextAccess.Instance.GetString(7450); } }
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_OporPodlogi { get { return LangUtils.GetTextIdToDisplay(7441) + ResourceTextAccess.Instance.GetString(7441); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_OporPodlogi { get { return LangUtils.GetTextIdToDisplay(7442) + ResourceTextAccess.Instance.GetString(7442); } }
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_OporIzolacjiPodpodlogi { get { return LangUtils.GetTextIdToDisplay(7439) + ResourceTextAccess.Instance.GetString(7439); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_OporIzolacjiPodpodlogi { get { return LangUtils.GetTextIdToDisplay(7440) + ResourceTextAccess.Instance.GetString(7440); } }
		/// <summary>
		/// Reads 7437 and 7438. The thickness pair on the next entry uses the lower 7431/7432, so
		/// ids still jump between neighbours.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_OporDodIzolacjiWStrefieI { get { return LangUtils.GetTextIdToDisplay(7437) + ResourceTextAccess.Instance.GetString(7437); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_OporDodIzolacjiWStrefieI { get { return LangUtils.GetTextIdToDisplay(7438) + ResourceTextAccess.Instance.GetString(7438); } }
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_GruboscDodIzolacjiWStrefieI { get { return LangUtils.GetTextIdToDisplay(7431) + ResourceTextAccess.Instance.GetString(7431); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_GruboscDodIzolacjiWStrefieI { get { return LangUtils.GetTextIdToDisplay(7432) + ResourceTextAccess.Instance.GetString(7432); } }
		/// <summary>
		/// This pair reads 7447 and 7448. It sits between the 7449/7450 and 7441/7442 pairs above
		/// and the 7443/7444 pair below.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_PowierzchniaOtworowNaJednostkeObwoduPodlogi { get { return LangUtils.GetTextIdToDisplay(7447) + ResourceTextAccess.Instance.GetString(7447); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_PowierzchniaOtworowNaJednostkeObwoduPodlogi { get { return LangUtils.GetTextIdToDisplay(7448) + ResourceTextAccess.Instance.GetString(7448); } }
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_OporScianPodziemia { get { return LangUtils.GetTextIdToDisplay(7443) + ResourceTextAccess.Instance.GetString(7443); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_OporScianPodziemia { get { return LangUtils.GetTextIdToDisplay(7444) + ResourceTextAccess.Instance.GetString(7444); } }
		/// <summary>
		/// Reads 7433 with no strl_ form following it. Nothing in this class checks that an id
		/// belongs to its name, so the number alone decides which text this getter returns.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_GruboscPodpodlogiPodniesionej { get { return LangUtils.GetTextIdToDisplay(7433) + ResourceTextAccess.Instance.GetString(7433); } }
	}
}
