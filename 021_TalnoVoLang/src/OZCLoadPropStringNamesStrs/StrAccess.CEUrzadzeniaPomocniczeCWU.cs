
/*
 * Supplies read-only static string properties on the partial class StrAccess, each of which
 * returns DelphiLangAccess.GetLNGString called with one fixed integer id. No field or cache is
 * involved: every read of a property makes a fresh call, and the literal number in its getter is
 * the only link between the property and the text it yields, so the compiler cannot catch a wrong
 * id. Every strs_/strl_ pair in this part that shares a suffix reads two consecutive ids, with
 * strs_ taking the lower. Because StrAccess is partial, these names share one member space with
 * every other part of the class and must not repeat there.
 */
namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
    public partial class StrAccess
    {
        /// <summary>
        /// Each read calls GetLNGString with 12647 again, with nothing kept between calls. This
        /// DaneOgolne _tel entry and the one below it are 4 apart, at 12647 and 12651. That is the
        /// same step the StrefaTemperaturowa _qel and _tel blocks use.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_RegulacjaInstSolar_tel { get { return DelphiLangAccess.GetLNGString(12647); } }
        public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_RegulacjaWezla_tel { get { return DelphiLangAccess.GetLNGString(12651); } }
        /// <summary>
        /// The _qel block runs from here to the RegulacjaWezla line. Its ids rise by 4 from 12667
        /// to 12691, one per suffix, in the order Inne, NapedKotla, NapedPompyCiepla,
        /// PompaCyrkulacyjna, PompaLadujacaZasobnik, RegulacjaInstSolar, RegulacjaWezla. Only strs_
        /// forms are declared in this block, so the n and n+1 pairing used further down does not
        /// apply.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_Inne_qel { get { return DelphiLangAccess.GetLNGString(12667); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_NapedKotla_qel { get { return DelphiLangAccess.GetLNGString(12671); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_NapedPompyCiepla_qel { get { return DelphiLangAccess.GetLNGString(12675); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_PompaCyrkulacyjna_qel { get { return DelphiLangAccess.GetLNGString(12679); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_PompaLadujacaZasobnik_qel { get { return DelphiLangAccess.GetLNGString(12683); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaInstSolar_qel { get { return DelphiLangAccess.GetLNGString(12687); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaWezla_qel { get { return DelphiLangAccess.GetLNGString(12691); } }
        /// <summary>
        /// The _tel block repeats the same seven suffixes in the same order, each 2 above its _qel
        /// counterpart. Inne is 12667 for _qel and 12669 here, NapedKotla is 12671 and 12673, and
        /// RegulacjaWezla ends the block at 12691 and 12693. The 2 gap is only a pattern in the
        /// literals, and nothing in the code enforces it.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_Inne_tel { get { return DelphiLangAccess.GetLNGString(12669); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_NapedKotla_tel { get { return DelphiLangAccess.GetLNGString(12673); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_NapedPompyCiepla_tel { get { return DelphiLangAccess.GetLNGString(12677); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_PompaCyrkulacyjna_tel { get { return DelphiLangAccess.GetLNGString(12681); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_PompaLadujacaZasobnik_tel { get { return DelphiLangAccess.GetLNGString(12685); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaInstSolar_tel { get { return DelphiLangAccess.GetLNGString(12689); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaWezla_tel { get { return DelphiLangAccess.GetLNGString(12693); } }
        /// <summary>
        /// From here on, every strs_/strl_ pair with a common suffix reads two consecutive ids,
        /// strs_ first. Inne_Exists is 12611 and 12612, NapedKotla_Exists is 12613 and 12614, and
        /// so on to RegulacjaWezla_Exists at 12623 and 12624. The pairing exists only in these
        /// numbers, so editing one side alone splits a pair.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneCE_UP_CWU_Inne_Exists { get { return DelphiLangAccess.GetLNGString(12611); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_CWU_Inne_Exists { get { return DelphiLangAccess.GetLNGString(12612); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_CWU_NapedKotla_Exists { get { return DelphiLangAccess.GetLNGString(12613); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_CWU_NapedKotla_Exists { get { return DelphiLangAccess.GetLNGString(12614); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_CWU_NapedPompyCiepla_Exists { get { return DelphiLangAccess.GetLNGString(12615); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_CWU_NapedPompyCiepla_Exists { get { return DelphiLangAccess.GetLNGString(12616); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_CWU_PompaCyrkulacyjna_Exists { get { return DelphiLangAccess.GetLNGString(12617); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_CWU_PompaCyrkulacyjna_Exists { get { return DelphiLangAccess.GetLNGString(12618); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_CWU_PompaLadujacaZasobnik_Exists { get { return DelphiLangAccess.GetLNGString(12619); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_CWU_PompaLadujacaZasobnik_Exists { get { return DelphiLangAccess.GetLNGString(12620); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_CWU_RegulacjaInstSolar_Exists { get { return DelphiLangAccess.GetLNGString(12621); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_CWU_RegulacjaInstSolar_Exists { get { return DelphiLangAccess.GetLNGString(12622); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_CWU_RegulacjaWezla_Exists { get { return DelphiLangAccess.GetLNGString(12623); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_CWU_RegulacjaWezla_Exists { get { return DelphiLangAccess.GetLNGString(12624); } }
        /// <summary>
        /// The StrefaTemperaturowa _Exists pairs use the same seven suffixes in the same order as
        /// the DaneOgolne ones above. They fill 12653 to 12666 without a gap and end just below the
        /// first _qel id, 12667.
        /// </summary>
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_CWU_Inne_Exists { get { return DelphiLangAccess.GetLNGString(12653); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_CWU_Inne_Exists { get { return DelphiLangAccess.GetLNGString(12654); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_CWU_NapedKotla_Exists { get { return DelphiLangAccess.GetLNGString(12655); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_CWU_NapedKotla_Exists { get { return DelphiLangAccess.GetLNGString(12656); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_CWU_NapedPompyCiepla_Exists { get { return DelphiLangAccess.GetLNGString(12657); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_CWU_NapedPompyCiepla_Exists { get { return DelphiLangAccess.GetLNGString(12658); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_CWU_PompaCyrkulacyjna_Exists { get { return DelphiLangAccess.GetLNGString(12659); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_CWU_PompaCyrkulacyjna_Exists { get { return DelphiLangAccess.GetLNGString(12660); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_CWU_PompaLadujacaZasobnik_Exists { get { return DelphiLangAccess.GetLNGString(12661); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_CWU_PompaLadujacaZasobnik_Exists { get { return DelphiLangAccess.GetLNGString(12662); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaInstSolar_Exists { get { return DelphiLangAccess.GetLNGString(12663); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaInstSolar_Exists { get { return DelphiLangAccess.GetLNGString(12664); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaWezla_Exists { get { return DelphiLangAccess.GetLNGString(12665); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaWezla_Exists { get { return DelphiLangAccess.GetLNGString(12666); } }
        /// <summary>
        /// Declaration order and id order differ here. The two strs_ lines come first and read
        /// 12739 and 12741, while the strl_ lines below read 12740 and 12742. The CO pair is
        /// therefore 12739/12740 and the CWU pair 12741/12742. Moving these lines changes nothing,
        /// because each getter carries its own id.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_wel { get { return DelphiLangAccess.GetLNGString(12739); } }
        public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_wel { get { return DelphiLangAccess.GetLNGString(12741); } }
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_wel { get { return DelphiLangAccess.GetLNGString(12740); } }
        public static string strl_expidISFOZCDaneOgolneCE_UP_CWU_wel { get { return DelphiLangAccess.GetLNGString(12742); } }
        /// <summary>
        /// Ids are not sorted by line in this part. This pair reads 12606 and 12607, which is below
        /// the 12611 used earlier, and later lines go as low as 12580.
        /// </summary>
        public static string strs_enumidISFStrefaTemperaturowaCE_CO_ZyskiZasobnika { get { return DelphiLangAccess.GetLNGString(12606); } }
        public static string strl_enumidISFStrefaTemperaturowaCE_CO_ZyskiZasobnika { get { return DelphiLangAccess.GetLNGString(12607); } }
        /// <summary>
        /// This StrefaTemperaturowa CO EtaHs pair reads 12765/12766, while the DaneOgolne CO EtaHs
        /// further down reads 12598/12599. The same suffix under a different prefix gets its own
        /// unrelated ids, so one cannot be worked out from the other.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_CO_EtaHs { get { return DelphiLangAccess.GetLNGString(12765); } }
        public static string strl_expidISFStrefaTemperaturowaCE_CO_EtaHs { get { return DelphiLangAccess.GetLNGString(12766); } }
        /// <summary>
        /// The abstractid prefix differs from the expid, enumid and boolid ones elsewhere, but the
        /// getter works the same way. It reads 12769 and 12770 through GetLNGString on each access.
        /// </summary>
        public static string strs_abstractidISFOdcinekInstalacjiCESetDefaultVal { get { return DelphiLangAccess.GetLNGString(12769); } }
        public static string strl_abstractidISFOdcinekInstalacjiCESetDefaultVal { get { return DelphiLangAccess.GetLNGString(12770); } }
        public static string strs_enumidISFStrefaTemperaturowaCE_CO_ZyskiOdcinka { get { return DelphiLangAccess.GetLNGString(12775); } }
        public static string strl_enumidISFStrefaTemperaturowaCE_CO_ZyskiOdcinka { get { return DelphiLangAccess.GetLNGString(12776); } }
        /// <summary>
        /// This StrefaTemperaturowa EtaHd pair likewise does not match its DaneOgolne namesake: it
        /// reads 12785/12786 against 12594/12595.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_CO_EtaHd { get { return DelphiLangAccess.GetLNGString(12785); } }
        public static string strl_expidISFStrefaTemperaturowaCE_CO_EtaHd { get { return DelphiLangAccess.GetLNGString(12786); } }
        /// <summary>
        /// These four getters read the unbroken run 12796 to 12799, strs_ then strl_ for CO and
        /// then for CWU. Here, unlike the block just above, line order matches id order.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_wel { get { return DelphiLangAccess.GetLNGString(12796); } }
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_wel { get { return DelphiLangAccess.GetLNGString(12797); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_wel { get { return DelphiLangAccess.GetLNGString(12798); } }
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CWU_wel { get { return DelphiLangAccess.GetLNGString(12799); } }
        /// <summary>
        /// The CWU ZyskiOdcinka, ZyskiZasobnika, EtaWd and EtaWs pairs together fill 12842 to 12849
        /// without a gap, two ids per suffix in line order.
        /// </summary>
        public static string strs_enumidISFStrefaTemperaturowaCE_CWU_ZyskiOdcinka { get { return DelphiLangAccess.GetLNGString(12842); } }
        public static string strl_enumidISFStrefaTemperaturowaCE_CWU_ZyskiOdcinka { get { return DelphiLangAccess.GetLNGString(12843); } }
        public static string strs_enumidISFStrefaTemperaturowaCE_CWU_ZyskiZasobnika { get { return DelphiLangAccess.GetLNGString(12844); } }
        public static string strl_enumidISFStrefaTemperaturowaCE_CWU_ZyskiZasobnika { get { return DelphiLangAccess.GetLNGString(12845); } }
        public static string strs_expidISFStrefaTemperaturowaCE_CWU_EtaWd { get { return DelphiLangAccess.GetLNGString(12846); } }
        public static string strl_expidISFStrefaTemperaturowaCE_CWU_EtaWd { get { return DelphiLangAccess.GetLNGString(12847); } }
        public static string strs_expidISFStrefaTemperaturowaCE_CWU_EtaWs { get { return DelphiLangAccess.GetLNGString(12848); } }
        public static string strl_expidISFStrefaTemperaturowaCE_CWU_EtaWs { get { return DelphiLangAccess.GetLNGString(12849); } }
        /// <summary>
        /// The DaneOgolne CO group covers 12590 to 12603, but not in line order. WH at 12602 is
        /// declared above EtaHe at 12596, and EtaHd at 12594 comes after both. Callers are
        /// unaffected, since no getter depends on its position.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneCE_CO_MetodaUwzglednianiaZyskowOdcinkowInstalacji { get { return DelphiLangAccess.GetLNGString(12590); } }
        public static string strl_enumidISFOZCDaneOgolneCE_CO_MetodaUwzglednianiaZyskowOdcinkowInstalacji { get { return DelphiLangAccess.GetLNGString(12591); } }
        public static string strs_enumidISFOZCDaneOgolneCE_CO_MetodaUwzglednianiaZyskowZasobnikow { get { return DelphiLangAccess.GetLNGString(12592); } }
        public static string strl_enumidISFOZCDaneOgolneCE_CO_MetodaUwzglednianiaZyskowZasobnikow { get { return DelphiLangAccess.GetLNGString(12593); } }
        public static string strs_expidISFOZCDaneOgolneCE_CO_WH { get { return DelphiLangAccess.GetLNGString(12602); } }
        public static string strl_expidISFOZCDaneOgolneCE_CO_WH { get { return DelphiLangAccess.GetLNGString(12603); } }
        public static string strs_expidISFOZCDaneOgolneCE_CO_EtaHe { get { return DelphiLangAccess.GetLNGString(12596); } }
        public static string strl_expidISFOZCDaneOgolneCE_CO_EtaHe { get { return DelphiLangAccess.GetLNGString(12597); } }
        public static string strs_expidISFOZCDaneOgolneCE_CO_EtaHd { get { return DelphiLangAccess.GetLNGString(12594); } }
        public static string strl_expidISFOZCDaneOgolneCE_CO_EtaHd { get { return DelphiLangAccess.GetLNGString(12595); } }
        public static string strs_expidISFOZCDaneOgolneCE_CO_EtaHs { get { return DelphiLangAccess.GetLNGString(12598); } }
        public static string strl_expidISFOZCDaneOgolneCE_CO_EtaHs { get { return DelphiLangAccess.GetLNGString(12599); } }
        public static string strs_expidISFOZCDaneOgolneCE_CO_tSG { get { return DelphiLangAccess.GetLNGString(12600); } }
        public static string strl_expidISFOZCDaneOgolneCE_CO_tSG { get { return DelphiLangAccess.GetLNGString(12601); } }
        /// <summary>
        /// The SystemGrzewczy pairs keep the n and n+1 rule, but the ids between some pairs are not
        /// read here. For example, EtaHg ends at 12952 and EtaWe starts at 12955.
        /// </summary>
        public static string strs_expidISFSystemGrzewczyCEEtaHe { get { return DelphiLangAccess.GetLNGString(12949); } }
        public static string strl_expidISFSystemGrzewczyCEEtaHe { get { return DelphiLangAccess.GetLNGString(12950); } }
        public static string strs_expidISFSystemGrzewczyCEEtaHg { get { return DelphiLangAccess.GetLNGString(12951); } }
        public static string strl_expidISFSystemGrzewczyCEEtaHg { get { return DelphiLangAccess.GetLNGString(12952); } }
        public static string strs_expidISFSystemGrzewczyCEEtaWe { get { return DelphiLangAccess.GetLNGString(12955); } }
        public static string strl_expidISFSystemGrzewczyCEEtaWe { get { return DelphiLangAccess.GetLNGString(12956); } }
        public static string strs_expidISFSystemGrzewczyCEEtaWg { get { return DelphiLangAccess.GetLNGString(12957); } }
        public static string strl_expidISFSystemGrzewczyCEEtaWg { get { return DelphiLangAccess.GetLNGString(12958); } }
        /// <summary>
        /// EtaWtot here and fW on the next line are declared in this part only in their strs_ form,
        /// reading 12959 and 12963 respectively.
        /// </summary>
        public static string strs_expidISFSystemGrzewczyCEEtaWtot { get { return DelphiLangAccess.GetLNGString(12959); } }
        public static string strs_expidISFSystemGrzewczyCEfW { get { return DelphiLangAccess.GetLNGString(12963); } }
        /// <summary>
        /// The WH and WW pairs at 12965/12966 and 12967/12968 return to the consecutive pairing
        /// right after the single fW entry at 12963.
        /// </summary>
        public static string strs_expidISFSystemGrzewczyCEWH { get { return DelphiLangAccess.GetLNGString(12965); } }
        public static string strl_expidISFSystemGrzewczyCEWH { get { return DelphiLangAccess.GetLNGString(12966); } }
        public static string strs_expidISFSystemGrzewczyCEWW { get { return DelphiLangAccess.GetLNGString(12967); } }
        public static string strl_expidISFSystemGrzewczyCEWW { get { return DelphiLangAccess.GetLNGString(12968); } }
        /// <summary>
        /// The DaneOgolne CWU members read ids from 13015 to 13032, again out of line order. EtaWe
        /// at 13023/13024 and EtaWg at 13025/13026 are declared above the MetodaUwzglednianiaZyskow
        /// pairs at 13015 to 13018.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_CWU_EtaWe { get { return DelphiLangAccess.GetLNGString(13023); } }
        public static string strl_expidISFOZCDaneOgolneCE_CWU_EtaWe { get { return DelphiLangAccess.GetLNGString(13024); } }
        public static string strs_expidISFOZCDaneOgolneCE_CWU_EtaWg { get { return DelphiLangAccess.GetLNGString(13025); } }
        public static string strl_expidISFOZCDaneOgolneCE_CWU_EtaWg { get { return DelphiLangAccess.GetLNGString(13026); } }
        public static string strs_expidISFOZCDaneOgolneCE_CWU_WW { get { return DelphiLangAccess.GetLNGString(13031); } }
        public static string strl_expidISFOZCDaneOgolneCE_CWU_WW { get { return DelphiLangAccess.GetLNGString(13032); } }
        public static string strs_enumidISFOZCDaneOgolneCE_CWU_MetodaUwzglednianiaZyskowOdcinkowInstalacji { get { return DelphiLangAccess.GetLNGString(13015); } }
        public static string strl_enumidISFOZCDaneOgolneCE_CWU_MetodaUwzglednianiaZyskowOdcinkowInstalacji { get { return DelphiLangAccess.GetLNGString(13016); } }
        public static string strs_enumidISFOZCDaneOgolneCE_CWU_MetodaUwzglednianiaZyskowZasobnikow { get { return DelphiLangAccess.GetLNGString(13017); } }
        public static string strl_enumidISFOZCDaneOgolneCE_CWU_MetodaUwzglednianiaZyskowZasobnikow { get { return DelphiLangAccess.GetLNGString(13018); } }
        /// <summary>
        /// This is the only property in this part declared with a strl_ name and no strs_ one. It
        /// reads 13034.
        /// </summary>
        public static string strl_stridISFOZCDaneOgolneCE_CWU_DomyslnySystem { get { return DelphiLangAccess.GetLNGString(13034); } }
        /// <summary>
        /// EtaWd reads 13021/13022, lower than the 13034 just above it. Each getter is independent,
        /// so the order of declaration has no effect on results.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_CWU_EtaWd { get { return DelphiLangAccess.GetLNGString(13021); } }
        public static string strl_expidISFOZCDaneOgolneCE_CWU_EtaWd { get { return DelphiLangAccess.GetLNGString(13022); } }
        public static string strs_expidISFOZCDaneOgolneCE_CWU_EtaWs { get { return DelphiLangAccess.GetLNGString(13027); } }
        public static string strl_expidISFOZCDaneOgolneCE_CWU_EtaWs { get { return DelphiLangAccess.GetLNGString(13028); } }
        /// <summary>
        /// tCW reads 13029/13030, which falls between EtaWs at 13027/13028 and WW at 13031/13032 in
        /// id terms.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_CWU_tCW { get { return DelphiLangAccess.GetLNGString(13029); } }
        public static string strl_expidISFOZCDaneOgolneCE_CWU_tCW { get { return DelphiLangAccess.GetLNGString(13030); } }
        /// <summary>
        /// The ZasobnikCE pair reads 12580 and 12581, the lowest ids used anywhere in this part.
        /// </summary>
        public static string strs_expidISFZasobnikCETcw { get { return DelphiLangAccess.GetLNGString(12580); } }
        public static string strl_expidISFZasobnikCETcw { get { return DelphiLangAccess.GetLNGString(12581); } }
        /// <summary>
        /// This OdcinekInstalacji CWU pair reads 13037/13038, while its _Auto pair just below reads
        /// 13098/13099. Related names therefore say nothing about how close their ids are.
        /// </summary>
        public static string strs_expidISFOdcinekInstalacjiCECzasDzialaniaSystemuPrzygotowaniaCWU { get { return DelphiLangAccess.GetLNGString(13037); } }
        public static string strl_expidISFOdcinekInstalacjiCECzasDzialaniaSystemuPrzygotowaniaCWU { get { return DelphiLangAccess.GetLNGString(13038); } }
        public static string strs_boolidISFOdcinekInstalacjiCECzasDzialaniaSystemuPrzygotowaniaCWU_Auto { get { return DelphiLangAccess.GetLNGString(13098); } }
        public static string strl_boolidISFOdcinekInstalacjiCECzasDzialaniaSystemuPrzygotowaniaCWU_Auto { get { return DelphiLangAccess.GetLNGString(13099); } }
        /// <summary>
        /// CzasTrwaniaSezonuGrzewczego_Auto at 13100/13101 follows directly after the CWU _Auto
        /// pair at 13098/13099. The UP_CO MetodaUwzglednianiaZyskow pair then continues at
        /// 13102/13103.
        /// </summary>
        public static string strs_boolidISFOdcinekInstalacjiCECzasTrwaniaSezonuGrzewczego_Auto { get { return DelphiLangAccess.GetLNGString(13100); } }
        public static string strl_boolidISFOdcinekInstalacjiCECzasTrwaniaSezonuGrzewczego_Auto { get { return DelphiLangAccess.GetLNGString(13101); } }
        public static string strs_enumidISFOZCDaneOgolneCE_UP_CO_MetodaUwzglednianiaZyskow { get { return DelphiLangAccess.GetLNGString(13102); } }
        public static string strl_enumidISFOZCDaneOgolneCE_UP_CO_MetodaUwzglednianiaZyskow { get { return DelphiLangAccess.GetLNGString(13103); } }
        /// <summary>
        /// The six DaneOgolne Went _Exists pairs fill 13171 to 13182, one consecutive pair per
        /// suffix. The suffix order is CentNawWywPonizej06Wymian, CentNawWywPowyzej06Wymian,
        /// CentWywPonizej06Wymian, CentWywPowyzej06Wymian, Inne, UkladMiejscowy.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneCE_UP_Went_CentNawWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13171); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_Went_CentNawWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13172); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_Went_CentNawWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13173); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_Went_CentNawWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13174); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_Went_CentWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13175); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_Went_CentWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13176); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_Went_CentWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13177); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_Went_CentWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13178); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_Went_Inne_Exists { get { return DelphiLangAccess.GetLNGString(13179); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_Went_Inne_Exists { get { return DelphiLangAccess.GetLNGString(13180); } }
        public static string strs_boolidISFOZCDaneOgolneCE_UP_Went_UkladMiejscowy_Exists { get { return DelphiLangAccess.GetLNGString(13181); } }
        public static string strl_boolidISFOZCDaneOgolneCE_UP_Went_UkladMiejscowy_Exists { get { return DelphiLangAccess.GetLNGString(13182); } }
        /// <summary>
        /// The Mieszkanie set repeats the same six suffixes in the same order on 13127 to 13138.
        /// Those ids are lower than the DaneOgolne set's, although this set is declared after it.
        /// </summary>
        public static string strs_boolidISFMieszkanieCE_UP_Went_CentNawWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13127); } }
        public static string strl_boolidISFMieszkanieCE_UP_Went_CentNawWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13128); } }
        public static string strs_boolidISFMieszkanieCE_UP_Went_CentNawWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13129); } }
        public static string strl_boolidISFMieszkanieCE_UP_Went_CentNawWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13130); } }
        public static string strs_boolidISFMieszkanieCE_UP_Went_CentWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13131); } }
        public static string strl_boolidISFMieszkanieCE_UP_Went_CentWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13132); } }
        public static string strs_boolidISFMieszkanieCE_UP_Went_CentWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13133); } }
        public static string strl_boolidISFMieszkanieCE_UP_Went_CentWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13134); } }
        public static string strs_boolidISFMieszkanieCE_UP_Went_Inne_Exists { get { return DelphiLangAccess.GetLNGString(13135); } }
        public static string strl_boolidISFMieszkanieCE_UP_Went_Inne_Exists { get { return DelphiLangAccess.GetLNGString(13136); } }
        public static string strs_boolidISFMieszkanieCE_UP_Went_UkladMiejscowy_Exists { get { return DelphiLangAccess.GetLNGString(13137); } }
        public static string strl_boolidISFMieszkanieCE_UP_Went_UkladMiejscowy_Exists { get { return DelphiLangAccess.GetLNGString(13138); } }
        /// <summary>
        /// The StrefaTemperaturowa set uses 13217 to 13228 for the same six suffixes. In all three
        /// Went sets, the strs_ id of a suffix is the set's first id plus twice its index. For
        /// example, Inne at index 4 gives 13217 + 8 = 13225 here, 13127 + 8 = 13135 for Mieszkanie,
        /// and 13171 + 8 = 13179 for DaneOgolne.
        /// </summary>
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13217); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13218); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13219); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13220); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_Went_CentWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13221); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_Went_CentWywPonizej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13222); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_Went_CentWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13223); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_Went_CentWywPowyzej06Wymian_Exists { get { return DelphiLangAccess.GetLNGString(13224); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_Went_Inne_Exists { get { return DelphiLangAccess.GetLNGString(13225); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_Went_Inne_Exists { get { return DelphiLangAccess.GetLNGString(13226); } }
        public static string strs_boolidISFStrefaTemperaturowaCE_UP_Went_UkladMiejscowy_Exists { get { return DelphiLangAccess.GetLNGString(13227); } }
        public static string strl_boolidISFStrefaTemperaturowaCE_UP_Went_UkladMiejscowy_Exists { get { return DelphiLangAccess.GetLNGString(13228); } }
        /// <summary>
        /// The three Went _wel pairs are spread apart. Mieszkanie's 13169/13170 ends just before
        /// the DaneOgolne _Exists run at 13171. DaneOgolne's 13215/13216 on the next pair ends just
        /// before the StrefaTemperaturowa run at 13217. StrefaTemperaturowa's own pair sits at
        /// 13259/13260.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_wel { get { return DelphiLangAccess.GetLNGString(13169); } }
        public static string strl_expidISFMieszkanieCE_UP_Went_wel { get { return DelphiLangAccess.GetLNGString(13170); } }
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_wel { get { return DelphiLangAccess.GetLNGString(13215); } }
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_wel { get { return DelphiLangAccess.GetLNGString(13216); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_wel { get { return DelphiLangAccess.GetLNGString(13259); } }
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_wel { get { return DelphiLangAccess.GetLNGString(13260); } }
        /// <summary>
        /// The Went MetodaUwzglednianiaZyskow pair reads 13183/13184, immediately after the
        /// DaneOgolne Went _Exists run ends at 13182.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneCE_UP_Went_MetodaUwzglednianiaZyskow { get { return DelphiLangAccess.GetLNGString(13183); } }
        public static string strl_enumidISFOZCDaneOgolneCE_UP_Went_MetodaUwzglednianiaZyskow { get { return DelphiLangAccess.GetLNGString(13184); } }
        /// <summary>
        /// The KonstrukcjaPrzegrody entries rise from 13361 in consecutive pairs:
        /// GruboscScianPGZPrzeg at 13361/13362, ObwodPGZPrzeg at 13363/13364 and
        /// PowierzchniaPGZPrzeg at 13365/13366.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyGruboscScianPGZPrzeg { get { return DelphiLangAccess.GetLNGString(13361); } }
        public static string strl_expidISFKonstrukcjaPrzegrodyGruboscScianPGZPrzeg { get { return DelphiLangAccess.GetLNGString(13362); } }
        public static string strs_expidISFKonstrukcjaPrzegrodyObwodPGZPrzeg { get { return DelphiLangAccess.GetLNGString(13363); } }
        public static string strl_expidISFKonstrukcjaPrzegrodyObwodPGZPrzeg { get { return DelphiLangAccess.GetLNGString(13364); } }
        public static string strs_expidISFKonstrukcjaPrzegrodyPowierzchniaPGZPrzeg { get { return DelphiLangAccess.GetLNGString(13365); } }
        public static string strl_expidISFKonstrukcjaPrzegrodyPowierzchniaPGZPrzeg { get { return DelphiLangAccess.GetLNGString(13366); } }
        /// <summary>
        /// WymiarBPGZPrzeg continues that run at 13367 and is the last property in this part of
        /// StrAccess. Only its strs_ form is declared here.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyWymiarBPGZPrzeg { get { return DelphiLangAccess.GetLNGString(13367); } }

    }
}
