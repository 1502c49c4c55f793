/*
 * Builds localized display strings on demand from numeric resource ids and exposes them as static
 * read-only properties of StrAccess. Every getter passes one id to LangUtils.GetTextIdToDisplay,
 * passes the same id to ResourceTextAccess.Instance.GetString, and returns the two results joined
 * in that order: a prefix tied to the id, then the text. Nothing is cached, so each read repeats
 * both calls and reflects whatever the shared ResourceTextAccess.Instance returns at that moment.
 * Most names come in strs_/strl_ pairs that share the rest of the name.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.Elements.Building
{
    public partial class StrAccess
    {
        /// <summary>
        /// The id appears twice on purpose, because the prefix and the text must name the same
        /// resource. When editing an entry, change both literals together, or the prefix will
        /// identify a different text from the one shown. A read evaluates GetTextIdToDisplay(8118)
        /// first, then GetString(8118), and concatenates the two.
        /// </summary>
        public static string strl_expidISFPomieszczenieSzerokoscWSwietle { get { return LangUtils.GetTextIdToDisplay(8118) + ResourceTextAccess.Instance.GetString(8118); } }
        /// <summary>
        /// From here most entries form pairs: a strs_ getter and a strl_ getter with the same
        /// suffix use ids one apart, as with 8105 here and 8106 on the next line. Nothing in the
        /// code derives one id from the other, so each literal has to be set on its own.
        /// </summary>
        public static string strs_expidISFPomieszczenieSZE_PowietrzeZewnetrzneNaplywajace { get { return LangUtils.GetTextIdToDisplay(8105) + ResourceTextAccess.Instance.GetString(8105); } }
        public static string strl_expidISFPomieszczenieSZE_PowietrzeZewnetrzneNaplywajace { get { return LangUtils.GetTextIdToDisplay(8106) + ResourceTextAccess.Instance.GetString(8106); } }
        /// <summary>
        /// File order is not id order. This pair uses 8109/8110, while the pair two lines below
        /// uses 8107/8108, so find an entry by searching for its number rather than by its
        /// position.
        /// </summary>
        public static string strs_expidISFPomieszczenieSZE_PowietrzeZewnetrzneWyplywajace { get { return LangUtils.GetTextIdToDisplay(8109) + ResourceTextAccess.Instance.GetString(8109); } }
        public static string strl_expidISFPomieszczenieSZE_PowietrzeZewnetrzneWyplywajace { get { return LangUtils.GetTextIdToDisplay(8110) + ResourceTextAccess.Instance.GetString(8110); } }
        /// <summary>
        /// The getter body is evaluated again on every access, so reading this property in a loop
        /// performs two fresh lookups each time. A caller that needs the same string across changes
        /// in what ResourceTextAccess.Instance returns should keep the returned value itself.
        /// </summary>
        public static string strs_expidISFPomieszczenieSZE_PowietrzeZewnetrzneNaplywajaceKrotnosc { get { return LangUtils.GetTextIdToDisplay(8107) + ResourceTextAccess.Instance.GetString(8107); } }
        public static string strl_expidISFPomieszczenieSZE_PowietrzeZewnetrzneNaplywajaceKrotnosc { get { return LangUtils.GetTextIdToDisplay(8108) + ResourceTextAccess.Instance.GetString(8108); } }
        public static string strs_expidISFPomieszczenieSZE_PowietrzeZewnetrzneWyplywajaceKrotnosc { get { return LangUtils.GetTextIdToDisplay(8111) + ResourceTextAccess.Instance.GetString(8111); } }
        public static string strl_expidISFPomieszczenieSZE_PowietrzeZewnetrzneWyplywajaceKrotnosc { get { return LangUtils.GetTextIdToDisplay(8112) + ResourceTextAccess.Instance.GetString(8112); } }
        /// <summary>
        /// By C# concatenation rules, a null operand counts as an empty string. If GetString(8063)
        /// returned null, this property would yield only the prefix, and if both calls returned
        /// null the result would be an empty string, not null.
        /// </summary>
        public static string strs_expidISFPomieszczeniePowietrzeNawiewaneMech { get { return LangUtils.GetTextIdToDisplay(8063) + ResourceTextAccess.Instance.GetString(8063); } }
        public static string strl_expidISFPomieszczeniePowietrzeNawiewaneMech { get { return LangUtils.GetTextIdToDisplay(8064) + ResourceTextAccess.Instance.GetString(8064); } }
        public static string strs_expidISFPomieszczenieWskaznikCieplnyPomieszczeniaNaPowierzchnie { get { return LangUtils.GetTextIdToDisplay(8145) + ResourceTextAccess.Instance.GetString(8145); } }
        public static string strl_expidISFPomieszczenieWskaznikCieplnyPomieszczeniaNaPowierzchnie { get { return LangUtils.GetTextIdToDisplay(8146) + ResourceTextAccess.Instance.GetString(8146); } }
        /// <summary>
        /// The code puts no range limit on ids. Here 7992/7993 sits after pairs in the 8100s, and
        /// 12578/12579 follows below, so a getter works the same whatever size its number is.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_MinimalnaKrotnoscWymian { get { return LangUtils.GetTextIdToDisplay(7992) + ResourceTextAccess.Instance.GetString(7992); } }
        public static string strl_expidISFPomieszczenieEN_MinimalnaKrotnoscWymian { get { return LangUtils.GetTextIdToDisplay(7993) + ResourceTextAccess.Instance.GetString(7993); } }
        /// <summary>
        /// The strs_ getter takes the lower number of the adjacent pair 12578/12579, which is the
        /// order in most pairs in this file. The entries further down show that the order is not
        /// enforced anywhere.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_KrotnoscWymianPrzyRoznicy50Pa { get { return LangUtils.GetTextIdToDisplay(12578) + ResourceTextAccess.Instance.GetString(12578); } }
        public static string strl_expidISFPomieszczenieEN_KrotnoscWymianPrzyRoznicy50Pa { get { return LangUtils.GetTextIdToDisplay(12579) + ResourceTextAccess.Instance.GetString(12579); } }
        public static string strs_expidISFPomieszczenieEN_WspolczynnikOsloniecia { get { return LangUtils.GetTextIdToDisplay(8033) + ResourceTextAccess.Instance.GetString(8033); } }
        public static string strl_expidISFPomieszczenieEN_WspolczynnikOsloniecia { get { return LangUtils.GetTextIdToDisplay(8034) + ResourceTextAccess.Instance.GetString(8034); } }
        public static string strs_expidISFPomieszczenieEN_WysokosciowyWspolczynnikKorekcyjny { get { return LangUtils.GetTextIdToDisplay(8041) + ResourceTextAccess.Instance.GetString(8041); } }
        public static string strl_expidISFPomieszczenieEN_WysokosciowyWspolczynnikKorekcyjny { get { return LangUtils.GetTextIdToDisplay(8042) + ResourceTextAccess.Instance.GetString(8042); } }
        /// <summary>
        /// 8001/8002 and 8005/8006 leave gaps that are filled by pairs placed elsewhere in the
        /// file, such as 8003/8004. The getters never depend on their neighbours, so moving lines
        /// changes nothing at run time.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanego { get { return LangUtils.GetTextIdToDisplay(8001) + ResourceTextAccess.Instance.GetString(8001); } }
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanego { get { return LangUtils.GetTextIdToDisplay(8002) + ResourceTextAccess.Instance.GetString(8002); } }
        public static string strs_expidISFPomieszczenieEN_PrzeplywPowietrzaWywiewanego { get { return LangUtils.GetTextIdToDisplay(8005) + ResourceTextAccess.Instance.GetString(8005); } }
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrzaWywiewanego { get { return LangUtils.GetTextIdToDisplay(8006) + ResourceTextAccess.Instance.GetString(8006); } }
        public static string strs_expidISFPomieszczenieEN_PrzeplywPowietrza { get { return LangUtils.GetTextIdToDisplay(7997) + ResourceTextAccess.Instance.GetString(7997); } }
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrza { get { return LangUtils.GetTextIdToDisplay(7998) + ResourceTextAccess.Instance.GetString(7998); } }
        /// <summary>
        /// 7999/8000 sits between 7997/7998 on the line above and the 8001 pair further up, so the
        /// ids around here run close together without being listed in sequence.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_PrzeplywPowietrzaInfiltracji { get { return LangUtils.GetTextIdToDisplay(7999) + ResourceTextAccess.Instance.GetString(7999); } }
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrzaInfiltracji { get { return LangUtils.GetTextIdToDisplay(8000) + ResourceTextAccess.Instance.GetString(8000); } }
        /// <summary>
        /// Within this file, each id is used by one property only. An entry copied from a neighbour
        /// must have both literals replaced, or two properties would return the same string.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezWentylacje { get { return LangUtils.GetTextIdToDisplay(8037) + ResourceTextAccess.Instance.GetString(8037); } }
        public static string strl_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezWentylacje { get { return LangUtils.GetTextIdToDisplay(8038) + ResourceTextAccess.Instance.GetString(8038); } }
        public static string strs_expidISFPomieszczenieEN_StrataCieplaPrzezWentylacje { get { return LangUtils.GetTextIdToDisplay(8020) + ResourceTextAccess.Instance.GetString(8020); } }
        public static string strl_expidISFPomieszczenieEN_StrataCieplaPrzezWentylacje { get { return LangUtils.GetTextIdToDisplay(8021) + ResourceTextAccess.Instance.GetString(8021); } }
        /// <summary>
        /// These getters are static, so code anywhere can read them as StrAccess members without an
        /// instance. The ResourceTextAccess.Instance lookup happens at the moment of that read,
        /// including reads made during another type's static initialisation.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_KrotnoscWymianyPowietrzaWywiewanego { get { return LangUtils.GetTextIdToDisplay(7990) + ResourceTextAccess.Instance.GetString(7990); } }
        public static string strl_expidISFPomieszczenieEN_KrotnoscWymianyPowietrzaWywiewanego { get { return LangUtils.GetTextIdToDisplay(7991) + ResourceTextAccess.Instance.GetString(7991); } }
        public static string strs_expidISFPomieszczenieEN_MinimalnyPrzeplywPowietrza { get { return LangUtils.GetTextIdToDisplay(7994) + ResourceTextAccess.Instance.GetString(7994); } }
        public static string strl_expidISFPomieszczenieEN_MinimalnyPrzeplywPowietrza { get { return LangUtils.GetTextIdToDisplay(7995) + ResourceTextAccess.Instance.GetString(7995); } }
        public static string strs_expidISFPomieszczenieEN_StrataCieplaPrzezWentylacjeMinimalna { get { return LangUtils.GetTextIdToDisplay(8022) + ResourceTextAccess.Instance.GetString(8022); } }
        public static string strl_expidISFPomieszczenieEN_StrataCieplaPrzezWentylacjeMinimalna { get { return LangUtils.GetTextIdToDisplay(8023) + ResourceTextAccess.Instance.GetString(8023); } }
        public static string strs_expidISFPomieszczenieEN_StrataCieplaPrzezInfiltracje { get { return LangUtils.GetTextIdToDisplay(8016) + ResourceTextAccess.Instance.GetString(8016); } }
        public static string strl_expidISFPomieszczenieEN_StrataCieplaPrzezInfiltracje { get { return LangUtils.GetTextIdToDisplay(8017) + ResourceTextAccess.Instance.GetString(8017); } }
        public static string strs_expidISFPomieszczenieEN_StrataCieplaPrzezNawiewMech { get { return LangUtils.GetTextIdToDisplay(8018) + ResourceTextAccess.Instance.GetString(8018); } }
        public static string strl_expidISFPomieszczenieEN_StrataCieplaPrzezNawiewMech { get { return LangUtils.GetTextIdToDisplay(8019) + ResourceTextAccess.Instance.GetString(8019); } }
        /// <summary>
        /// 7984/7985 is one of the lowest adjacent pairs here. The low and high ids are mixed
        /// throughout the EN_ entries, so no block of lines corresponds to a block of numbers.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_GlebokoscPonizejGruntu { get { return LangUtils.GetTextIdToDisplay(7984) + ResourceTextAccess.Instance.GetString(7984); } }
        public static string strl_expidISFPomieszczenieEN_GlebokoscPonizejGruntu { get { return LangUtils.GetTextIdToDisplay(7985) + ResourceTextAccess.Instance.GetString(7985); } }
        public static string strs_expidISFPomieszczenieEN_SrodekWysokosciPomieszczeniaNadGruntem { get { return LangUtils.GetTextIdToDisplay(8012) + ResourceTextAccess.Instance.GetString(8012); } }
        public static string strl_expidISFPomieszczenieEN_SrodekWysokosciPomieszczeniaNadGruntem { get { return LangUtils.GetTextIdToDisplay(8013) + ResourceTextAccess.Instance.GetString(8013); } }
        /// <summary>
        /// 12588/12589 follows the lower-first pattern, but the property names alone do not show
        /// this. Only the literals inside the body decide which resource is read.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp { get { return LangUtils.GetTextIdToDisplay(12588) + ResourceTextAccess.Instance.GetString(12588); } }
        public static string strl_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp { get { return LangUtils.GetTextIdToDisplay(12589) + ResourceTextAccess.Instance.GetString(12589); } }
        public static string strs_expidISFPomieszczenieEN_StrataCieplaPrzezCzasoweObnizenieTemp { get { return LangUtils.GetTextIdToDisplay(8014) + ResourceTextAccess.Instance.GetString(8014); } }
        public static string strl_expidISFPomieszczenieEN_StrataCieplaPrzezCzasoweObnizenieTemp { get { return LangUtils.GetTextIdToDisplay(8015) + ResourceTextAccess.Instance.GetString(8015); } }
        /// <summary>
        /// 12576/12577 is listed before 12574/12575, so reading top to bottom here walks the pair
        /// ids downward.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_CzasPonownegoNagrzewania { get { return LangUtils.GetTextIdToDisplay(12576) + ResourceTextAccess.Instance.GetString(12576); } }
        public static string strl_expidISFPomieszczenieEN_CzasPonownegoNagrzewania { get { return LangUtils.GetTextIdToDisplay(12577) + ResourceTextAccess.Instance.GetString(12577); } }
        public static string strs_expidISFPomieszczenieEN_CzasObnizeniaTemperatury { get { return LangUtils.GetTextIdToDisplay(12574) + ResourceTextAccess.Instance.GetString(12574); } }
        public static string strl_expidISFPomieszczenieEN_CzasObnizeniaTemperatury { get { return LangUtils.GetTextIdToDisplay(12575) + ResourceTextAccess.Instance.GetString(12575); } }
        public static string strs_expidISFPomieszczenieEN_KrotnoscWymianWCzasieObnizeniaTemp { get { return LangUtils.GetTextIdToDisplay(7986) + ResourceTextAccess.Instance.GetString(7986); } }
        public static string strl_expidISFPomieszczenieEN_KrotnoscWymianWCzasieObnizeniaTemp { get { return LangUtils.GetTextIdToDisplay(7987) + ResourceTextAccess.Instance.GetString(7987); } }
        public static string strs_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezPrzenikanie { get { return LangUtils.GetTextIdToDisplay(8035) + ResourceTextAccess.Instance.GetString(8035); } }
        public static string strl_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezPrzenikanie { get { return LangUtils.GetTextIdToDisplay(8036) + ResourceTextAccess.Instance.GetString(8036); } }
        /// <summary>
        /// The truncated suffix ending in Naw is used exactly as written. C# property names are
        /// case- and spelling-sensitive, so callers must use this exact identifier.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_TemperaturowyWspolczynnikKorekcyjnyPowietrzaNaw { get { return LangUtils.GetTextIdToDisplay(8026) + ResourceTextAccess.Instance.GetString(8026); } }
        public static string strl_expidISFPomieszczenieEN_TemperaturowyWspolczynnikKorekcyjnyPowietrzaNaw { get { return LangUtils.GetTextIdToDisplay(8027) + ResourceTextAccess.Instance.GetString(8027); } }
        public static string strs_expidISFPomieszczenieEN_SkorygowanyPrzeplywPowietrzaNawiewanego { get { return LangUtils.GetTextIdToDisplay(8009) + ResourceTextAccess.Instance.GetString(8009); } }
        public static string strl_expidISFPomieszczenieEN_SkorygowanyPrzeplywPowietrzaNawiewanego { get { return LangUtils.GetTextIdToDisplay(8010) + ResourceTextAccess.Instance.GetString(8010); } }
        public static string strs_expidISFPomieszczenieEN_SkorygowanaStrataCieplaPrzezPowietrzeNawiewane { get { return LangUtils.GetTextIdToDisplay(8007) + ResourceTextAccess.Instance.GetString(8007); } }
        public static string strl_expidISFPomieszczenieEN_SkorygowanaStrataCieplaPrzezPowietrzeNawiewane { get { return LangUtils.GetTextIdToDisplay(8008) + ResourceTextAccess.Instance.GetString(8008); } }
        public static string strs_expidISFPomieszczenieEN_WspKorektyStratCieplaDlaMetodyUproszczonej { get { return LangUtils.GetTextIdToDisplay(8030) + ResourceTextAccess.Instance.GetString(8030); } }
        public static string strl_expidISFPomieszczenieEN_WspKorektyStratCieplaDlaMetodyUproszczonej { get { return LangUtils.GetTextIdToDisplay(8031) + ResourceTextAccess.Instance.GetString(8031); } }
        /// <summary>
        /// 7982/7983 sits at the low end of the ids in this file, just above the single 7239 entry
        /// further down. That entry uses a different naming pattern.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_CalkowitaStrataCieplaZObnizeniemTemp { get { return LangUtils.GetTextIdToDisplay(7982) + ResourceTextAccess.Instance.GetString(7982); } }
        public static string strl_expidISFPomieszczenieEN_CalkowitaStrataCieplaZObnizeniemTemp { get { return LangUtils.GetTextIdToDisplay(7983) + ResourceTextAccess.Instance.GetString(7983); } }
        /// <summary>
        /// Here the pair breaks from consecutive ids: the strs_ getter uses 12582, while its strl_
        /// partner on the next line uses 7996. The two getters are independent, so changing one
        /// number leaves the other entry unchanged.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_PojemnoscCieplna { get { return LangUtils.GetTextIdToDisplay(12582) + ResourceTextAccess.Instance.GetString(12582); } }
        public static string strl_expidISFPomieszczenieEN_PojemnoscCieplna { get { return LangUtils.GetTextIdToDisplay(7996) + ResourceTextAccess.Instance.GetString(7996); } }
        /// <summary>
        /// The pair again uses unrelated numbers: 12583 for strs_ and 13486 for strl_. 13486
        /// belongs to the highest group of ids in this file, together with 13487 and 13488 below.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_SpadekTemperaturyPodczasObnizeniaTemp { get { return LangUtils.GetTextIdToDisplay(12583) + ResourceTextAccess.Instance.GetString(12583); } }
        public static string strl_expidISFPomieszczenieEN_SpadekTemperaturyPodczasObnizeniaTemp { get { return LangUtils.GetTextIdToDisplay(13486) + ResourceTextAccess.Instance.GetString(13486); } }
        public static string strs_expidISFPomieszczenieEN_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp { get { return LangUtils.GetTextIdToDisplay(12580) + ResourceTextAccess.Instance.GetString(12580); } }
        public static string strl_expidISFPomieszczenieEN_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp { get { return LangUtils.GetTextIdToDisplay(12581) + ResourceTextAccess.Instance.GetString(12581); } }
        /// <summary>
        /// The next line starts a different suffix, so this entry forms no strs_/strl_ pair in this
        /// file. 12592 is the highest id in the 125xx group used here.
        /// </summary>
        public static string strs_expidISFPomieszczenieQRozdzialuDoInnychPom { get { return LangUtils.GetTextIdToDisplay(12592) + ResourceTextAccess.Instance.GetString(12592); } }
        public static string strs_expidISFPomieszczenieEN_StrataCieplaPrzenikanieNaZewnatrz { get { return LangUtils.GetTextIdToDisplay(12584) + ResourceTextAccess.Instance.GetString(12584); } }
        public static string strl_expidISFPomieszczenieEN_StrataCieplaPrzenikanieNaZewnatrz { get { return LangUtils.GetTextIdToDisplay(12585) + ResourceTextAccess.Instance.GetString(12585); } }
        /// <summary>
        /// In this pair the strl_ getter has the lower id, 8032 against 8615. The pair below does
        /// the same with 8011 against 8614, so the shared suffix, not the number, links each pair.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMech { get { return LangUtils.GetTextIdToDisplay(8615) + ResourceTextAccess.Instance.GetString(8615); } }
        public static string strl_expidISFPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMech { get { return LangUtils.GetTextIdToDisplay(8032) + ResourceTextAccess.Instance.GetString(8032); } }
        public static string strs_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanegoMechSkorygowany { get { return LangUtils.GetTextIdToDisplay(8003) + ResourceTextAccess.Instance.GetString(8003); } }
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanegoMechSkorygowany { get { return LangUtils.GetTextIdToDisplay(8004) + ResourceTextAccess.Instance.GetString(8004); } }
        public static string strs_expidISFPomieszczenieEN_SredniaTemperatura_MechInf { get { return LangUtils.GetTextIdToDisplay(8614) + ResourceTextAccess.Instance.GetString(8614); } }
        public static string strl_expidISFPomieszczenieEN_SredniaTemperatura_MechInf { get { return LangUtils.GetTextIdToDisplay(8011) + ResourceTextAccess.Instance.GetString(8011); } }
        /// <summary>
        /// 8039/8040 returns to adjacent, lower-first ids after the crossed pairs just above.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_WysokosciowaKorektaQStrat { get { return LangUtils.GetTextIdToDisplay(8039) + ResourceTextAccess.Instance.GetString(8039); } }
        public static string strl_expidISFPomieszczenieEN_WysokosciowaKorektaQStrat { get { return LangUtils.GetTextIdToDisplay(8040) + ResourceTextAccess.Instance.GetString(8040); } }
        /// <summary>
        /// The SNIP_ entries use ids 8087 to 8096 in adjacent pairs, with the lower id on the strs_
        /// getter in every case. They are listed out of numeric order, like the EN_ entries above.
        /// </summary>
        public static string strs_expidISFPomieszczenieSNIP_StrataCieplaNadmiarPowietrzaUsuwanego { get { return LangUtils.GetTextIdToDisplay(8093) + ResourceTextAccess.Instance.GetString(8093); } }
        public static string strl_expidISFPomieszczenieSNIP_StrataCieplaNadmiarPowietrzaUsuwanego { get { return LangUtils.GetTextIdToDisplay(8094) + ResourceTextAccess.Instance.GetString(8094); } }
        public static string strs_expidISFPomieszczenieSNIP_StrataCieplaInfiltracja { get { return LangUtils.GetTextIdToDisplay(8091) + ResourceTextAccess.Instance.GetString(8091); } }
        public static string strl_expidISFPomieszczenieSNIP_StrataCieplaInfiltracja { get { return LangUtils.GetTextIdToDisplay(8092) + ResourceTextAccess.Instance.GetString(8092); } }
        public static string strs_expidISFPomieszczenieSNIP_StrataCieplaWentylacja { get { return LangUtils.GetTextIdToDisplay(8095) + ResourceTextAccess.Instance.GetString(8095); } }
        public static string strl_expidISFPomieszczenieSNIP_StrataCieplaWentylacja { get { return LangUtils.GetTextIdToDisplay(8096) + ResourceTextAccess.Instance.GetString(8096); } }
        /// <summary>
        /// 8087/8088 is the lowest SNIP_ pair, yet it appears after 8093 to 8096. Any table mapping
        /// these numbers must be kept in step by id, not by line order.
        /// </summary>
        public static string strs_expidISFPomieszczenieSNIP_DlugoscStykowPlytSciennych { get { return LangUtils.GetTextIdToDisplay(8087) + ResourceTextAccess.Instance.GetString(8087); } }
        public static string strl_expidISFPomieszczenieSNIP_DlugoscStykowPlytSciennych { get { return LangUtils.GetTextIdToDisplay(8088) + ResourceTextAccess.Instance.GetString(8088); } }
        public static string strs_expidISFPomieszczenieSNIP_PowietrzePodgrzaneNawiewaneMechanicznie { get { return LangUtils.GetTextIdToDisplay(8089) + ResourceTextAccess.Instance.GetString(8089); } }
        public static string strl_expidISFPomieszczenieSNIP_PowietrzePodgrzaneNawiewaneMechanicznie { get { return LangUtils.GetTextIdToDisplay(8090) + ResourceTextAccess.Instance.GetString(8090); } }
        /// <summary>
        /// 8139/8140 and the two pairs after it, 8147/8148 and 8143/8144, sit near 8145/8146 at the
        /// top of the file, spread across distant lines.
        /// </summary>
        public static string strs_expidISFPomieszczenieWewnetrzneZyskiCieplaWPomieszczeniu { get { return LangUtils.GetTextIdToDisplay(8139) + ResourceTextAccess.Instance.GetString(8139); } }
        public static string strl_expidISFPomieszczenieWewnetrzneZyskiCieplaWPomieszczeniu { get { return LangUtils.GetTextIdToDisplay(8140) + ResourceTextAccess.Instance.GetString(8140); } }
        public static string strs_expidISFPomieszczenieWskaznikZyskowCieplaPomieszczeniaNaPowierzchnie { get { return LangUtils.GetTextIdToDisplay(8147) + ResourceTextAccess.Instance.GetString(8147); } }
        public static string strl_expidISFPomieszczenieWskaznikZyskowCieplaPomieszczeniaNaPowierzchnie { get { return LangUtils.GetTextIdToDisplay(8148) + ResourceTextAccess.Instance.GetString(8148); } }
        public static string strs_expidISFPomieszczenieWskaznikCieplnyPomieszczeniaNaKubature { get { return LangUtils.GetTextIdToDisplay(8143) + ResourceTextAccess.Instance.GetString(8143); } }
        public static string strl_expidISFPomieszczenieWskaznikCieplnyPomieszczeniaNaKubature { get { return LangUtils.GetTextIdToDisplay(8144) + ResourceTextAccess.Instance.GetString(8144); } }
        /// <summary>
        /// This pair crosses number ranges: strs_ uses 8044 and strl_ uses 12591. The next pair
        /// does the same with 8043 and 12590, so each half of these pairs must be edited
        /// separately.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN12831_WskaznikCalkowitaStrataCieplaZObnizeniemTempPomieszczeniaNaPowierzchnie { get { return LangUtils.GetTextIdToDisplay(8044) + ResourceTextAccess.Instance.GetString(8044); } }
        public static string strl_expidISFPomieszczenieEN12831_WskaznikCalkowitaStrataCieplaZObnizeniemTempPomieszczeniaNaPowierzchnie { get { return LangUtils.GetTextIdToDisplay(12591) + ResourceTextAccess.Instance.GetString(12591); } }
        public static string strs_expidISFPomieszczenieEN12831_WskaznikCalkowitaStrataCieplaZObnizeniemTempPomieszczeniaNaKubature { get { return LangUtils.GetTextIdToDisplay(8043) + ResourceTextAccess.Instance.GetString(8043); } }
        public static string strl_expidISFPomieszczenieEN12831_WskaznikCalkowitaStrataCieplaZObnizeniemTempPomieszczeniaNaKubature { get { return LangUtils.GetTextIdToDisplay(12590) + ResourceTextAccess.Instance.GetString(12590); } }
        /// <summary>
        /// 12586/12587 is adjacent again. Its name differs from the 8615/8032 pair above only by
        /// the ForPrint ending, and because the code gives them separate ids, the two properties
        /// can return different strings.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMechForPrint { get { return LangUtils.GetTextIdToDisplay(12586) + ResourceTextAccess.Instance.GetString(12586); } }
        public static string strl_expidISFPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMechForPrint { get { return LangUtils.GetTextIdToDisplay(12587) + ResourceTextAccess.Instance.GetString(12587); } }
        public static string strs_expidISFPomieszczenieEN_SumarycznyCzasObnizeniaINagrzewaniaTemperatury { get { return LangUtils.GetTextIdToDisplay(13487) + ResourceTextAccess.Instance.GetString(13487); } }
        public static string strl_expidISFPomieszczenieEN_SumarycznyCzasObnizeniaINagrzewaniaTemperatury { get { return LangUtils.GetTextIdToDisplay(13488) + ResourceTextAccess.Instance.GetString(13488); } }
        /// <summary>
        /// Mixed-case suffixes such as Vmech_inf_e are kept as they stand, and callers have to
        /// match this spelling exactly. The pair uses 8028/8029.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_Vmech_inf_e { get { return LangUtils.GetTextIdToDisplay(8028) + ResourceTextAccess.Instance.GetString(8028); } }
        public static string strl_expidISFPomieszczenieEN_Vmech_inf_e { get { return LangUtils.GetTextIdToDisplay(8029) + ResourceTextAccess.Instance.GetString(8029); } }
        public static string strs_expidISFPomieszczenieEN_Suma_Vmech_inf_ij { get { return LangUtils.GetTextIdToDisplay(8024) + ResourceTextAccess.Instance.GetString(8024); } }
        public static string strl_expidISFPomieszczenieEN_Suma_Vmech_inf_ij { get { return LangUtils.GetTextIdToDisplay(8025) + ResourceTextAccess.Instance.GetString(8025); } }
        /// <summary>
        /// The EN13790_ entry uses 8045/8046, adjacent to the EN12831_ ids 8043 and 8044 used by
        /// the strs_ getters above.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN13790_WspolRedukcjiTemperatury { get { return LangUtils.GetTextIdToDisplay(8045) + ResourceTextAccess.Instance.GetString(8045); } }
        public static string strl_expidISFPomieszczenieEN13790_WspolRedukcjiTemperatury { get { return LangUtils.GetTextIdToDisplay(8046) + ResourceTextAccess.Instance.GetString(8046); } }
        /// <summary>
        /// The CE_ entries use the 12566 to 12572 range in adjacent pairs, listed with 12568/12569
        /// first. As elsewhere, listing order does not follow the numbers.
        /// </summary>
        public static string strs_expidISFPomieszczenieCE_Nue { get { return LangUtils.GetTextIdToDisplay(12568) + ResourceTextAccess.Instance.GetString(12568); } }
        public static string strl_expidISFPomieszczenieCE_Nue { get { return LangUtils.GetTextIdToDisplay(12569) + ResourceTextAccess.Instance.GetString(12569); } }
        public static string strs_expidISFPomieszczenieCE_LiczbaOsob { get { return LangUtils.GetTextIdToDisplay(12566) + ResourceTextAccess.Instance.GetString(12566); } }
        public static string strl_expidISFPomieszczenieCE_LiczbaOsob { get { return LangUtils.GetTextIdToDisplay(12567) + ResourceTextAccess.Instance.GetString(12567); } }
        public static string strs_expidISFPomieszczenieCE_Vmin_os { get { return LangUtils.GetTextIdToDisplay(12570) + ResourceTextAccess.Instance.GetString(12570); } }
        public static string strl_expidISFPomieszczenieCE_Vmin_os { get { return LangUtils.GetTextIdToDisplay(12571) + ResourceTextAccess.Instance.GetString(12571); } }
        /// <summary>
        /// 12572 is the last id of the CE_ range. The next line switches to a different naming
        /// pattern, so this strs_ getter forms no pair here.
        /// </summary>
        public static string strs_expidISFPomieszczenieCE_Vo { get { return LangUtils.GetTextIdToDisplay(12572) + ResourceTextAccess.Instance.GetString(12572); } }
        /// <summary>
        /// This getter uses an s prefix instead of strs_/strl_, and 7239 is the lowest id in the
        /// file. It runs the same two calls with one shared id, so it behaves like every other
        /// entry.
        /// </summary>
        public static string sISFPomieszczenieLink { get { return LangUtils.GetTextIdToDisplay(7239) + ResourceTextAccess.Instance.GetString(7239); } }
        /// <summary>
        /// 8167/8168 returns to the pair pattern, with the lower id on the strs_ getter.
        /// </summary>
        public static string strs_expidISFPomieszczenieLinkPrzeplywPowietrza { get { return LangUtils.GetTextIdToDisplay(8167) + ResourceTextAccess.Instance.GetString(8167); } }
        public static string strl_expidISFPomieszczenieLinkPrzeplywPowietrza { get { return LangUtils.GetTextIdToDisplay(8168) + ResourceTextAccess.Instance.GetString(8168); } }
        /// <summary>
        /// From here the names use enumid and Przegroda instead of expid and Pomieszczenie, but the
        /// getter body is the same, so the naming has no effect on how the string is built.
        /// </summary>
        public static string strs_enumidISFPrzegrodaTypPrzegrody { get { return LangUtils.GetTextIdToDisplay(8222) + ResourceTextAccess.Instance.GetString(8222); } }
        public static string strl_enumidISFPrzegrodaTypPrzegrody { get { return LangUtils.GetTextIdToDisplay(8223) + ResourceTextAccess.Instance.GetString(8223); } }
        public static string strs_enumidISFPrzegrodaTypStrefyPodlogiSciany { get { return LangUtils.GetTextIdToDisplay(8224) + ResourceTextAccess.Instance.GetString(8224); } }
        public static string strl_enumidISFPrzegrodaTypStrefyPodlogiSciany { get { return LangUtils.GetTextIdToDisplay(8225) + ResourceTextAccess.Instance.GetString(8225); } }
        /// <summary>
        /// 8216/8217 comes after 8222 to 8225 in the file, again out of numeric order.
        /// </summary>
        public static string strs_enumidISFPrzegrodaKierunek { get { return LangUtils.GetTextIdToDisplay(8216) + ResourceTextAccess.Instance.GetString(8216); } }
        public static string strl_enumidISFPrzegrodaKierunek { get { return LangUtils.GetTextIdToDisplay(8217) + ResourceTextAccess.Instance.GetString(8217); } }
        /// <summary>
        /// 8221 is used only by this strs_ getter, the last entry in this part of the class. A new
        /// entry added here should keep the same body, repeating one id in both calls.
        /// </summary>
        public static string strs_enumidISFPrzegrodaSposobPodawaniaTempPoDrugiejStronie { get { return LangUtils.GetTextIdToDisplay(8221) + ResourceTextAccess.Instance.GetString(8221); } }
    }
}
