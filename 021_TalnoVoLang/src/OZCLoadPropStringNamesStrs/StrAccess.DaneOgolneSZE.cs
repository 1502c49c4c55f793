/*
 * Exposes a block of static read-only string properties, each of which passes one fixed integer id
 * to DelphiLangAccess.GetLNGString and returns whatever that call gives back. The class holds no
 * fields, so every property read does a fresh lookup, and the properties need no set-up or call
 * order. Most properties come in strs_/strl_ pairs that share a suffix. In each pair the strs_ id
 * is even and the strl_ id is that number plus one. Ids rise strictly in the order the properties
 * are listed, from 7896 down to 8107.
 */
namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
    /// <summary>
    /// Access to resource strings
    /// </summary>
    public partial class StrAccess
    {
        /// <summary>
        /// Returns the entry under id 7896. The getter takes no arguments and stores nothing, so
        /// two reads of this property are two separate calls to GetLNGString. Whatever that call
        /// yields, including null or an empty string, reaches the caller as it is, because nothing
        /// here checks the value or substitutes another.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_DefDlPrzylaczy { get { return DelphiLangAccess.GetLNGString(7896); } }
        /// <summary>
        /// Uses id 7898, two above the previous property. No property in the class reads 7897, so
        /// this strs_ name stands alone. It has no strl_ partner, unlike the paired layout that
        /// most later properties follow.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_DefMaxDopObciazenie { get { return DelphiLangAccess.GetLNGString(7898); } }
        /// <summary>
        /// The three strl_ properties at 7913, 7915 and 7917 step by two and have no strs_
        /// counterparts at the even ids between them. For these names the usual rule, where an
        /// strl_ id is its strs_ id plus one, has nothing to pair with. They still keep the odd id
        /// that every strl_ property in this class uses.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneOP_DefTempPoDrugiejStronieOPodlKondInna { get { return DelphiLangAccess.GetLNGString(7913); } }
        /// <summary>
        /// Id 7915 lies between its neighbours 7913 and 7917, which keeps the top-to-bottom
        /// ascending order of ids. A new property whose id breaks that order would still compile,
        /// but the ordering that makes the id ranges here easy to scan would be lost.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneOP_DefTempPoDrugiejStronieOPodlKondPierwsza { get { return DelphiLangAccess.GetLNGString(7915); } }
        /// <summary>
        /// Last of the three unpaired strl_ entries, at 7917. The next property jumps to 7924, so
        /// ids 7918 to 7923 are read by no property in this class.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneOP_DefTempPoDrugiejStronieOSc { get { return DelphiLangAccess.GetLNGString(7917); } }
        /// <summary>
        /// Ids 7924 and 7926, on this line and the next, are both even and both strs_. This is
        /// again a pair of singles with no strl_ entry at 7925 or 7927. Changing either number
        /// would make the getter return a different resource entry, and nothing in this class would
        /// flag the change.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_DomyslnyOporOkladzinyOP { get { return DelphiLangAccess.GetLNGString(7924); } }
        public static string strs_expidISFOZCDaneOgolneOP_DomyslnyOporOkladzinyOSc { get { return DelphiLangAccess.GetLNGString(7926); } }
        /// <summary>
        /// The first full pair in the class: the strs_ property reads 7932 and the strl_ property
        /// with the same suffix reads 7933. This is a worked case of the pairing rule, where strl_
        /// id = strs_ id + 1.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_WskaznikDoLiczeniaObwoduPomieszczenia { get { return DelphiLangAccess.GetLNGString(7932); } }
        public static string strl_expidISFOZCDaneOgolneOP_WskaznikDoLiczeniaObwoduPomieszczenia { get { return DelphiLangAccess.GetLNGString(7933); } }
        /// <summary>
        /// Ids 7934 and 7936 return to unpaired strs_ properties, even numbers only. Ids 7935 and
        /// 7937 are read by no property here. This ends the irregular stretch at the top of the
        /// class.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_WspPrzewodzeniaBetonuOPodl { get { return DelphiLangAccess.GetLNGString(7934); } }
        public static string strs_expidISFOZCDaneOgolneOP_WspPrzewodzeniaBetonuOSc { get { return DelphiLangAccess.GetLNGString(7936); } }
        /// <summary>
        /// From 7938 onward every id up to 8091 is used, with no skips, as consecutive strs_/strl_
        /// pairs. Each new suffix therefore advances the id by two. For example,
        /// Pattern_Kondygnacja_LowBound takes 7938 and 7939, and the next suffix takes 7940 and
        /// 7941.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolnePattern_Kondygnacja_LowBound { get { return DelphiLangAccess.GetLNGString(7938); } }
        public static string strl_expidISFOZCDaneOgolnePattern_Kondygnacja_LowBound { get { return DelphiLangAccess.GetLNGString(7939); } }
        /// <summary>
        /// Pattern_KPrzegrody_LowBound follows directly with 7940/7941, two above the previous
        /// pair. Because the run has no gaps, inserting a new pair here without renumbering
        /// everything below would give two properties the same id. Both would then return the same
        /// string.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolnePattern_KPrzegrody_LowBound { get { return DelphiLangAccess.GetLNGString(7940); } }
        public static string strl_expidISFOZCDaneOgolnePattern_KPrzegrody_LowBound { get { return DelphiLangAccess.GetLNGString(7941); } }
        public static string strs_expidISFOZCDaneOgolnePattern_Mieszkanie_LowBound { get { return DelphiLangAccess.GetLNGString(7942); } }
        public static string strl_expidISFOZCDaneOgolnePattern_Mieszkanie_LowBound { get { return DelphiLangAccess.GetLNGString(7943); } }
        public static string strs_expidISFOZCDaneOgolnePattern_Pomieszczenie_LowBound { get { return DelphiLangAccess.GetLNGString(7944); } }
        public static string strl_expidISFOZCDaneOgolnePattern_Pomieszczenie_LowBound { get { return DelphiLangAccess.GetLNGString(7945); } }
        public static string strs_expidISFOZCDaneOgolnePattern_Przegroda_LowBound { get { return DelphiLangAccess.GetLNGString(7946); } }
        public static string strl_expidISFOZCDaneOgolnePattern_Przegroda_LowBound { get { return DelphiLangAccess.GetLNGString(7947); } }
        public static string strs_expidISFOZCDaneOgolnePattern_StrefaTemp_LowBound { get { return DelphiLangAccess.GetLNGString(7948); } }
        public static string strl_expidISFOZCDaneOgolnePattern_StrefaTemp_LowBound { get { return DelphiLangAccess.GetLNGString(7949); } }
        /// <summary>
        /// Within the unbroken run, a pair's position fixes its id. This pair is the seventh
        /// counting from Pattern_Kondygnacja_LowBound, so its strs_ id is 7938 + 2 × 6 = 7950 and
        /// its strl_ id is 7951. The same arithmetic can check any pair down to 8091.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolnePN94_DomyslneWewnetrzneZyskiCiepla { get { return DelphiLangAccess.GetLNGString(7950); } }
        public static string strl_expidISFOZCDaneOgolnePN94_DomyslneWewnetrzneZyskiCiepla { get { return DelphiLangAccess.GetLNGString(7951); } }
        public static string strs_expidISFOZCDaneOgolnePowierzchniaPomieszczenNieogrzewanych { get { return DelphiLangAccess.GetLNGString(7952); } }
        public static string strl_expidISFOZCDaneOgolnePowierzchniaPomieszczenNieogrzewanych { get { return DelphiLangAccess.GetLNGString(7953); } }
        public static string strs_expidISFOZCDaneOgolnePowierzchniaPomieszczenOgrzewanych { get { return DelphiLangAccess.GetLNGString(7954); } }
        public static string strl_expidISFOZCDaneOgolnePowierzchniaPomieszczenOgrzewanych { get { return DelphiLangAccess.GetLNGString(7955); } }
        public static string strs_expidISFOZCDaneOgolnePowierzchniaPomOgrzewanychNaGruncie { get { return DelphiLangAccess.GetLNGString(7956); } }
        public static string strl_expidISFOZCDaneOgolnePowierzchniaPomOgrzewanychNaGruncie { get { return DelphiLangAccess.GetLNGString(7957); } }
        public static string strs_expidISFOZCDaneOgolnePowierzchniaWszystkichPomieszczen { get { return DelphiLangAccess.GetLNGString(7958); } }
        public static string strl_expidISFOZCDaneOgolnePowierzchniaWszystkichPomieszczen { get { return DelphiLangAccess.GetLNGString(7959); } }
        /// <summary>
        /// PredkoscWiatru uses 7960/7961, which is 7938 + 2 × 11, so it is the twelfth pair of the
        /// run. The getter hides the number from callers, so code that reads this property never
        /// sees or depends on the id itself.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolnePredkoscWiatru { get { return DelphiLangAccess.GetLNGString(7960); } }
        public static string strl_expidISFOZCDaneOgolnePredkoscWiatru { get { return DelphiLangAccess.GetLNGString(7961); } }
        public static string strs_expidISFOZCDaneOgolnePrzeplywPowietrza { get { return DelphiLangAccess.GetLNGString(7962); } }
        public static string strl_expidISFOZCDaneOgolnePrzeplywPowietrza { get { return DelphiLangAccess.GetLNGString(7963); } }
        public static string strs_expidISFOZCDaneOgolneRzednaGruntu { get { return DelphiLangAccess.GetLNGString(7964); } }
        public static string strl_expidISFOZCDaneOgolneRzednaGruntu { get { return DelphiLangAccess.GetLNGString(7965); } }
        public static string strs_expidISFOZCDaneOgolneSredniaTemperaturaPomOgrzewanych { get { return DelphiLangAccess.GetLNGString(7966); } }
        public static string strl_expidISFOZCDaneOgolneSredniaTemperaturaPomOgrzewanych { get { return DelphiLangAccess.GetLNGString(7967); } }
        public static string strs_expidISFOZCDaneOgolneSredniaTemperaturaWszystkichPomieszczen { get { return DelphiLangAccess.GetLNGString(7968); } }
        public static string strl_expidISFOZCDaneOgolneSredniaTemperaturaWszystkichPomieszczen { get { return DelphiLangAccess.GetLNGString(7969); } }
        public static string strs_expidISFOZCDaneOgolneSredniaTemperaturaZewnetrzna { get { return DelphiLangAccess.GetLNGString(7970); } }
        public static string strl_expidISFOZCDaneOgolneSredniaTemperaturaZewnetrzna { get { return DelphiLangAccess.GetLNGString(7971); } }
        public static string strs_expidISFOZCDaneOgolneStrataCieplaCalkowita { get { return DelphiLangAccess.GetLNGString(7972); } }
        public static string strl_expidISFOZCDaneOgolneStrataCieplaCalkowita { get { return DelphiLangAccess.GetLNGString(7973); } }
        public static string strs_expidISFOZCDaneOgolneStrataCieplaNaWentylacje { get { return DelphiLangAccess.GetLNGString(7974); } }
        public static string strl_expidISFOZCDaneOgolneStrataCieplaNaWentylacje { get { return DelphiLangAccess.GetLNGString(7975); } }
        public static string strs_expidISFOZCDaneOgolneStratyCieplaPrzezPrzenikanie { get { return DelphiLangAccess.GetLNGString(7976); } }
        public static string strl_expidISFOZCDaneOgolneStratyCieplaPrzezPrzenikanie { get { return DelphiLangAccess.GetLNGString(7977); } }
        /// <summary>
        /// The SZE_-prefixed suffixes begin here at 7978/7979 and continue the same two-per-suffix
        /// numbering. The suffix names are ordered so that ids stay ascending down the file.
        /// Nothing in this class verifies that the id actually exists in the table GetLNGString
        /// reads.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneSZE_AeSum_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7978); } }
        public static string strl_expidISFOZCDaneOgolneSZE_AeSum_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7979); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Al_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7980); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Al_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7981); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Dd_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7982); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Dd_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7983); } }
        /// <summary>
        /// SZE_EA reads 7984 and 7985, and SZE_EV on the next pair reads 7986 and 7987. As
        /// elsewhere, the strs_ id is even and the strl_ id odd, so the last bit of the id alone
        /// separates the two members of a pair.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneSZE_EA { get { return DelphiLangAccess.GetLNGString(7984); } }
        public static string strl_expidISFOZCDaneOgolneSZE_EA { get { return DelphiLangAccess.GetLNGString(7985); } }
        public static string strs_expidISFOZCDaneOgolneSZE_EV { get { return DelphiLangAccess.GetLNGString(7986); } }
        public static string strl_expidISFOZCDaneOgolneSZE_EV { get { return DelphiLangAccess.GetLNGString(7987); } }
        public static string strs_expidISFOZCDaneOgolneSZE_GlebokoscPeriodycznegoWnikania { get { return DelphiLangAccess.GetLNGString(7988); } }
        public static string strl_expidISFOZCDaneOgolneSZE_GlebokoscPeriodycznegoWnikania { get { return DelphiLangAccess.GetLNGString(7989); } }
        public static string strs_expidISFOZCDaneOgolneSZE_kf_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7990); } }
        public static string strl_expidISFOZCDaneOgolneSZE_kf_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7991); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Km_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7992); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Km_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7993); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Kminf_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7994); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Kminf_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7995); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Kmtr_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7996); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Kmtr_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7997); } }
        public static string strs_expidISFOZCDaneOgolneSZE_kScy_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7998); } }
        public static string strl_expidISFOZCDaneOgolneSZE_kScy_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(7999); } }
        /// <summary>
        /// SZE_KubaturaPomieszczenOgrzewanych crosses from 7999 to 8000 with no gap. The previous
        /// strl_ property ends at 7999 and this strs_ property starts at 8000, so the pair
        /// numbering carries on unchanged across the round number.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneSZE_KubaturaPomieszczenOgrzewanych { get { return DelphiLangAccess.GetLNGString(8000); } }
        public static string strl_expidISFOZCDaneOgolneSZE_KubaturaPomieszczenOgrzewanych { get { return DelphiLangAccess.GetLNGString(8001); } }
        public static string strs_expidISFOZCDaneOgolneSZE_PowierzchniaPomieszczenOgrzewanych { get { return DelphiLangAccess.GetLNGString(8002); } }
        public static string strl_expidISFOZCDaneOgolneSZE_PowierzchniaPomieszczenOgrzewanych { get { return DelphiLangAccess.GetLNGString(8003); } }
        public static string strs_expidISFOZCDaneOgolneSZE_PowierzchniaScianZewnetrznych { get { return DelphiLangAccess.GetLNGString(8004); } }
        public static string strl_expidISFOZCDaneOgolneSZE_PowierzchniaScianZewnetrznych { get { return DelphiLangAccess.GetLNGString(8005); } }
        /// <summary>
        /// The SZE_Przeszkoda_ block takes ids 8006 through 8037. That is 32 ids for 16 pairs:
        /// eight suffixes, each with an _odl and a _wys variant. The variants are listed in the
        /// same order as their ids, so E_odl takes 8006/8007 and W_wys ends at 8036/8037.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_E_odl { get { return DelphiLangAccess.GetLNGString(8006); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_E_odl { get { return DelphiLangAccess.GetLNGString(8007); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_E_wys { get { return DelphiLangAccess.GetLNGString(8008); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_E_wys { get { return DelphiLangAccess.GetLNGString(8009); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_N_odl { get { return DelphiLangAccess.GetLNGString(8010); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_N_odl { get { return DelphiLangAccess.GetLNGString(8011); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_N_wys { get { return DelphiLangAccess.GetLNGString(8012); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_N_wys { get { return DelphiLangAccess.GetLNGString(8013); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_NE_odl { get { return DelphiLangAccess.GetLNGString(8014); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_NE_odl { get { return DelphiLangAccess.GetLNGString(8015); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_NE_wys { get { return DelphiLangAccess.GetLNGString(8016); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_NE_wys { get { return DelphiLangAccess.GetLNGString(8017); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_NW_odl { get { return DelphiLangAccess.GetLNGString(8018); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_NW_odl { get { return DelphiLangAccess.GetLNGString(8019); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_NW_wys { get { return DelphiLangAccess.GetLNGString(8020); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_NW_wys { get { return DelphiLangAccess.GetLNGString(8021); } }
        /// <summary>
        /// SZE_Przeszkoda_S_odl lands on 8022/8023, the ninth pair of the 16 in this block: 8006 +
        /// 2 × 8 = 8022. Swapping the order of two lines here without swapping their ids would keep
        /// the behaviour the same, because each getter carries its own literal id.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_S_odl { get { return DelphiLangAccess.GetLNGString(8022); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_S_odl { get { return DelphiLangAccess.GetLNGString(8023); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_S_wys { get { return DelphiLangAccess.GetLNGString(8024); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_S_wys { get { return DelphiLangAccess.GetLNGString(8025); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_SE_odl { get { return DelphiLangAccess.GetLNGString(8026); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_SE_odl { get { return DelphiLangAccess.GetLNGString(8027); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_SE_wys { get { return DelphiLangAccess.GetLNGString(8028); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_SE_wys { get { return DelphiLangAccess.GetLNGString(8029); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_SW_odl { get { return DelphiLangAccess.GetLNGString(8030); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_SW_odl { get { return DelphiLangAccess.GetLNGString(8031); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_SW_wys { get { return DelphiLangAccess.GetLNGString(8032); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_SW_wys { get { return DelphiLangAccess.GetLNGString(8033); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_W_odl { get { return DelphiLangAccess.GetLNGString(8034); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_W_odl { get { return DelphiLangAccess.GetLNGString(8035); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Przeszkoda_W_wys { get { return DelphiLangAccess.GetLNGString(8036); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Przeszkoda_W_wys { get { return DelphiLangAccess.GetLNGString(8037); } }
        /// <summary>
        /// The Przeszkoda block ends at 8037, and this pair continues at 8038/8039 with no gap. The
        /// whole range from 7938 to 8091 stays contiguous.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneSZE_PrzewodnoscCieplnaGruntu { get { return DelphiLangAccess.GetLNGString(8038); } }
        public static string strl_expidISFOZCDaneOgolneSZE_PrzewodnoscCieplnaGruntu { get { return DelphiLangAccess.GetLNGString(8039); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Qm_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(8040); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Qm_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(8041); } }
        public static string strs_expidISFOZCDaneOgolneSZE_SredniaLiczbaOsob { get { return DelphiLangAccess.GetLNGString(8042); } }
        public static string strl_expidISFOZCDaneOgolneSZE_SredniaLiczbaOsob { get { return DelphiLangAccess.GetLNGString(8043); } }
        public static string strs_expidISFOZCDaneOgolneSZE_SredniaPredkoscWiatru10m { get { return DelphiLangAccess.GetLNGString(8044); } }
        public static string strl_expidISFOZCDaneOgolneSZE_SredniaPredkoscWiatru10m { get { return DelphiLangAccess.GetLNGString(8045); } }
        public static string strs_expidISFOZCDaneOgolneSZE_StrumienCieplaCWmieszkaniec { get { return DelphiLangAccess.GetLNGString(8046); } }
        public static string strl_expidISFOZCDaneOgolneSZE_StrumienCieplaCWmieszkaniec { get { return DelphiLangAccess.GetLNGString(8047); } }
        public static string strs_expidISFOZCDaneOgolneSZE_StrumienCieplaCWNaMieszkanie { get { return DelphiLangAccess.GetLNGString(8048); } }
        public static string strl_expidISFOZCDaneOgolneSZE_StrumienCieplaCWNaMieszkanie { get { return DelphiLangAccess.GetLNGString(8049); } }
        public static string strs_expidISFOZCDaneOgolneSZE_StrumienCieplaCzlowiekDoba { get { return DelphiLangAccess.GetLNGString(8050); } }
        public static string strl_expidISFOZCDaneOgolneSZE_StrumienCieplaCzlowiekDoba { get { return DelphiLangAccess.GetLNGString(8051); } }
        public static string strs_expidISFOZCDaneOgolneSZE_StrumienCieplaPosilki { get { return DelphiLangAccess.GetLNGString(8052); } }
        public static string strl_expidISFOZCDaneOgolneSZE_StrumienCieplaPosilki { get { return DelphiLangAccess.GetLNGString(8053); } }
        /// <summary>
        /// SZE_TauF_SNIP231012000 reads 8054/8055 and the next pair reads 8056/8057. The shared
        /// SNIP231012000 ending in several suffixes plays no part in the lookup, because only the
        /// integer passed to GetLNGString decides which string comes back.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneSZE_TauF_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(8054); } }
        public static string strl_expidISFOZCDaneOgolneSZE_TauF_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(8055); } }
        public static string strs_expidISFOZCDaneOgolneSZE_TauScy_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(8056); } }
        public static string strl_expidISFOZCDaneOgolneSZE_TauScy_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(8057); } }
        public static string strs_expidISFOZCDaneOgolneSZE_WewnetrzneZyskiCiepla { get { return DelphiLangAccess.GetLNGString(8058); } }
        public static string strl_expidISFOZCDaneOgolneSZE_WewnetrzneZyskiCiepla { get { return DelphiLangAccess.GetLNGString(8059); } }
        public static string strs_expidISFOZCDaneOgolneSZE_WewnetrzneZyskiCieplaNaMetrKwadratowy { get { return DelphiLangAccess.GetLNGString(8060); } }
        public static string strl_expidISFOZCDaneOgolneSZE_WewnetrzneZyskiCieplaNaMetrKwadratowy { get { return DelphiLangAccess.GetLNGString(8061); } }
        public static string strs_expidISFOZCDaneOgolneSZE_WskaznikCieplnyBudynku { get { return DelphiLangAccess.GetLNGString(8062); } }
        public static string strl_expidISFOZCDaneOgolneSZE_WskaznikCieplnyBudynku { get { return DelphiLangAccess.GetLNGString(8063); } }
        public static string strs_expidISFOZCDaneOgolneSZE_WskaznikCieplnyBudynkuNaPowierzchnie { get { return DelphiLangAccess.GetLNGString(8064); } }
        public static string strl_expidISFOZCDaneOgolneSZE_WskaznikCieplnyBudynkuNaPowierzchnie { get { return DelphiLangAccess.GetLNGString(8065); } }
        public static string strs_expidISFOZCDaneOgolneSZE_WspAV { get { return DelphiLangAccess.GetLNGString(8066); } }
        public static string strl_expidISFOZCDaneOgolneSZE_WspAV { get { return DelphiLangAccess.GetLNGString(8067); } }
        public static string strs_expidISFOZCDaneOgolneSZE_WspolczynnikEfektywnosciRegCOzeta { get { return DelphiLangAccess.GetLNGString(8068); } }
        public static string strl_expidISFOZCDaneOgolneSZE_WspolczynnikEfektywnosciRegCOzeta { get { return DelphiLangAccess.GetLNGString(8069); } }
        public static string strs_expidISFOZCDaneOgolneSZE_WspolczynnikZachmurzeniaZaOkresGrz { get { return DelphiLangAccess.GetLNGString(8070); } }
        public static string strl_expidISFOZCDaneOgolneSZE_WspolczynnikZachmurzeniaZaOkresGrz { get { return DelphiLangAccess.GetLNGString(8071); } }
        /// <summary>
        /// This pair at 8072/8073 sits near the end of the SZE_ suffixes, which finish at 8079.
        /// After that, non-SZE suffixes resume at 8080 within the same contiguous run.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneSZE_ZapotrzebowanieNaCieploWSezonieGrzewczym { get { return DelphiLangAccess.GetLNGString(8072); } }
        public static string strl_expidISFOZCDaneOgolneSZE_ZapotrzebowanieNaCieploWSezonieGrzewczym { get { return DelphiLangAccess.GetLNGString(8073); } }
        public static string strs_expidISFOZCDaneOgolneSZE_Znt_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(8074); } }
        public static string strl_expidISFOZCDaneOgolneSZE_Znt_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(8075); } }
        public static string strs_expidISFOZCDaneOgolneSZE_ZyskiOdNaslonecznienia { get { return DelphiLangAccess.GetLNGString(8076); } }
        public static string strl_expidISFOZCDaneOgolneSZE_ZyskiOdNaslonecznienia { get { return DelphiLangAccess.GetLNGString(8077); } }
        public static string strs_expidISFOZCDaneOgolneSZE_ZyskOdUrzadzenEl { get { return DelphiLangAccess.GetLNGString(8078); } }
        public static string strl_expidISFOZCDaneOgolneSZE_ZyskOdUrzadzenEl { get { return DelphiLangAccess.GetLNGString(8079); } }
        public static string strs_expidISFOZCDaneOgolneTemperaturaWewnatrzBudynku { get { return DelphiLangAccess.GetLNGString(8080); } }
        public static string strl_expidISFOZCDaneOgolneTemperaturaWewnatrzBudynku { get { return DelphiLangAccess.GetLNGString(8081); } }
        public static string strs_expidISFOZCDaneOgolneTemperaturaZewnetrzna { get { return DelphiLangAccess.GetLNGString(8082); } }
        public static string strl_expidISFOZCDaneOgolneTemperaturaZewnetrzna { get { return DelphiLangAccess.GetLNGString(8083); } }
        public static string strs_expidISFOZCDaneOgolneTemperaturaZewnetrznaPieciodniowki { get { return DelphiLangAccess.GetLNGString(8084); } }
        public static string strl_expidISFOZCDaneOgolneTemperaturaZewnetrznaPieciodniowki { get { return DelphiLangAccess.GetLNGString(8085); } }
        public static string strs_expidISFOZCDaneOgolneTemperaturaZewnetrznaSZE { get { return DelphiLangAccess.GetLNGString(8086); } }
        public static string strl_expidISFOZCDaneOgolneTemperaturaZewnetrznaSZE { get { return DelphiLangAccess.GetLNGString(8087); } }
        public static string strs_expidISFOZCDaneOgolneTemperaturaZewnetrznaSZE8_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8088); } }
        public static string strl_expidISFOZCDaneOgolneTemperaturaZewnetrznaSZE8_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8089); } }
        /// <summary>
        /// The last pair of the contiguous run, at 8090/8091. The next property starts at 8094, so
        /// ids 8092 and 8093 are read by no property in this class.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneWskaznikDoLiczeniaQWymPomieszczenia { get { return DelphiLangAccess.GetLNGString(8090); } }
        public static string strl_expidISFOZCDaneOgolneWskaznikDoLiczeniaQWymPomieszczenia { get { return DelphiLangAccess.GetLNGString(8091); } }
        /// <summary>
        /// After the step from 8091 to 8094, the pairing rule still holds: 8094 is even and belongs
        /// to strs_, and 8095 to strl_. The pairs that follow again advance by two with no further
        /// gaps.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneWspol_k_StrumieniaWstecznego_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8094); } }
        public static string strl_expidISFOZCDaneOgolneWspol_k_StrumieniaWstecznego_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8095); } }
        public static string strs_expidISFOZCDaneOgolneWspolczynnikBetaN { get { return DelphiLangAccess.GetLNGString(8096); } }
        public static string strl_expidISFOZCDaneOgolneWspolczynnikBetaN { get { return DelphiLangAccess.GetLNGString(8097); } }
        /// <summary>
        /// The four WymiarBudynku suffixes take 8098 through 8105. They alternate between the
        /// _DIN4701 and _EN12831 endings for A and then B, so A_DIN4701 is 8098/8099 and B_EN12831
        /// is 8104/8105.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneWymiarBudynkuA_DIN4701 { get { return DelphiLangAccess.GetLNGString(8098); } }
        public static string strl_expidISFOZCDaneOgolneWymiarBudynkuA_DIN4701 { get { return DelphiLangAccess.GetLNGString(8099); } }
        public static string strs_expidISFOZCDaneOgolneWymiarBudynkuA_EN12831 { get { return DelphiLangAccess.GetLNGString(8100); } }
        public static string strl_expidISFOZCDaneOgolneWymiarBudynkuA_EN12831 { get { return DelphiLangAccess.GetLNGString(8101); } }
        public static string strs_expidISFOZCDaneOgolneWymiarBudynkuB_DIN4701 { get { return DelphiLangAccess.GetLNGString(8102); } }
        public static string strl_expidISFOZCDaneOgolneWymiarBudynkuB_DIN4701 { get { return DelphiLangAccess.GetLNGString(8103); } }
        public static string strs_expidISFOZCDaneOgolneWymiarBudynkuB_EN12831 { get { return DelphiLangAccess.GetLNGString(8104); } }
        public static string strl_expidISFOZCDaneOgolneWymiarBudynkuB_EN12831 { get { return DelphiLangAccess.GetLNGString(8105); } }
        /// <summary>
        /// The final pair reads 8106/8107, the highest id used in the class. Counting every getter
        /// above, the class exposes 179 properties: 85 strs_/strl_ pairs plus 9 unpaired properties
        /// near the top.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneWysokoscBudynku_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8106); } }
        public static string strl_expidISFOZCDaneOgolneWysokoscBudynku_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8107); } }
    }
}
