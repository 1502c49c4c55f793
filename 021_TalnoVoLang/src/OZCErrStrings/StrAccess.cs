/*
 * Exposes read-only static string properties. Each one calls DelphiLangAccess.GetLNGString with
 * one fixed integer every time it is read and returns that result unchanged. Nothing is stored, so
 * every read repeats the lookup and gets whatever the call returns at that moment. The properties
 * share no state and need no call order. The integers fall in two groups, 7267 to 7295 and 11587
 * to 13706, and are not declared in numeric order, so find an entry by its number rather than its
 * position.
 */
namespace TalnoVo.Lang.OZCErrStrings
{
    /// <summary>
    /// The class name StrAccess is declared again in every namespace below. A caller that imports
    /// two of these namespaces with using directives gets an ambiguous name and must qualify it
    /// with the namespace or an alias.
    /// </summary>
    public class StrAccess
    { 
        /// <summary>
        /// Reading sNone makes one GetLNGString(7267) call. There is no setter, no caching and no
        /// check on the result, so whatever the call returns, empty or not, reaches the caller as
        /// is.
        /// </summary>
        public static string sNone
        {
          get { return DelphiLangAccess.GetLNGString( 7267); }
        }
        public static string sBaseObject
        {
          get { return DelphiLangAccess.GetLNGString( 7268); }
        }
        public static string sClipboard
        {
          get { return DelphiLangAccess.GetLNGString( 7269); }
        }
        public static string sISFOZCFile
        {
          get { return DelphiLangAccess.GetLNGString( 7270); }
        }
        public static string sISFOZCDaneOgolne
        {
          get { return DelphiLangAccess.GetLNGString( 7271); }
        }
        /// <summary>
        /// This reads 7273, not 7272, because 7272 is read further down by sISFKondygnacja;
        /// counting declarations from 7267 gives the wrong id from this point on.
        /// </summary>
        public static string sISFKonstrukcjaPrzegrody
        {
          get { return DelphiLangAccess.GetLNGString( 7273); }
        }
        /// <summary>
        /// 7274 and 7275 are skipped here; sISFMieszkanie and sISFPomieszczenie read them later in
        /// the class.
        /// </summary>
        public static string sISFPrzegroda
        {
          get { return DelphiLangAccess.GetLNGString( 7276); }
        }
        public static string sISFStrefaTemperaturowa
        {
          get { return DelphiLangAccess.GetLNGString( 7277); }
        }
        public static string sISFWarstwaKonstrukcjiPrzegrody
        {
          get { return DelphiLangAccess.GetLNGString( 7278); }
        }
        public static string sISFWentylacja
        {
          get { return DelphiLangAccess.GetLNGString( 7279); }
        }
        /// <summary>
        /// 7280 and 7281 are skipped before this; sISFPowGrzejna and sISFGrzejnik read them further
        /// down.
        /// </summary>
        public static string sISFZmienna
        {
          get { return DelphiLangAccess.GetLNGString( 7282); }
        }
        public static string sISFAliasJednostki
        {
          get { return DelphiLangAccess.GetLNGString( 7283); }
        }
        /// <summary>
        /// The jump from 7283 to 7286 leaves 7284 and 7285 for sISFCOZrodlo and SISFCO2Rozdz below.
        /// </summary>
        public static string sErrNieogrzewaneStrefie
        {
          get { return DelphiLangAccess.GetLNGString( 7286); }
        }
        public static string sErrOgrzewanePozaStrefami
        {
          get { return DelphiLangAccess.GetLNGString( 7287); }
        }
        public static string sInvalidNazwa
        {
          get { return DelphiLangAccess.GetLNGString( 7288); }
        }
        public static string sRedeclaredNazwa
        {
          get { return DelphiLangAccess.GetLNGString( 7289); }
        }
        public static string sInvalidTypPrzegrody
        {
          get { return DelphiLangAccess.GetLNGString( 7290); }
        }
        public static string sNieUzupelniono
        {
          get { return DelphiLangAccess.GetLNGString( 7291); }
        }
        /// <summary>
        /// The Short and Long variants read neighbouring ids, 7292 here and 7293 next, and the
        /// _Onorm pair follows with 7294 and 7295. Each variant is a separate lookup, so the two
        /// texts of a pair come from different entries.
        /// </summary>
        public static string rsShortSuffixForWymiarSC_Zewnetrzne
        {
          get { return DelphiLangAccess.GetLNGString( 7292); }
        }
        public static string rsLongSuffixForWymiarSC_Zewnetrzne
        {
          get { return DelphiLangAccess.GetLNGString( 7293); }
        }
        public static string rsShortSuffixForWymiarSC_Onorm
        {
          get { return DelphiLangAccess.GetLNGString( 7294); }
        }
        public static string rsLongSuffixForWymiarSC_Onorm
        {
          get { return DelphiLangAccess.GetLNGString( 7295); }
        }
        /// <summary>
        /// SISFCO2Rozdz and the five properties after it read 7285, 7280, 7281, 7284, 7275 and
        /// 7272, the numbers skipped above. Together with sISFMieszkanie (7274), they fill every id
        /// from 7267 to 7295.
        /// </summary>
        public static string SISFCO2Rozdz
        {
          get { return DelphiLangAccess.GetLNGString( 7285); }
        }
        public static string sISFPowGrzejna
        {
          get { return DelphiLangAccess.GetLNGString( 7280); }
        }
        public static string sISFGrzejnik
        {
          get { return DelphiLangAccess.GetLNGString( 7281); }
        }
        public static string sISFCOZrodlo
        {
          get { return DelphiLangAccess.GetLNGString( 7284); }
        }
        public static string sISFPomieszczenie
        {
          get { return DelphiLangAccess.GetLNGString( 7275); }
        }
        public static string sISFKondygnacja
        {
          get { return DelphiLangAccess.GetLNGString( 7272); }
        }
        /// <summary>
        /// From here the ids move into the 11587–13706 range. A strs_ and a strl_ property with the
        /// same stem read separate ids, so they can return different texts.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneENDIN_SprawnoscSystemuOdzyskiwaniaCiepla
        {
          get { return DelphiLangAccess.GetLNGString( 11587); }
        }
        public static string strl_expidISFOZCDaneOgolneENDIN_TemperaturaZewnetrzna
        {
          get { return DelphiLangAccess.GetLNGString( 11660); }
        }
        public static string strs_expidISFOZCDaneOgolneENDINZaglebienieBudynku
        {
          get { return DelphiLangAccess.GetLNGString( 11663); }
        }
        public static string sISFPomieszczenieLink
        {
          get { return DelphiLangAccess.GetLNGString( 11760); }
        }
        public static string sISFDefinicjaMostka
        {
          get { return DelphiLangAccess.GetLNGString( 11932); }
        }
        public static string sISFDomyslnaDefinicjaMostka
        {
          get { return DelphiLangAccess.GetLNGString( 11985); }
        }
        public static string sISFMostek
        {
          get { return DelphiLangAccess.GetLNGString( 11988); }
        }
        public static string strs_expidISFOZCDaneOgolneENDIN_TemperaturaPowietrzaZuzytegoPrzedWymiennikiem
        {
          get { return DelphiLangAccess.GetLNGString( 12061); }
        }
        public static string strs_expidISFOZCDaneOgolneENEN_PowierzchniaPodlogNaGruncie
        {
          get { return DelphiLangAccess.GetLNGString( 12080); }
        }
        public static string strs_expidISFOZCDaneOgolneENEN_PojemnoscCieplna
        {
          get { return DelphiLangAccess.GetLNGString( 12081); }
        }
        public static string strs_expidISFOZCDaneOgolneENEN_CzasObnizeniaTemperatury
        {
          get { return DelphiLangAccess.GetLNGString( 12082); }
        }
        public static string strs_expidISFOZCDaneOgolneENEN_KrotnoscWymianWCzasieObnizeniaTemp
        {
          get { return DelphiLangAccess.GetLNGString( 12083); }
        }
        public static string sENSpadekTemperaturyPodczasObnizeniaTemp
        {
          get { return DelphiLangAccess.GetLNGString( 12084); }
        }
        /// <summary>
        /// This strs_ property reads 12085, while its strl_ counterpart with the same stem reads
        /// 12096 further down; the ids of the pair are not adjacent.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyENEN_PojCieplnaNaMetrDo2PrzegWewSrednia
        {
          get { return DelphiLangAccess.GetLNGString( 12085); }
        }
        /// <summary>
        /// sISFMieszkanie reads 7274 even though its neighbours read 12085 and 12093; it belongs to
        /// the 7267–7295 block despite its position.
        /// </summary>
        public static string sISFMieszkanie
        {
          get { return DelphiLangAccess.GetLNGString( 7274); }
        }
        /// <summary>
        /// The strs_ and strl_ WysokoscSC pair read the adjacent ids 12093 and 12094.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyENEN_WysokoscSC
        {
          get { return DelphiLangAccess.GetLNGString( 12093); }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyENEN_WysokoscSC
        {
          get { return DelphiLangAccess.GetLNGString( 12094); }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyENEN_SzerokoscSC
        {
          get { return DelphiLangAccess.GetLNGString( 12095); }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyENEN_PojCieplnaNaMetrDo2PrzegWewSrednia
        {
          get { return DelphiLangAccess.GetLNGString( 12096); }
        }
        public static string sISFZasobnikCE
        {
          get { return DelphiLangAccess.GetLNGString( 12186); }
        }
        public static string sISFSystemGrzewczyCE
        {
          get { return DelphiLangAccess.GetLNGString( 12325); }
        }
        public static string sISFOdcinekInstalacjiCE
        {
          get { return DelphiLangAccess.GetLNGString( 12328); }
        }
        /// <summary>
        /// The base name sISFZasobnikCE reads 12186. Its _CO and _CWU forms read 12936 and 12937,
        /// which start a run up to 12941 covering the _CO and _CWU forms of three names.
        /// </summary>
        public static string sISFZasobnikCE_CO
        {
          get { return DelphiLangAccess.GetLNGString( 12936); }
        }
        public static string sISFZasobnikCE_CWU
        {
          get { return DelphiLangAccess.GetLNGString( 12937); }
        }
        public static string sISFSystemGrzewczyCE_CO
        {
          get { return DelphiLangAccess.GetLNGString( 12938); }
        }
        public static string sISFSystemGrzewczyCE_CWU
        {
          get { return DelphiLangAccess.GetLNGString( 12939); }
        }
        public static string sISFOdcinekInstalacjiCE_CO
        {
          get { return DelphiLangAccess.GetLNGString( 12940); }
        }
        public static string sISFOdcinekInstalacjiCE_CWU
        {
          get { return DelphiLangAccess.GetLNGString( 12941); }
        }
        /// <summary>
        /// This name differs from sISFSystemGrzewczyCE_CWU only by the trailing s, but it reads
        /// 13706 instead of 12939. Both properties exist, so picking the wrong one still compiles
        /// and returns the other entry's text.
        /// </summary>
        public static string sISFSystemGrzewczyCE_CWUs
        {
          get { return DelphiLangAccess.GetLNGString( 13706); }
        }
        /// <summary>
        /// sISFGrupaCE is declared last but reads 12369; the highest id in the class is 13706.
        /// </summary>
        public static string sISFGrupaCE
        {
          get { return DelphiLangAccess.GetLNGString( 12369); }
        }
    }
}
