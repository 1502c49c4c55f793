/*
 * Exposes a fixed set of resource texts for printouts, each as a read-only static string property.
 * Every getter takes one numeric text id written as a literal. It returns the result of
 * LangUtils.GetTextIdToDisplay for that id, followed directly by
 * ResourceTextAccess.Instance.GetString for the same id. Nothing is stored between reads, so each
 * access runs both lookups again and reflects whatever those two calls return at that moment. The
 * properties share no state and may be read in any order. The region grouping only sorts them for
 * a reader and has no effect on which text comes back.
 */
using System.Text;

namespace TalnoVo.Lang.Printouts.OZC.DIN_1_SPEC
{
    /// <summary>
    /// Holds only static getters and no fields, so there is no instance data to set up before use,
    /// and members are reached through the type name as StrAccess.Name. A new text is added by
    /// writing one more getter with the same two-call shape and a single id literal used in both
    /// calls.
    /// </summary>
    public class StrAccess
    {
        //static
        public static string sStrona
        {
            // The literal 6863 appears twice and both copies must stay equal: the first call
            // supplies the part placed in front and the second supplies the resource text.
            // Changing only the second to 6864, for example, would return GetTextIdToDisplay(6863)
            // + GetString(6864), which joins the front part of one id to the text of another.
            get { return LangUtils.GetTextIdToDisplay(6863) + ResourceTextAccess.Instance.GetString(6863); }
        }        

        #region G1

        //G1  
        public static string EN12831_1_G1_NormSeite
        {
            // Region G1 starts here at 30573. From here the ids mostly climb with the order of
            // declaration, but there are jumps, such as 30575 to 30583 and 30586 to 30589. Numbers
            // between two neighbours are therefore not implied by anything in this class.
            get { return LangUtils.GetTextIdToDisplay(30573) + ResourceTextAccess.Instance.GetString(30573); }
        }
        /// <summary>
        /// C# evaluates the left operand of + before the right one, so on every read
        /// GetTextIdToDisplay(30574) runs before GetString(30574). Whatever the first call does is
        /// already finished when the second one begins.
        /// </summary>
        public static string DaneBudynkuEN12831_1_SPEC
        {
            // If either call returns null, string concatenation treats that operand as empty, so
            // the getter returns just the other part instead of throwing. If both are null the
            // result is an empty string rather than null.
            get { return LangUtils.GetTextIdToDisplay(30574) + ResourceTextAccess.Instance.GetString(30574); }
        }
        /// <summary>
        /// ResourceTextAccess.Instance is read on each access rather than captured once, so the
        /// getter always uses the instance that property hands out at the moment of the read. If
        /// that property yielded null, the GetString call would throw NullReferenceException out of
        /// this getter.
        /// </summary>
        public static string Geometria_EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30575) + ResourceTextAccess.Instance.GetString(30575); }
        }
        /// <summary>
        /// This plain form (30583) and WysokoscBudynkuSymbolEN12831_1_DIN (30632) are separate
        /// entries. Editing the text behind one leaves the other unchanged, and a printout that
        /// needs both must read both properties.
        /// </summary>
        public static string WysokoscBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30583) + ResourceTextAccess.Instance.GetString(30583); }
        }
        public static string LiczbaKondygnacjiEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30584) + ResourceTextAccess.Instance.GetString(30584); }
        }
        /// <summary>
        /// KubaturaSymbolEN12831_1_DIN reads 30634, while KubaturaBruttoEN12831_1_DIN and
        /// KubaturaNettoEN12831_1_DIN in G2 read 30754 and 30755. Each is its own lookup, so
        /// nothing in this class keeps those texts in step with this one.
        /// </summary>
        public static string KubaturaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30585) + ResourceTextAccess.Instance.GetString(30585); }
        }
        public static string PowierzchniaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30586) + ResourceTextAccess.Instance.GetString(30586); }
        }        
        /// <summary>
        /// The id jumps from 30586 to 30589 here. Neither 30587 nor 30588 is referenced in this
        /// class, so any renumbering should not assume a dense run.
        /// </summary>
        public static string MostekCieplnySekcjaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30589) + ResourceTextAccess.Instance.GetString(30589); }
        }
        public static string KategoriaMostkaCieplnyEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30590) + ResourceTextAccess.Instance.GetString(30590); }
        }
        /// <summary>
        /// WymaganiaSzczelnoscEN12831_1_DIN in region Z11 reads 30916. Its text and this one
        /// (30591) are looked up independently, so changing either id does not affect the other.
        /// </summary>
        public static string WymogSzczelnosciEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30591) + ResourceTextAccess.Instance.GetString(30591); }
        }
        public static string PojemnoscCieplnaSekcjaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30592) + ResourceTextAccess.Instance.GetString(30592); }
        }
        public static string TestSzczelnosciPowietrznejEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30593) + ResourceTextAccess.Instance.GetString(30593); }
        }
        public static string SzczelnoscBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30594) + ResourceTextAccess.Instance.GetString(30594); }
        }
        public static string LiczbaStrefCieplnychEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30595) + ResourceTextAccess.Instance.GetString(30595); }
        }
        public static string KlasaOslonieciaBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30596) + ResourceTextAccess.Instance.GetString(30596); }
        }
        public static string SredniaPredkoscWiatruEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30597) + ResourceTextAccess.Instance.GetString(30597); }
        }
        public static string KierunekWiatruEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30598) + ResourceTextAccess.Instance.GetString(30598); }
        }
        /// <summary>
        /// Numbering resumes at 30613 after 30598 on the getter above, leaving 30599 through 30612
        /// unreferenced here.
        /// </summary>
        public static string LokalizacjaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30613) + ResourceTextAccess.Instance.GetString(30613); }
        }
        public static string WysokoscOdniesieniaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30614) + ResourceTextAccess.Instance.GetString(30614); }
        }
        public static string WysokoscLokalizacjiBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30615) + ResourceTextAccess.Instance.GetString(30615); }
        }
        public static string TemperaturowaRoznicaWysokosciEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30616) + ResourceTextAccess.Instance.GetString(30616); }
        }
        /// <summary>
        /// The Symbol twin of this getter reads 30646, which is 29 higher than 30617. For the
        /// building height pair the distance is 49 (30583 to 30632). A symbol id therefore cannot
        /// be derived from its label id by a fixed offset and has to be looked up among the
        /// getters.
        /// </summary>
        public static string TemperaturaZewnetrznaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30617) + ResourceTextAccess.Instance.GetString(30617); }
        }
        public static string KorektaTemperaturyZewnetrznejEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30618) + ResourceTextAccess.Instance.GetString(30618); }
        }
        public static string NormowaTemperaturaZewnetrznaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30619) + ResourceTextAccess.Instance.GetString(30619); }
        }
        public static string RocznaSredniaTemperaturaZewnetrznaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30620) + ResourceTextAccess.Instance.GetString(30620); }
        }
        /// <summary>
        /// The variant whose name adds ZPrzypisem reads 30623 and skips 30622. Callers choose
        /// between the two texts only by which property they read.
        /// </summary>
        public static string SrednieZaglebienieBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30621) + ResourceTextAccess.Instance.GetString(30621); }
        }
        
        public static string SrednieZaglebienieBudynkuZPrzypisemEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30623) + ResourceTextAccess.Instance.GetString(30623); }
        }        
        /// <summary>
        /// The plain text (30624) and its Przypis companion (30625) come back as two separate
        /// strings. The getter does not join them, so a printout that shows both must combine the
        /// two reads itself and decide their order.
        /// </summary>
        public static string ObwodPodlogiNaGruncieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30624) + ResourceTextAccess.Instance.GetString(30624); }
        }
        public static string ObwodPodlogiNaGrunciePrzypisEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30625) + ResourceTextAccess.Instance.GetString(30625); }
        }
        public static string WymiarCharakterystycznyPodlogiEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30626) + ResourceTextAccess.Instance.GetString(30626); }
        }
        public static string WymiarCharakterystycznyPodlogiPrzypisEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30627) + ResourceTextAccess.Instance.GetString(30627); }
        }
        /// <summary>
        /// The Przypis1 and Przypis2 getters use consecutive ids 30628 and 30629. Each returns one
        /// complete text on its own, with no numbering added by this class.
        /// </summary>
        public static string DaneBudynkuWydrukPrzypis1EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30628) + ResourceTextAccess.Instance.GetString(30628); }
        }
        public static string DaneBudynkuWydrukPrzypis2EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30629) + ResourceTextAccess.Instance.GetString(30629); }
        }
        /// <summary>
        /// The three building dimension Symbol getters here read 30630, 30631 and 30632 in
        /// declaration order, a rare stretch where source order and id order agree.
        /// </summary>
        public static string SzerokoscBudynkuSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30630) + ResourceTextAccess.Instance.GetString(30630); }
        }
        public static string DlugoscBudynkuSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30631) + ResourceTextAccess.Instance.GetString(30631); }
        }
        public static string WysokoscBudynkuSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30632) + ResourceTextAccess.Instance.GetString(30632); }
        }
        public static string PowierzchniaPodlogNaGruncieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30633) + ResourceTextAccess.Instance.GetString(30633); }
        }
        public static string KubaturaSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30634) + ResourceTextAccess.Instance.GetString(30634); }
        }
        public static string PowierzchniaBudynkuSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30635) + ResourceTextAccess.Instance.GetString(30635); }
        }
        /// <summary>
        /// After 30636 the next id used is 30641. The values 30637 to 30640 do not appear in this
        /// class.
        /// </summary>
        public static string DodatekNaMostekCieplnySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30636) + ResourceTextAccess.Instance.GetString(30636); }
        }
        public static string PojemnoscCieplnaSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30641) + ResourceTextAccess.Instance.GetString(30641); }
        }
        public static string PojemnoscCieplnaCalkowitaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30642) + ResourceTextAccess.Instance.GetString(30642); }
        }
        /// <summary>
        /// The matching getter for a building unit,
        /// WspolczynnikStratCieplaPrzezObnizenieJednostkiBudEN12831_1_DIN in N1, reads 30851.
        /// Choosing this property instead of that one changes the text shown even where the
        /// surrounding printout layout is the same.
        /// </summary>
        public static string WspolczynnikStratCieplaPrzezObnizenieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30643) + ResourceTextAccess.Instance.GetString(30643); }
        }
        public static string WysokoscOdniesieniaSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30644) + ResourceTextAccess.Instance.GetString(30644); }
        }
        public static string TemperaturowaRoznicaWysokosciSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30645) + ResourceTextAccess.Instance.GetString(30645); }
        }
        public static string TemperaturaZewnetrznaSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30646) + ResourceTextAccess.Instance.GetString(30646); }
        }
        public static string KorektaTemperaturyZewnetrznejSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30647) + ResourceTextAccess.Instance.GetString(30647); }
        }
        public static string RocznaSredniaTemperaturaZewnetrznaSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30648) + ResourceTextAccess.Instance.GetString(30648); }
        }
        /// <summary>
        /// Unlike most neighbours, this name has an underscore between Symbol and EN12831_1. It
        /// must be spelled exactly this way by callers, because property names are resolved at
        /// compile time.
        /// </summary>
        public static string WspolczynnikWodGruntowychSymbol_EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30649) + ResourceTextAccess.Instance.GetString(30649); }
        }
        public static string WspolczynnikKorekcyjnyDlaWachanTempSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30650) + ResourceTextAccess.Instance.GetString(30650); }
        }
        public static string KorektaPrzepuszczalnosciPowietrzaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30651) + ResourceTextAccess.Instance.GetString(30651); }
        }
        /// <summary>
        /// This label (30652) and its Symbol twin (30653) use consecutive ids, yet four _rss
        /// getters are declared between them. Adjacent ids do not require adjacent declarations.
        /// </summary>
        public static string TemperaturaZewnetrznaLokalizacjiOdniesieniaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30652) + ResourceTextAccess.Instance.GetString(30652); }
        }
        /// <summary>
        /// The _rss getters take ids from a much lower range (5920 to 6012 in this group) and sit
        /// between 30652 and 30653. They use the same two-call shape as everything else, so only
        /// their own literal decides what they return.
        /// </summary>
        public static string _rssMetrDo3
        {
            get { return LangUtils.GetTextIdToDisplay(5934) + ResourceTextAccess.Instance.GetString(5934); }
        }
        public static string _rssMetrDo3PrzezGodzinaMetrDo2
        {
            get { return LangUtils.GetTextIdToDisplay(6002) + ResourceTextAccess.Instance.GetString(6002); }
        }
        public static string _rssMetrNaSekunde
        {
            get { return LangUtils.GetTextIdToDisplay(6012) + ResourceTextAccess.Instance.GetString(6012); }
        }
        /// <summary>
        /// This getter reads 5920, lower than the 5934, 6002 and 6012 declared just above it.
        /// Declaration order within the unit strings does not follow id order.
        /// </summary>
        public static string _rssMetrDo2
        {
            get { return LangUtils.GetTextIdToDisplay(5920) + ResourceTextAccess.Instance.GetString(5920); }
        }
        public static string TemperaturaZewnetrznaLokalizacjiOdniesieniaSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30653) + ResourceTextAccess.Instance.GetString(30653); }
        }
        public static string WspolczynnikUbodenSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30654) + ResourceTextAccess.Instance.GetString(30654); }
        }
        /// <summary>
        /// This reads 30655 and the next getter reads 30656. The unit-level counterparts in N1 read
        /// 30854 and 30852, so building-level and unit-level texts come from unrelated ids.
        /// </summary>
        public static string WspolczynnikStratCieplaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30655) + ResourceTextAccess.Instance.GetString(30655); }
        }
        public static string StalaCzasowaBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30656) + ResourceTextAccess.Instance.GetString(30656); }
        }
        /// <summary>
        /// Unlike its neighbours, this name contains EN1283_1, so a text search for EN12831_1 will
        /// not match it. The id 30657 still fits the surrounding sequence.
        /// </summary>
        public static string NumerProjektuOpisSekcjaEN1283_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30657) + ResourceTextAccess.Instance.GetString(30657); }
        }
        /// <summary>
        /// The id moves from 30657 to 30659, so 30658 is not referenced in this class.
        /// </summary>
        public static string ObciazenieCieplnePomieszczeniaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30659) + ResourceTextAccess.Instance.GetString(30659); }
        }
        /// <summary>
        /// This and the next two getters use 30660, 30661 and 30662 in declaration order.
        /// </summary>
        public static string StrefaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30660) + ResourceTextAccess.Instance.GetString(30660); }
        }
        public static string JednostkaBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30661) + ResourceTextAccess.Instance.GetString(30661); }
        }
        public static string PomieszczenieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30662) + ResourceTextAccess.Instance.GetString(30662); }
        }
        /// <summary>
        /// The Symbol twin, NormowaTemperaturaWewnetrznaEN12831_1_DINSymbol, reads 30694, which is
        /// 31 higher. The two are independent lookups.
        /// </summary>
        public static string NormowaTemperaturaWewnetrznaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30663) + ResourceTextAccess.Instance.GetString(30663); }
        }
        public static string ZaglebieniePodlogiEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30664) + ResourceTextAccess.Instance.GetString(30664); }
        }
        /// <summary>
        /// The name differs from PowierzchniaPodlogNaGruncieEN12831_1_DIN in G1 by only a few
        /// letters, yet that getter reads 30633 and this one reads 30665. Picking the wrong one in
        /// a printout silently shows a different text.
        /// </summary>
        public static string PowierzchniaPodlogiNaGruncieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30665) + ResourceTextAccess.Instance.GetString(30665); }
        }
        public static string PowierzchniaPomieszczeniaWOsiachEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30666) + ResourceTextAccess.Instance.GetString(30666); }
        }
        /// <summary>
        /// The Symbol form of this label, MinimalnaWymianaPowietrzaEN12831_1_DIN_Symbol, reads
        /// 30742 and ends in _Symbol rather than DINSymbol. A search for the usual suffix misses
        /// it.
        /// </summary>
        public static string MinimalnaWymianaPowietrzaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30667) + ResourceTextAccess.Instance.GetString(30667); }
        }
        /// <summary>
        /// Three getters share similar names: this one (30668), its Symbol twin (30709), and
        /// MinimalnyPrzeplywPowietrzaZewnEN12831_1_DIN (31021), which is declared outside every
        /// region near the end of the class.
        /// </summary>
        public static string MinimalnyPrzeplywPowietrzaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30668) + ResourceTextAccess.Instance.GetString(30668); }
        }
        public static string StrumienObjetosciPowietrzaDostarczanegoEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30669) + ResourceTextAccess.Instance.GetString(30669); }
        }
        public static string StrumienObjetosciPowietrzaUsuwanegoEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30670) + ResourceTextAccess.Instance.GetString(30670); }
        }
        public static string NormowyPrzeplywObjetosciPowietrzaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30671) + ResourceTextAccess.Instance.GetString(30671); }
        }
        public static string InfiltracjaZPomieszczenSasiednichEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30672) + ResourceTextAccess.Instance.GetString(30672); }
        }
        /// <summary>
        /// This label and the next one (30673, 30674) have Symbol twins at 30714 and 30715. For
        /// this pair the offset is 41 in both cases.
        /// </summary>
        public static string WartoscPrzeplywuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30673) + ResourceTextAccess.Instance.GetString(30673); }
        }
        public static string TemperaturaPrzeplywuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30674) + ResourceTextAccess.Instance.GetString(30674); }
        }
        public static string TechnicznyStrumienObjetosciPowietrzaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30675) + ResourceTextAccess.Instance.GetString(30675); }
        }
        public static string PowietrzeZewnetrznePrzezDuzeOtworyEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30676) + ResourceTextAccess.Instance.GetString(30676); }
        }
        public static string NieszczelnosciIUzytkowanieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30677) + ResourceTextAccess.Instance.GetString(30677); }
        }
        public static string TechnicznyPrzeplywEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30678) + ResourceTextAccess.Instance.GetString(30678); }
        }
        /// <summary>
        /// The Symbol twin reads 30724. The related PowierzchniaBruttoEN12831_1_DINSymbol and
        /// PowierzchniaPodprzegrodEN12831_1_DINSymbol read 30722 and 30723, and those two have no
        /// plain label getter here.
        /// </summary>
        public static string PowierzchniaBezPodprzegrodEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30679) + ResourceTextAccess.Instance.GetString(30679); }
        }
        public static string RegulacjaTemperaturyEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30680) + ResourceTextAccess.Instance.GetString(30680); }
        }
        public static string WspolczynnikPrzenikaniaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30681) + ResourceTextAccess.Instance.GetString(30681); }
        }
        public static string DodatekDoMostkaCieplnegoEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30682) + ResourceTextAccess.Instance.GetString(30682); }
        }
        public static string StandardoweStratyPrzezPrzegrodeEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30683) + ResourceTextAccess.Instance.GetString(30683); }
        }
        /// <summary>
        /// The unit-level sums in N21 read other ids (30865, and 30860 for the symbol). Room-level
        /// and unit-level sums cannot share a text through this class.
        /// </summary>
        public static string SumaStandardowychStratCieplaPrzezPrzenikanieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30684) + ResourceTextAccess.Instance.GetString(30684); }
        }
        public static string StratyCieplaPrzezWentylacjeDlaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30685) + ResourceTextAccess.Instance.GetString(30685); }
        }
        public static string PowietrzeDostarczaneEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30686) + ResourceTextAccess.Instance.GetString(30686); }
        }
        public static string InfiltracjaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30687) + ResourceTextAccess.Instance.GetString(30687); }
        }
        public static string SumaStandardowychStratCieplaPrzezWentylacjeEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30688) + ResourceTextAccess.Instance.GetString(30688); }
        }
        /// <summary>
        /// The Symbol twin is 30736, and the building-level
        /// StandardoweObciazenieCieplneBudynkuEN12831_1_DIN in G2 reads 30784. These are three
        /// distinct texts.
        /// </summary>
        public static string StandardoweObciazenieCieplneEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30689) + ResourceTextAccess.Instance.GetString(30689); }
        }
        public static string DodatekZeWzgleduNaTemperatureZewnetrznaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30690) + ResourceTextAccess.Instance.GetString(30690); }
        }
        public static string DodatekNaOgrzewanieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30691) + ResourceTextAccess.Instance.GetString(30691); }
        }
        /// <summary>
        /// The Symbol twin of this label reads 30819 and is declared much further down, among ids
        /// in the 30740s.
        /// </summary>
        public static string NormoweObciazenieCieplneEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30692) + ResourceTextAccess.Instance.GetString(30692); }
        }
        /// <summary>
        /// The id 31229 lies well outside the 306xx run around it. It is declared between 30692 and
        /// 30693, so the following getter continues the sequence that this one interrupts.
        /// </summary>
        public static string DlaPomWewnZPodlogaNaGruncieUwzglednianaJestWartoscDlaBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(31229) + ResourceTextAccess.Instance.GetString(31229); }
        }
        public static string WPrzypadkuElementowOdpornychNaTrzesieniaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30693) + ResourceTextAccess.Instance.GetString(30693); }
        }
        /// <summary>
        /// From here the Symbol getters use consecutive ids from 30694 up to 30740, in declaration
        /// order. After that run come 30819, 30741, 30818 and 30742, so the id of the next getter
        /// in source is not always the next number.
        /// </summary>
        public static string NormowaTemperaturaWewnetrznaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30694) + ResourceTextAccess.Instance.GetString(30694); }
        }
        public static string DeltaThetaComfEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30695) + ResourceTextAccess.Instance.GetString(30695); }
        }
        public static string ThetaIntIConfEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30696) + ResourceTextAccess.Instance.GetString(30696); }
        }
        public static string SzerokoscPomieszczeniaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30697) + ResourceTextAccess.Instance.GetString(30697); }
        }
        public static string DlugoscPomieszczeniaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30698) + ResourceTextAccess.Instance.GetString(30698); }
        }
        public static string PowierzchniaPomieszczeniaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30699) + ResourceTextAccess.Instance.GetString(30699); }
        }
        /// <summary>
        /// This reads 30700. Like the other getters in the run, it returns the looked-up text as
        /// is, with no formatting or unit appended here.
        /// </summary>
        public static string WysKondWOsiachEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30700) + ResourceTextAccess.Instance.GetString(30700); }
        }
        public static string GruboscStropuEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30701) + ResourceTextAccess.Instance.GetString(30701); }
        }
        public static string WysokoscPomieszczeniaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30702) + ResourceTextAccess.Instance.GetString(30702); }
        }
        public static string KubaturaPomieszczeniaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30703) + ResourceTextAccess.Instance.GetString(30703); }
        }
        public static string PowierzchniaPomieszczeniaWOsiachEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30704) + ResourceTextAccess.Instance.GetString(30704); }
        }
        public static string ZaglebieniePodlogiEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30705) + ResourceTextAccess.Instance.GetString(30705); }
        }
        public static string PowierzchniaPodlogiNaGruncieEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30706) + ResourceTextAccess.Instance.GetString(30706); }
        }
        public static string ObwodPodlogiNaGruncieEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30707) + ResourceTextAccess.Instance.GetString(30707); }
        }
        public static string WymiarCharakterystycznyPodlogiEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30708) + ResourceTextAccess.Instance.GetString(30708); }
        }
        public static string MinimalnyPrzeplywPowietrzaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30709) + ResourceTextAccess.Instance.GetString(30709); }
        }
        public static string StrumienObjetosciPowietrzaDostarczanegoEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30710) + ResourceTextAccess.Instance.GetString(30710); }
        }
        public static string TemperaturaPowietrzaDostarczanegoEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30711) + ResourceTextAccess.Instance.GetString(30711); }
        }
        public static string StrumienObjetosciPowietrzaUsuwanegoEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30712) + ResourceTextAccess.Instance.GetString(30712); }
        }
        public static string NormowyPrzeplywObjetosciPowietrzaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30713) + ResourceTextAccess.Instance.GetString(30713); }
        }
        public static string WartoscPrzeplywuEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30714) + ResourceTextAccess.Instance.GetString(30714); }
        }
        public static string TemperaturaPrzeplywuEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30715) + ResourceTextAccess.Instance.GetString(30715); }
        }
        public static string TechnicznyPrzeplywEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30716) + ResourceTextAccess.Instance.GetString(30716); }
        }
        public static string TechnicznyStrumienObjetosciPowietrzaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30717) + ResourceTextAccess.Instance.GetString(30717); }
        }
        public static string PowietrzeZewnetrznePrzezDuzeOtworyEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30718) + ResourceTextAccess.Instance.GetString(30718); }
        }
        public static string NieszczelnosciIUzytkowanieEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30719) + ResourceTextAccess.Instance.GetString(30719); }
        }
        public static string SzerokoscEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30720) + ResourceTextAccess.Instance.GetString(30720); }
        }
        public static string DlugoscWysokoscEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30721) + ResourceTextAccess.Instance.GetString(30721); }
        }
        public static string PowierzchniaBruttoEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30722) + ResourceTextAccess.Instance.GetString(30722); }
        }
        public static string PowierzchniaPodprzegrodEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30723) + ResourceTextAccess.Instance.GetString(30723); }
        }
        public static string PowierzchniaBezPodprzegrodEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30724) + ResourceTextAccess.Instance.GetString(30724); }
        }
        public static string TemperaturaPoDrugiejStronieEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30725) + ResourceTextAccess.Instance.GetString(30725); }
        }
        public static string RegulacjaTemperaturyEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30726) + ResourceTextAccess.Instance.GetString(30726); }
        }
        public static string WspolczynnikPrzenikaniaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30727) + ResourceTextAccess.Instance.GetString(30727); }
        }
        public static string DodatekDoMostkaCieplnegoEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30728) + ResourceTextAccess.Instance.GetString(30728); }
        }
        /// <summary>
        /// This name has no EN12831_1 suffix, but its id 30729 lies inside the consecutive Symbol
        /// run, between 30728 and 30730.
        /// </summary>
        public static string SkorygowanyWspPrzenikaniaCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(30729) + ResourceTextAccess.Instance.GetString(30729); }
        }
        public static string StandardoweStratyPrzezPrzegrodeEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30730) + ResourceTextAccess.Instance.GetString(30730); }
        }
        public static string SumaStandardowychStratCieplaPrzezPrzenikanieEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30731) + ResourceTextAccess.Instance.GetString(30731); }
        }
        public static string StrataNaNieszczelnosciIUzytkowanieEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30732) + ResourceTextAccess.Instance.GetString(30732); }
        }
        public static string StrataNaInfiltracjeEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30733) + ResourceTextAccess.Instance.GetString(30733); }
        }
        public static string StrataPowietrzeDostarczaneEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30734) + ResourceTextAccess.Instance.GetString(30734); }
        }
        public static string SumaStandardowychStratCieplaPrzezWentylacjeEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30735) + ResourceTextAccess.Instance.GetString(30735); }
        }
        public static string StandardoweObciazenieCieplneEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30736) + ResourceTextAccess.Instance.GetString(30736); }
        }
        public static string DodatekZeWzgleduNaTemperatureZewnetrznaEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30737) + ResourceTextAccess.Instance.GetString(30737); }
        }
        public static string DodatekNaOgrzewanieEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30738) + ResourceTextAccess.Instance.GetString(30738); }
        }
        /// <summary>
        /// This shorter name reads 30739, also inside the Symbol run. Its name does not follow the
        /// pattern of its neighbours, while its id does.
        /// </summary>
        public static string MaxDodTempZewDodOgrz
        {
            get { return LangUtils.GetTextIdToDisplay(30739) + ResourceTextAccess.Instance.GetString(30739); }
        }
        public static string NormoweObciazenieCieplneNaPowLubKubEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30740) + ResourceTextAccess.Instance.GetString(30740); }
        }
        /// <summary>
        /// This reads 30819, far past the 30740 on the getter above. The next getter returns to
        /// 30741.
        /// </summary>
        public static string NormoweObciazenieCieplneEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30819) + ResourceTextAccess.Instance.GetString(30819); }
        }
        public static string WatNaMetrDo2ANGF_EN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30741) + ResourceTextAccess.Instance.GetString(30741); }
        }
        /// <summary>
        /// This reads 30818 and is declared after the getter that reads 30819. The pair appears in
        /// reverse id order.
        /// </summary>
        public static string WatNaMetrDo3Vi_EN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30818) + ResourceTextAccess.Instance.GetString(30818); }
        }
        public static string MinimalnaWymianaPowietrzaEN12831_1_DIN_Symbol
        {
            get { return LangUtils.GetTextIdToDisplay(30742) + ResourceTextAccess.Instance.GetString(30742); }
        }

        #endregion
        #region R1

        //R1
        public static string EN12831_1_R1_NormSeite
        {
            // Region R1 uses 30743 and then 30751. The ids 30744 to 30750 are not referenced in
            // this class.
            get { return LangUtils.GetTextIdToDisplay(30743) + ResourceTextAccess.Instance.GetString(30743); }
        }
        public static string ZestawienieWynikowDlaBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30751) + ResourceTextAccess.Instance.GetString(30751); }
        }
        #endregion
        #region G2
        //G2
        public static string EN12831_1_G2_NormSeite
        {
            // Region G2 opens with 30752. The following getters are not in id order: 30758 comes
            // first, then 30754 and 30755, and 30753 only after those.
            get { return LangUtils.GetTextIdToDisplay(30752) + ResourceTextAccess.Instance.GetString(30752); }
        }
        public static string DaneBudynkuWWynikachBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30758) + ResourceTextAccess.Instance.GetString(30758); }
        }
        public static string KubaturaBruttoEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30754) + ResourceTextAccess.Instance.GetString(30754); }
        }
        public static string KubaturaNettoEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30755) + ResourceTextAccess.Instance.GetString(30755); }
        }
        public static string KubaturaNettoSymbolEN12831_1_DIN
        {
            // At 30753 this Symbol id is lower than the 30754 and 30755 of the label getters above
            // it.
            get { return LangUtils.GetTextIdToDisplay(30753) + ResourceTextAccess.Instance.GetString(30753); }
        }
        public static string PowierzchniaPodlogWBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30756) + ResourceTextAccess.Instance.GetString(30756); }
        }
        public static string PowierzchniaPodlogNettoSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30757) + ResourceTextAccess.Instance.GetString(30757); }
        }
        /// <summary>
        /// Numbering continues from 30758, which is used by the first data getter of this region,
        /// to 30759.
        /// </summary>
        public static string WspolczynnikiStratCieplaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30759) + ResourceTextAccess.Instance.GetString(30759); }
        }
        public static string WynikiBudynkuWspStratCieplaPrzezPrzenikanieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30760) + ResourceTextAccess.Instance.GetString(30760); }
        }
        public static string WynikiBudynkuWspStratCieplaPrzezPrzenikanieSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30761) + ResourceTextAccess.Instance.GetString(30761); }
        }
        public static string WynikiBudynkuWspStratCieplaNaWentylacjeEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30762) + ResourceTextAccess.Instance.GetString(30762); }
        }        
        public static string WynikiBudynkuWspStratCieplaNaWentylacjeSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30763) + ResourceTextAccess.Instance.GetString(30763); }
        }
        public static string WynikiBudynkuSumarycznyEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30764) + ResourceTextAccess.Instance.GetString(30764); }
        }
        public static string WynikiBudynkuWspStratCieplaSumarycznySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30765) + ResourceTextAccess.Instance.GetString(30765); }
        }
        /// <summary>
        /// This reads 30766 and the next reads 30767. The id 30768 that would follow belongs to
        /// WynikiBudynkuStratyCieplaPrzezWentylacjeEN12831_1_DIN, declared further down after
        /// 30775.
        /// </summary>
        public static string StratyCieplaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30766) + ResourceTextAccess.Instance.GetString(30766); }
        }
        public static string WynikiBudynkuStratyCieplaPrzezPrzenikanieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30767) + ResourceTextAccess.Instance.GetString(30767); }
        }
        public static string WynikiBudynkuStratyCieplaSrodowiskoZewnetrzneEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30769) + ResourceTextAccess.Instance.GetString(30769); }
        }
        public static string WynikiBudynkuStratyCieplaSrodowiskoZewnetrzneSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30770) + ResourceTextAccess.Instance.GetString(30770); }
        }
        public static string WynikiBudynkuStratyCieplaGruntEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30771) + ResourceTextAccess.Instance.GetString(30771); }
        }
        public static string WynikiBudynkuStratyCieplaGruntSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30772) + ResourceTextAccess.Instance.GetString(30772); }
        }
        public static string WynikiBudynkuStratyCieplaDoNieogrzewanychEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30773) + ResourceTextAccess.Instance.GetString(30773); }
        }
        public static string WynikiBudynkuStratyCieplaDoNieogrzewanychSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30774) + ResourceTextAccess.Instance.GetString(30774); }
        }
        /// <summary>
        /// This sum Symbol reads 30775. The ventilation sum Symbol further down reads 30782. The
        /// two totals come from separate entries.
        /// </summary>
        public static string WynikiBudynkuStratyCieplaPrzezPrzenikanieSumaSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30775) + ResourceTextAccess.Instance.GetString(30775); }
        }
        public static string WynikiBudynkuStratyCieplaPrzezWentylacjeEN12831_1_DIN
        {
            // At 30768 this getter sits out of sequence between 30775 and 30776. It is declared
            // here, after the transmission block, even though its id is lower.
            get { return LangUtils.GetTextIdToDisplay(30768) + ResourceTextAccess.Instance.GetString(30768); }
        }
        public static string WynikiBudynkuStratyCieplaInfiltracjaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30776) + ResourceTextAccess.Instance.GetString(30776); }
        }
        public static string WynikiBudynkuStratyCieplaInfiltracjaSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30777) + ResourceTextAccess.Instance.GetString(30777); }
        }
        public static string WynikiBudynkuStratyCieplaNawiewnaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30778) + ResourceTextAccess.Instance.GetString(30778); }
        }
        public static string WynikiBudynkuStratyCieplaNawiewnaSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30779) + ResourceTextAccess.Instance.GetString(30779); }
        }
        public static string WynikiBudynkuStratyCieplaPrzeplywEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30780) + ResourceTextAccess.Instance.GetString(30780); }
        }
        public static string WynikiBudynkuStratyCieplaPrzeplywSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30781) + ResourceTextAccess.Instance.GetString(30781); }
        }
        public static string WynikiBudynkuStratyCieplaPrzezWentylacjeSumaSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30782) + ResourceTextAccess.Instance.GetString(30782); }
        }
        public static string ObciazenieCieplneBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30783) + ResourceTextAccess.Instance.GetString(30783); }
        }
        public static string StandardoweObciazenieCieplneBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30784) + ResourceTextAccess.Instance.GetString(30784); }
        }
        /// <summary>
        /// The name spells Sumbol, and callers must use exactly that spelling. It reads 30787,
        /// while the getter two below it reads 30788, and 30786 is not referenced here.
        /// </summary>
        public static string StandardoweObciazenieCieplneBudynkuSumbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30787) + ResourceTextAccess.Instance.GetString(30787); }
        }
        /// <summary>
        /// Two variants of this text exist: this one reads 30864, and the plain
        /// DodatekNaPodwyzszonaTemperatureEN12831_1_DIN below reads 30785. The getter does not add
        /// any footnote mark itself; the difference lies entirely in the id.
        /// </summary>
        public static string DodatekNaPodwyzszonaTemperatureZodnosnikiem2EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30864) + ResourceTextAccess.Instance.GetString(30864); }
        }
        public static string DodatekNaPodwyzszonaTemperatureEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30785) + ResourceTextAccess.Instance.GetString(30785); }
        }
        public static string DodatekNaPodwyzszonaTemperatureSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30788) + ResourceTextAccess.Instance.GetString(30788); }
        }
        /// <summary>
        /// NormSeiteV1EN12831_1_DIN reads 30789 and is declared inside G2, not in a region of its
        /// own.
        /// </summary>
        public static string NormSeiteV1EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30789) + ResourceTextAccess.Instance.GetString(30789); }
        }
        public static string NormoweObciazenieCieplneBudynkuSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30790) + ResourceTextAccess.Instance.GetString(30790); }
        }
        public static string NormoweObciazenieCieplneBudynkuOdniesienieSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30791) + ResourceTextAccess.Instance.GetString(30791); }
        }
        /// <summary>
        /// The per-area and per-volume texts here use 30792 and 30793. The room-level combined
        /// Symbol uses the single id 30740.
        /// </summary>
        public static string NormoweObciazenieCieplneBudynkuNaPowEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30792) + ResourceTextAccess.Instance.GetString(30792); }
        }
        public static string NormoweObciazenieCieplneBudynkuNaKubEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30793) + ResourceTextAccess.Instance.GetString(30793); }
        }
        /// <summary>
        /// The two comment texts read 30794 and 30795. Each getter returns one whole text, and the
        /// printout decides how to place them.
        /// </summary>
        public static string WynikiBudynkuKomentarzWydruku1
        {
            get { return LangUtils.GetTextIdToDisplay(30794) + ResourceTextAccess.Instance.GetString(30794); }
        }
        public static string WynikiBudynkuKomentarzWydruku2
        {
            get { return LangUtils.GetTextIdToDisplay(30795) + ResourceTextAccess.Instance.GetString(30795); }
        }
        
        #endregion
        #region G3
        // G3
        public static string ListaKontrolnaSekcjaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30796) + ResourceTextAccess.Instance.GetString(30796); }
        }
        public static string ListaKontrolnaParametryPomieszczenItem1EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30797) + ResourceTextAccess.Instance.GetString(30797); }
        }
        public static string ListaKontrolnaParametryPomieszczenItem2EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30798) + ResourceTextAccess.Instance.GetString(30798); }
        }
        public static string ListaKontrolnaParametryPomieszczenItem3EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30799) + ResourceTextAccess.Instance.GetString(30799); }
        }
        public static string ListaKontrolnaParametryPomieszczenItem4EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30800) + ResourceTextAccess.Instance.GetString(30800); }
        }
        public static string ListaKontrolnaParametryPomieszczenItem5EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30801) + ResourceTextAccess.Instance.GetString(30801); }
        }
        public static string ListaKontrolnaParametryPomieszczenItem6EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30802) + ResourceTextAccess.Instance.GetString(30802); }
        }
        /// <summary>
        /// This reads 3679, and the next getter reads 10362, both far outside the 308xx ids of this
        /// region. Any getter may point at any id, regardless of where it is declared.
        /// </summary>
        public static string strPoleOznaczenie
        {
            get { return LangUtils.GetTextIdToDisplay(3679) + ResourceTextAccess.Instance.GetString(3679); }
        }
        public static string iNameKonstrPomieszczenie
        {
            get { return LangUtils.GetTextIdToDisplay(10362) + ResourceTextAccess.Instance.GetString(10362); }
        }
        public static string TypPomieszczeniaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30803) + ResourceTextAccess.Instance.GetString(30803); }
        }
        public static string StrefaWentylacyjnaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30804) + ResourceTextAccess.Instance.GetString(30804); }
        }
        public static string UzytaJednostkaBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30805) + ResourceTextAccess.Instance.GetString(30805); }
        }
        /// <summary>
        /// The names jump from Kol1 to Kol3 to Kol5, but the ids 30806, 30807 and 30808 are
        /// consecutive.
        /// </summary>
        public static string NumerKol1ParametryPomieszczenEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30806) + ResourceTextAccess.Instance.GetString(30806); }
        }
        public static string NumerKol3ParametryPomieszczenEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30807) + ResourceTextAccess.Instance.GetString(30807); }
        }
        public static string NumerKol5ParametryPomieszczenEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30808) + ResourceTextAccess.Instance.GetString(30808); }
        }           
        /// <summary>
        /// This reads 7463, another low id placed among the 308xx getters of G3.
        /// </summary>
        public static string strl_expidISFKonstrukcjaPrzegrodyTemperaturaWewnetrzna
        {
            get { return LangUtils.GetTextIdToDisplay(7463) + ResourceTextAccess.Instance.GetString(7463); }
        }           
        /// <summary>
        /// The Domyslna and Odbiegajace getters read 30809 and 30810. The next id used in this
        /// region is 30812, so 30811 is skipped.
        /// </summary>
        public static string DomyslnaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30809) + ResourceTextAccess.Instance.GetString(30809); }
        }
        public static string OdbiegajaceOdSpecyfikacjiEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30810) + ResourceTextAccess.Instance.GetString(30810); }
        }
        public static string DodatekNaOgrzewaniePrzypisEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30812) + ResourceTextAccess.Instance.GetString(30812); }
        }
        public static string DlaZapewnieniaPrzestrzeniEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30813) + ResourceTextAccess.Instance.GetString(30813); }
        }
        public static string KonkretnaWartoscEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30814) + ResourceTextAccess.Instance.GetString(30814); }
        }
        public static string UwzglednijLadunkeGrzewczyEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30815) + ResourceTextAccess.Instance.GetString(30815); }
        }                
        /// <summary>
        /// This single text (30816) is separate from sBooleanTrue and sBooleanFalse, which read
        /// 6685 and 6686 near the end of the class.
        /// </summary>
        public static string TakNieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30816) + ResourceTextAccess.Instance.GetString(30816); }
        }
        /// <summary>
        /// The three unit getters in this region read 5968, 6047 and 5900, which is not ascending
        /// order.
        /// </summary>
        public static string _rssWatNaMetrDo2
        {
            get { return LangUtils.GetTextIdToDisplay(5968) + ResourceTextAccess.Instance.GetString(5968); }
        }
        public static string _rssRazNaGodzine
        {
            get { return LangUtils.GetTextIdToDisplay(6047) + ResourceTextAccess.Instance.GetString(6047); }
        }
        public static string _rssStopienCelsjusza
        {
            get { return LangUtils.GetTextIdToDisplay(5900) + ResourceTextAccess.Instance.GetString(5900); }
        }
        /// <summary>
        /// This reads 30817. The next two ids, 30818 and 30819, are used by Symbol getters in G1.
        /// </summary>
        public static string DodatekNaOgrzewaniePowierzchniowySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30817) + ResourceTextAccess.Instance.GetString(30817); }
        }
        #endregion
        #region G5
        //G5
        public static string ParametryPomieszczenPrzypis1EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30820) + ResourceTextAccess.Instance.GetString(30820); }
        }
        public static string ParametryPomieszczenPrzypis2EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30821) + ResourceTextAccess.Instance.GetString(30821); }
        }
        public static string ParametryPomieszczenPrzypis3EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30822) + ResourceTextAccess.Instance.GetString(30822); }
        }
        #endregion

        #region G10
        //G10
        public static string TemperaturyZewnetrzneSekcjaCaption
        {
            get { return LangUtils.GetTextIdToDisplay(30824) + ResourceTextAccess.Instance.GetString(30824); }
        }
        #endregion

        #region N1
        /// <summary>
        /// N1 runs from 30848 to 30857 in declaration order. Its NormSeite getter, with the lowest
        /// id 30847, is declared last in the region.
        /// </summary>
        public static string KubaturaJednostkiBudSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30848) + ResourceTextAccess.Instance.GetString(30848); }
        }
        /// <summary>
        /// A separate Hint getter for this text reads 34023 near the end of the class. Reading this
        /// property never returns the hint text.
        /// </summary>
        public static string PojemnoscCieplnaJednostkiBudSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30849) + ResourceTextAccess.Instance.GetString(30849); }
        }
        public static string PojemnoscCieplnaCalkowitaJednostkiBudEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30850) + ResourceTextAccess.Instance.GetString(30850); }
        }
        public static string WspolczynnikStratCieplaPrzezObnizenieJednostkiBudEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30851) + ResourceTextAccess.Instance.GetString(30851); }
        }
        /// <summary>
        /// The Symbol form (30852) is declared before the plain
        /// StalaCzasowaJednostkiBudEN12831_1_DIN (30854), and the getter between them reads 30853.
        /// </summary>
        public static string StalaCzasowaJednostkiBudSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30852) + ResourceTextAccess.Instance.GetString(30852); }
        }
        public static string KorektaTemperaturyZewnetrznejJednostkiBudSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30853) + ResourceTextAccess.Instance.GetString(30853); }
        }
        public static string StalaCzasowaJednostkiBudEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30854) + ResourceTextAccess.Instance.GetString(30854); }
        }
        public static string SpecyficznaPojemnoscCieplnaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30855) + ResourceTextAccess.Instance.GetString(30855); }
        }
        public static string StalaCzasowaRegulacjiTempEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30856) + ResourceTextAccess.Instance.GetString(30856); }
        }
        public static string ZawarteStrefyWentylacyjneEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30857) + ResourceTextAccess.Instance.GetString(30857); }
        }
        /// <summary>
        /// The lowest id of N1, 30847, is declared after all the other N1 getters.
        /// </summary>
        public static string EN12831_1_N1_NormSeite
        {
            get { return LangUtils.GetTextIdToDisplay(30847) + ResourceTextAccess.Instance.GetString(30847); }
        }
        #endregion

        #region N3
        /// <summary>
        /// N3 reads 30858 and 30863. The ids between them are used by getters in N21.
        /// </summary>
        public static string JednostkiBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30858) + ResourceTextAccess.Instance.GetString(30858); }
        }
        public static string WynikiJednostekBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30863) + ResourceTextAccess.Instance.GetString(30863); }
        }
        #endregion

        #region N21
        /// <summary>
        /// N21 opens with its NormSeite at 30872, then goes back to 30859. The ids in this region
        /// are scattered rather than ascending.
        /// </summary>
        public static string EN12831_1_N21_NormSeite
        {
            get { return LangUtils.GetTextIdToDisplay(30872) + ResourceTextAccess.Instance.GetString(30872); }
        }                
        public static string StandardoweStratyPrzezWentylacjeEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30859) + ResourceTextAccess.Instance.GetString(30859); }
        }
        /// <summary>
        /// This reads 30865, while the Symbol getter declared right after it reads 30860. The
        /// distance between this label and its nearby symbol is negative.
        /// </summary>
        public static string SumaStratPrzezPrzenikanieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30865) + ResourceTextAccess.Instance.GetString(30865); }
        }
        public static string SumaStandardowychStratCieplaPrzezPrzenikanieJednBudEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30860) + ResourceTextAccess.Instance.GetString(30860); }
        }
        /// <summary>
        /// The Symbol getter (30861) comes before its label getter (30862), which is the reverse of
        /// the label-then-symbol order used in most of the class.
        /// </summary>
        public static string StratyCieplaDoInnychJednBudSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30861) + ResourceTextAccess.Instance.GetString(30861); }
        }
        public static string StratyCieplaDoInnychJednBudEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30862) + ResourceTextAccess.Instance.GetString(30862); }
        }
        
        public static string SumaStratPrzezWentylacjeEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30866) + ResourceTextAccess.Instance.GetString(30866); }
        }
        /// <summary>
        /// The five getters from here on read consecutive ids, 30867 to 30871.
        /// </summary>
        public static string SumaStandardowychStratPrzezWentylacjeJednBudSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30867) + ResourceTextAccess.Instance.GetString(30867); }
        }
        public static string StandardoweObciazenieCieplneJednBudSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30868) + ResourceTextAccess.Instance.GetString(30868); }
        }
        public static string NormoweObciazenieCieplneJednBudSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30869) + ResourceTextAccess.Instance.GetString(30869); }
        }
        public static string WynikiJednBudNaglowekDoEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30870) + ResourceTextAccess.Instance.GetString(30870); }
        }
        public static string WynikiJednBudPrzezEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30871) + ResourceTextAccess.Instance.GetString(30871); }
        }
        public static string SumaJednostkiBudynkuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30874) + ResourceTextAccess.Instance.GetString(30874); }
        }
        /// <summary>
        /// This reads 30873 and is declared after the getter reading 30874. The name contains
        /// END12831_1, so a search for EN12831_1 misses it.
        /// </summary>
        public static string WynikiJednostekBudynkuFooter1END12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30873) + ResourceTextAccess.Instance.GetString(30873); }
        }
        #endregion

        #region Z10
        /// <summary>
        /// Z10 holds one getter at 30876. The value 30875 is not referenced here.
        /// </summary>
        public static string ObciazenieCieplneStrefEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30876) + ResourceTextAccess.Instance.GetString(30876); }
        }
        #endregion
        #region Z21
        /// <summary>
        /// Z21 begins at 30877, and the following label getters continue in order up to 30890.
        /// </summary>
        public static string EN12831_1_Z21_NormSeite
        {
            get { return LangUtils.GetTextIdToDisplay(30877) + ResourceTextAccess.Instance.GetString(30877); }
        }
        public static string DodatekNaPodwyzszonaTemperatureWewnEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30878) + ResourceTextAccess.Instance.GetString(30878); }
        }        
        public static string StratyPrzezPrzenikanieBezposredniePosrednieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30879) + ResourceTextAccess.Instance.GetString(30879); }
        }
        public static string WentylacjaPrzezKonstrukcjeBudEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30880) + ResourceTextAccess.Instance.GetString(30880); }
        }
        public static string WentylacjaPrzezNieszczelnosciEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30881) + ResourceTextAccess.Instance.GetString(30881); }
        }
        public static string WentylacjaPrzezDuzeOtworyEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30882) + ResourceTextAccess.Instance.GetString(30882); }
        }
        public static string WentylacjaPrzezMinWymianePowietrzaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30883) + ResourceTextAccess.Instance.GetString(30883); }
        }
        public static string WentylacjaPrzezPrzeplywTechEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30884) + ResourceTextAccess.Instance.GetString(30884); }
        }
        public static string StandardoweStratyPrzezWentylacjeDlaStrefEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30885) + ResourceTextAccess.Instance.GetString(30885); }
        }
        public static string CalkowitaStrataNieszczelnosciIUzytkowanieEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30886) + ResourceTextAccess.Instance.GetString(30886); }
        }
        public static string NaglowekStrefaWObciazenieCieplneStrefEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30887) + ResourceTextAccess.Instance.GetString(30887); }
        }
        public static string WentylacjaPrzezPowietrzeDostarczaneEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30888) + ResourceTextAccess.Instance.GetString(30888); }
        }
        public static string WentylacjaPrzezInfiltracjeEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30889) + ResourceTextAccess.Instance.GetString(30889); }
        }
        public static string SumaStratCieplaPrzezWentylacjeEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30890) + ResourceTextAccess.Instance.GetString(30890); }
        }
        /// <summary>
        /// The Symbol getters here read 30891 to 30897 in order. They do not line up one-to-one
        /// with the label getters above by a fixed offset.
        /// </summary>
        public static string StratyCieplaPrzezPrzenikanieIeIaeIgSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30891) + ResourceTextAccess.Instance.GetString(30891); }
        }
        public static string StrataWentPrzezKonstrukcjeBudEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30892) + ResourceTextAccess.Instance.GetString(30892); }
        }
        public static string StrataCieplaNieszczelnosciSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30893) + ResourceTextAccess.Instance.GetString(30893); }
        }
        public static string StrataCieplaWentDuzeOtworySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30894) + ResourceTextAccess.Instance.GetString(30894); }
        }
        public static string StrataPrzezMinWymianeEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30895) + ResourceTextAccess.Instance.GetString(30895); }
        }
        public static string StrataWentPowTechniczneSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30896) + ResourceTextAccess.Instance.GetString(30896); }
        }
        public static string StrataCieplaWentStrefaLeakMinSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30897) + ResourceTextAccess.Instance.GetString(30897); }
        }
        /// <summary>
        /// This reads 30902, the highest id in Z21, yet it is declared before the four footer
        /// getters that read 30898 to 30901.
        /// </summary>
        public static string SumaStrefWentEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30902) + ResourceTextAccess.Instance.GetString(30902); }
        }
        public static string ObciazenieCieplneStrefFooter1EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30898) + ResourceTextAccess.Instance.GetString(30898); }
        }
        public static string ObciazenieCieplneStrefFooter2EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30899) + ResourceTextAccess.Instance.GetString(30899); }
        }
        public static string ObciazenieCieplneStrefFooter3EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30900) + ResourceTextAccess.Instance.GetString(30900); }
        }
        public static string ObciazenieCieplneStrefFooter4EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30901) + ResourceTextAccess.Instance.GetString(30901); }
        }
        #endregion

        #region Z30
        /// <summary>
        /// Z30 holds 30910, while Z11 below starts at 30909. Region order in the source does not
        /// follow id order.
        /// </summary>
        public static string DaneStrefEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30910) + ResourceTextAccess.Instance.GetString(30910); }
        }
        #endregion

        #region Z11
        public static string EN12831_1_Z11_NormSeite
        {
            get { return LangUtils.GetTextIdToDisplay(30909) + ResourceTextAccess.Instance.GetString(30909); }
        }
        /// <summary>
        /// Within Z11 the labels read 30911 to 30927 and the symbols 30928 to 30946. The two
        /// sequences are interleaved in the source, so a label and its symbol usually sit next to
        /// each other while their ids are far apart.
        /// </summary>
        public static string GeometriaISzczelnoscEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30911) + ResourceTextAccess.Instance.GetString(30911); }
        }
        public static string OdlegloscStrefyOdGruntuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30912) + ResourceTextAccess.Instance.GetString(30912); }
        }        
        /// <summary>
        /// For example, this symbol reads 30928 while its label above reads 30912, an offset of 16.
        /// </summary>
        public static string OdlegloscStrefyOdGruntuSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30928) + ResourceTextAccess.Instance.GetString(30928); }
        }
        public static string WysokoscStrefyEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30913) + ResourceTextAccess.Instance.GetString(30913); }
        }
        public static string WysokoscStrefySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30929) + ResourceTextAccess.Instance.GetString(30929); }
        }
        public static string SredniaOdlegloscStrefyOdGruntuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30914) + ResourceTextAccess.Instance.GetString(30914); }
        }
        public static string SredniaOdlegloscStrefyOdGruntuSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30930) + ResourceTextAccess.Instance.GetString(30930); }
        }
        public static string KubaturaStrefySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30932) + ResourceTextAccess.Instance.GetString(30932); }
        }
        public static string PowierzchniaStrefySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30931) + ResourceTextAccess.Instance.GetString(30931); }
        }
        public static string BadanieSzczelnoscEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30915) + ResourceTextAccess.Instance.GetString(30915); }
        }
        public static string WymaganiaSzczelnoscEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30916) + ResourceTextAccess.Instance.GetString(30916); }
        }
        public static string LiczbaFasadEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30917) + ResourceTextAccess.Instance.GetString(30917); }
        }
        /// <summary>
        /// This reads 30933, while LiczbaFasadEN12831_1_DIN just above reads 30917. Each has its
        /// own entry.
        /// </summary>
        public static string WspFasadStrefyEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30933) + ResourceTextAccess.Instance.GetString(30933); }
        }
        public static string WspPrzepuszczalnoscPowietrzaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30918) + ResourceTextAccess.Instance.GetString(30918); }
        }
        /// <summary>
        /// One label (30918) is followed by two Symbol getters, 30934 and 30935. A printout can
        /// show either symbol or both, by reading the matching properties.
        /// </summary>
        public static string WspPrzepuszczalnoscPowietrzaStrefySymbolN50EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30934) + ResourceTextAccess.Instance.GetString(30934); }
        }
        public static string WspPrzepuszczalnoscPowietrzaStrefySymbolQenv50EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30935) + ResourceTextAccess.Instance.GetString(30935); }
        }
        /// <summary>
        /// The pair here reads 30919 and 30936, an offset of 17.
        /// </summary>
        public static string WspPrzeplywuEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30919) + ResourceTextAccess.Instance.GetString(30919); }
        }
        public static string WspPrzeplywuStrefyEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30936) + ResourceTextAccess.Instance.GetString(30936); }
        }
        public static string PrzeplywyPowietrzaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30920) + ResourceTextAccess.Instance.GetString(30920); }
        }
        public static string EfektywnoscOdzyskuCieplaEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30921) + ResourceTextAccess.Instance.GetString(30921); }
        }
        /// <summary>
        /// This symbol reads 30938. 30937 belongs to the supplied-air Symbol declared later in this
        /// region, so the symbol ids are not in declaration order either.
        /// </summary>
        public static string EfektywnoscOdzyskuCieplaStrefySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30938) + ResourceTextAccess.Instance.GetString(30938); }
        }
        public static string ProjektowyNaplywPowZewnEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30922) + ResourceTextAccess.Instance.GetString(30922); }
        }
        public static string ProjektowyNaplywPowZewnStrefySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30940) + ResourceTextAccess.Instance.GetString(30940); }
        }
        public static string ProjektowaRoznCisnPowZewnEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30923) + ResourceTextAccess.Instance.GetString(30923); }
        }
        public static string ProjektowaRoznCisnPowZewnStrefySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30941) + ResourceTextAccess.Instance.GetString(30941); }
        }
        public static string WykladnikCisnNieszczelnosciEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30924) + ResourceTextAccess.Instance.GetString(30924); }
        }
        public static string WykladnikCisnNieszczelnosciStrefySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30942) + ResourceTextAccess.Instance.GetString(30942); }
        }
        public static string StrumienDoSpalaniaAlboTechEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30925) + ResourceTextAccess.Instance.GetString(30925); }
        }
        public static string StrumienDoSpalaniaAlboTechStrefySymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30943) + ResourceTextAccess.Instance.GetString(30943); }
        }
        public static string ZestawieniePomieszczenStrefyEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30926) + ResourceTextAccess.Instance.GetString(30926); }
        }
        public static string DodatekNaDogrzewanieDaneStrefEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30927) + ResourceTextAccess.Instance.GetString(30927); }
        }        
        /// <summary>
        /// The supplied-air and extracted-air Symbol getters read 30937 and 30939. They fill the
        /// two gaps left in the symbol sequence above.
        /// </summary>
        public static string StrumienObjetosciPowietrzaDostarczanegoStrefyEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30937) + ResourceTextAccess.Instance.GetString(30937); }
        }
        public static string StrumienObjetosciPowietrzaUsuwanegoStrefyEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30939) + ResourceTextAccess.Instance.GetString(30939); }
        }
        /// <summary>
        /// The three getters starting here read 30944, 30945 and 30946 and have no plain label
        /// counterpart in this class.
        /// </summary>
        public static string StalaCzasowaSBSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30944) + ResourceTextAccess.Instance.GetString(30944); }
        }
        public static string StalaCzasowaHUSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30945) + ResourceTextAccess.Instance.GetString(30945); }
        }
        public static string KrotnoscSBSymbolEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30946) + ResourceTextAccess.Instance.GetString(30946); }
        }
        /// <summary>
        /// The two Z11 footer getters read 30947 and 30948, continuing directly after the symbol
        /// ids.
        /// </summary>
        public static string DaneStrefFooter1EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30947) + ResourceTextAccess.Instance.GetString(30947); }
        }
        public static string DaneStrefFooter2EN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30948) + ResourceTextAccess.Instance.GetString(30948); }
        }
        #endregion

        #region Z31
        /// <summary>
        /// Z31 reads 30956 to 30964 for its str-prefixed getters. The names in this region do not
        /// follow the EN12831_1 suffix pattern, so a suffix search misses them.
        /// </summary>
        public static string strPrzeplywPowWenWStrefach
        {
            get { return LangUtils.GetTextIdToDisplay(30956) + ResourceTextAccess.Instance.GetString(30956); }
        }
        public static string strPrzePowWen
        {
            get { return LangUtils.GetTextIdToDisplay(30957) + ResourceTextAccess.Instance.GetString(30957); }
        }
        public static string strPowUsuwane
        {
            get { return LangUtils.GetTextIdToDisplay(30958) + ResourceTextAccess.Instance.GetString(30958); }
        }
        public static string strPrzezZewNawiewniki
        {
            get { return LangUtils.GetTextIdToDisplay(30959) + ResourceTextAccess.Instance.GetString(30959); }
        }
        public static string strStruZSasiedPom
        {
            get { return LangUtils.GetTextIdToDisplay(30960) + ResourceTextAccess.Instance.GetString(30960); }
        }
        public static string strWarPrzepTechniczny
        {
            get { return LangUtils.GetTextIdToDisplay(30961) + ResourceTextAccess.Instance.GetString(30961); }
        }
        public static string strPrzeplywObjeTechniczny
        {
            get { return LangUtils.GetTextIdToDisplay(30962) + ResourceTextAccess.Instance.GetString(30962); }
        }
        public static string strNieszczIZewOtworyWentylacyjne
        {
            get { return LangUtils.GetTextIdToDisplay(30963) + ResourceTextAccess.Instance.GetString(30963); }
        }
        public static string strCalStrumienObjPowietrza
        {
            get { return LangUtils.GetTextIdToDisplay(30964) + ResourceTextAccess.Instance.GetString(30964); }
        }
        /// <summary>
        /// The three Symbol getters here read 30965, 30966 and 30967, continuing the Z31 sequence.
        /// </summary>
        public static string PowietrzeZewnetrznePrzezKonstrukcjeBudynkuEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30965) + ResourceTextAccess.Instance.GetString(30965); }
        }
        public static string PowietrzeZewnetrznePrzezNieszczelnosciIZewOtworyEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30966) + ResourceTextAccess.Instance.GetString(30966); }
        }
        public static string CalkStrumienObjPowietrzaWlotyNaStrefeEN12831_1_DINSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(30967) + ResourceTextAccess.Instance.GetString(30967); }
        }
        public static string PrzeplywPowWentWStrefachEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30968) + ResourceTextAccess.Instance.GetString(30968); }
        }
        /// <summary>
        /// The Z31 NormSeite getter has the highest id of its region, 30969, and is declared last.
        /// </summary>
        public static string EN12831_1_Z31_NormSeite
        {
            get { return LangUtils.GetTextIdToDisplay(30969) + ResourceTextAccess.Instance.GetString(30969); }
        }        
        #endregion

        /// <summary>
        /// This getter lies outside every region and reads 31021, well above the ids of the regions
        /// before it.
        /// </summary>
        public static string MinimalnyPrzeplywPowietrzaZewnEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(31021) + ResourceTextAccess.Instance.GetString(31021); }
        }

        /// <summary>
        /// sBooleanTrue and sBooleanFalse read 6685 and 6686. Choosing between them is left to the
        /// caller, since this class has no method that takes a bool.
        /// </summary>
        public static string sBooleanTrue
        {
            get { return LangUtils.GetTextIdToDisplay(6685) + ResourceTextAccess.Instance.GetString(6685); }
        }
        public static string sBooleanFalse
        {
            get { return LangUtils.GetTextIdToDisplay(6686) + ResourceTextAccess.Instance.GetString(6686); }
        }
        /// <summary>
        /// This reads 33670, far above the other G2-style result getters such as
        /// WynikiBudynkuStratyCieplaDoNieogrzewanychEN12831_1_DIN at 30773.
        /// </summary>
        public static string WynikiBudynkuStratyCieplaDoOgrzewanychEN12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(33670) + ResourceTextAccess.Instance.GetString(33670); }
        }
        
        /// <summary>
        /// This and the next getter read 8138 and 8122, which is descending order.
        /// </summary>
        public static string strl_expidISFPomieszczenieWewnetrzneZyskiCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(8138) + ResourceTextAccess.Instance.GetString(8138); }
        }
        public static string strl_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech
        {
            get { return LangUtils.GetTextIdToDisplay(8122) + ResourceTextAccess.Instance.GetString(8122); }
        }

        /// <summary>
        /// The three Hint getters read 34023, 34024 and 34025. Each belongs by name to an N1 getter
        /// (30849, 30850, 30852) but is looked up separately, so the hint and the main text can be
        /// changed independently.
        /// </summary>
        public static string PojemnoscCieplnaJednostkiBudSymbolEN12831_1_DINHint
        {
            get { return LangUtils.GetTextIdToDisplay(34023) + ResourceTextAccess.Instance.GetString(34023); }
        }
        public static string PojemnoscCieplnaCalkowitaJednostkiBudEN12831_1_DINHint
        {
            get { return LangUtils.GetTextIdToDisplay(34024) + ResourceTextAccess.Instance.GetString(34024); }
        }
        public static string StalaCzasowaJednostkiBudSymbolEN12831_1_DINHint
        {
            get { return LangUtils.GetTextIdToDisplay(34025) + ResourceTextAccess.Instance.GetString(34025); }
        }      
    }
}
