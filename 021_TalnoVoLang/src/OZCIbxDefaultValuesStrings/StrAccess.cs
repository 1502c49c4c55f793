/*
 * Exposes a fixed set of display strings as static read-only properties, each of which returns the
 * result of DelphiLangAccess.GetLNGString for one hard-coded integer ID. The class holds no fields
 * or state, and no value is stored between reads: every property read calls GetLNGString again, so
 * callers get whatever that lookup returns at the moment of the read. The integer ID, not the
 * property name, decides which text comes back. Renaming a property leaves its text unchanged,
 * while editing its number switches it to a different entry. No order of calls is needed between
 * the properties.
 */
namespace TalnoVo.Lang.OZCIbxDefaultValuesStrings
{
    /// <summary>
    /// Not declared static, so it can be instantiated, but every member is static and an instance
    /// carries nothing.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The IDs 6823, 6824 and 6825 back these three properties in order. Each call uses the
        /// global:: qualifier, so it resolves to TalnoVo.Lang.DelphiLangAccess even if a nearer
        /// namespace declares a type with the same name.
        /// </summary>
        public static string sDanePNB02025BudynkuFrameIbxSZE_PrzewodnoscCieplnaGruntu_GlinIl { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6823); } }
        public static string sDanePNB02025BudynkuFrameIbxSZE_PrzewodnoscCieplnaGruntu_PiasekZwir { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6824); } }
        public static string sDanePNB02025BudynkuFrameIbxSZE_PrzewodnoscCieplnaGruntu_LitaSkala { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6825); } }
        /// <summary>
        /// The numbering continues without a gap, 6826 to 6828, one per property.
        /// </summary>
        public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Lekka { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6826); } }
        public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Srednia { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6827); } }
        public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Ciezka { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6828); } }
        /// <summary>
        /// These seven properties take 6829 through 6835. The one further variant with this prefix,
        /// ending BezPoprawkiWysPom, is declared further down with ID 12062, well outside this run.
        /// </summary>
        public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_PodlogaGrzewcza { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6829); } }
        public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_SufitGrzewczy { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6830); } }
        public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_Promieniowanie { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6831); } }
        public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_NaturalnaKonwekcja { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6832); } }
        public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_NawiewPowietrzaPoziomoNisko { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6833); } }
        public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_NawiewPowietrzaWDolWysoko { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6834); } }
        public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_NawiewPowietrzaPoziomoSrednio { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6835); } }

        /// <summary>
        /// Text1 to Text8 map to 6837 to 6844, so TextN uses 6836 + N. Text0, declared further
        /// down, uses 6836 and completes the pattern. For example, Text5 gives 6836 + 5 = 6841.
        /// </summary>
        public static string sPrzegrodaFrameRUIbxn_SNIPII379_Text1 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6837); } }
        public static string sPrzegrodaFrameRUIbxn_SNIPII379_Text2 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6838); } }
        public static string sPrzegrodaFrameRUIbxn_SNIPII379_Text3 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6839); } }
        public static string sPrzegrodaFrameRUIbxn_SNIPII379_Text4 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6840); } }
        public static string sPrzegrodaFrameRUIbxn_SNIPII379_Text5 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6841); } }
        public static string sPrzegrodaFrameRUIbxn_SNIPII379_Text6 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6842); } }
        public static string sPrzegrodaFrameRUIbxn_SNIPII379_Text7 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6843); } }
        public static string sPrzegrodaFrameRUIbxn_SNIPII379_Text8 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6844); } }

        /// <summary>
        /// This second Text1 to Text8 run picks up directly after the first at 6845, so TextN here
        /// uses 6844 + N; for example, Text8 gives 6852. No Text0 with this prefix exists in the
        /// class.
        /// </summary>
        public static string sPrzegrodaFrameRUIbxPrzenikalnoscPowietrza_SNIPII379_Text1 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6845); } }
        public static string sPrzegrodaFrameRUIbxPrzenikalnoscPowietrza_SNIPII379_Text2 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6846); } }
        public static string sPrzegrodaFrameRUIbxPrzenikalnoscPowietrza_SNIPII379_Text3 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6847); } }
        public static string sPrzegrodaFrameRUIbxPrzenikalnoscPowietrza_SNIPII379_Text4 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6848); } }
        public static string sPrzegrodaFrameRUIbxPrzenikalnoscPowietrza_SNIPII379_Text5 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6849); } }
        public static string sPrzegrodaFrameRUIbxPrzenikalnoscPowietrza_SNIPII379_Text6 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6850); } }
        public static string sPrzegrodaFrameRUIbxPrzenikalnoscPowietrza_SNIPII379_Text7 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6851); } }
        public static string sPrzegrodaFrameRUIbxPrzenikalnoscPowietrza_SNIPII379_Text8 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6852); } }

        /// <summary>
        /// These eleven properties span 6853 to 6863 in declaration order. The short code after the
        /// prefix (SZ, SW, PG, StW, StP, SD) splits them into groups, but the ID still rises by
        /// exactly one per property across those groups.
        /// </summary>
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SZ_ScianaCeglaCeramiczna { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6853); } }
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SZ_ScianaZBetonuKomorkowego { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6854); } }
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SZ_ScianaBetonowa { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6855); } }
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SW_ScianaCeglaCeramiczna { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6856); } }
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SW_ScianaZBetonuKomorkowego { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6857); } }
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SW_ScianaZPlytGIspowych { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6858); } }
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_PG_PodglogaNaruncieZBetonu { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6859); } }
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_StW_StropBetonowy { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6860); } }
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_StW_StropZPlytGipsowych { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6861); } }
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_StP_StropodachBetonowy { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6862); } }
        public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SD_DachCeramiczny { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6863); } }

        /// <summary>
        /// Uses 6836, the one number between the 6835 of the last property with the
        /// WysokosciowaKorektaQStrat prefix and the 6837 of Text1. With it, every ID from 6823 to
        /// 6863 is read by exactly one property in this class.
        /// </summary>
        public static string sPrzegrodaFrameRUIbxn_SNIPII379_Text0 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(6836); } }
        /// <summary>
        /// Shares its prefix with the 6829 to 6835 run but reads ID 12062, so the position of a
        /// property in the file says nothing about its number. Each new entry needs its own ID
        /// chosen explicitly rather than continuing a neighbour's.
        /// </summary>
        public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_BezPoprawkiWysPom { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(12062); } }
        /// <summary>
        /// Text0 to Text2 take 14278, 14279 and 14280, so TextN here is 14278 + N.
        /// </summary>
        public static string sDaneBudynkuFrameRUIbxWspol_k_StrumieniaWstecznego_SNIP2040591_Text0 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(14278); } }
        public static string sDaneBudynkuFrameRUIbxWspol_k_StrumieniaWstecznego_SNIP2040591_Text1 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(14279); } }
        public static string sDaneBudynkuFrameRUIbxWspol_k_StrumieniaWstecznego_SNIP2040591_Text2 { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(14280); } }
        /// <summary>
        /// These three share a prefix but not a contiguous range: 14298 and 14299 are adjacent,
        /// while the last one reads 14312.
        /// </summary>
        public static string sKonstrukcjaPrzegrodyFrameRUIbxOporPrzenikaniaPowietrza_SNIP2040591_PianaPoliuretanowa { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(14298); } }
        public static string sKonstrukcjaPrzegrodyFrameRUIbxOporPrzenikaniaPowietrza_SNIP2040591_GumaPorowata { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(14299); } }
        public static string sKonstrukcjaPrzegrodyFrameRUIbxOporPrzenikaniaPowietrza_SNIP2040591_SznurPolwelniany { get { return global::TalnoVo.Lang.DelphiLangAccess.GetLNGString(14312); } }
    }
}
