/*
 * Exposes printout texts for the OZC namespace as static read-only string properties. Every getter
 * calls LangUtils.GetTextIdToDisplay with a numeric text id, then calls
 * ResourceTextAccess.Instance.GetString with that same id, and returns the two results joined with
 * the first one first. Nothing is cached or stored in the class, so each read reflects whatever
 * both sources return at that moment. The class has no setup call of its own; a read only needs
 * ResourceTextAccess.Instance to be reachable and non-null.
 */
using System.Text;
using System.Windows;

namespace TalnoVo.Lang.Printouts.OZC
{
    /// <summary>
    /// Holds no fields and no instance state, and every member is a static property with only a
    /// getter. Callers use the class through its name, and nothing can assign to these texts. A new
    /// entry copies the getter pattern and writes its new id into both calls.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The id appears twice in each getter, once for each call. Both copies must match, or the
        /// prefix and the fetched text would come from different entries. Anyone changing 17401 has
        /// to change both occurrences.
        /// </summary>
        public static string ObliczeniaCieplneBudynku
        {
            // C# evaluates the left operand of + first, so GetTextIdToDisplay(17401) runs before
            // Instance is read and GetString is called. If either call returns null, concatenation
            // treats that side as empty and the result is just the other string. If both return
            // null, the result is String.Empty, never null.
            get { return LangUtils.GetTextIdToDisplay(17401) + ResourceTextAccess.Instance.GetString(17401); }
        }
        
        /// <summary>
        /// No value is kept between reads. Reading this property twice makes four calls, two per
        /// read. Code that needs the same text several times in one pass can hold the result in a
        /// local variable instead of re-reading the property.
        /// </summary>
        public static string sDINZapotrzebowanieCieplaPomieszczenia
        {
            // A null ResourceTextAccess.Instance makes this getter throw NullReferenceException.
            // Because evaluation runs left to right, GetTextIdToDisplay(6985) has already run by
            // the time the exception is raised.
            get { return LangUtils.GetTextIdToDisplay(6985) + ResourceTextAccess.Instance.GetString(6985); }
        }
        
        /// <summary>
        /// Callers reach each text through its identifier. Renaming a property breaks those
        /// callers, while the id 6867 and the text it fetches stay the same.
        /// </summary>
        public static string sDaneIwynikiDlaPomieszceczenEN12831
        {
            get { return LangUtils.GetTextIdToDisplay(6867) + ResourceTextAccess.Instance.GetString(6867); }
        }
        
        /// <summary>
        /// Ids in this class are not in numeric order: 6694 here sits between 6867 and 10371. A new
        /// entry can go anywhere in the class without affecting any lookup.
        /// </summary>
        public static string sDaneIWynikiDlaPrzegrod
        {
            get { return LangUtils.GetTextIdToDisplay(6694) + ResourceTextAccess.Instance.GetString(6694); }
        }
        
        /// <summary>
        /// The two iName properties use 10371 and 10364. A prefix such as iName, s, rs, str or
        /// phint in a property name changes nothing about how the text is fetched, because every
        /// getter here calls the same two methods.
        /// </summary>
        public static string iNameJednostkaBudynkuShort
        {
            get { return LangUtils.GetTextIdToDisplay(10371) + ResourceTextAccess.Instance.GetString(10371); }
        }
        
        /// <summary>
        /// 10364 is lower than 10371 even though it is declared later. Declaration order inside the
        /// class has no effect on results; only the number passed to the two calls does.
        /// </summary>
        public static string iNameKondygnacja
        {
            get { return LangUtils.GetTextIdToDisplay(10364) + ResourceTextAccess.Instance.GetString(10364); }
        }
        
        /// <summary>
        /// The numbers are only keys handed to the two calls. No getter does arithmetic on them, so
        /// 6899 has no relation to its neighbours other than the one the text sources give it.
        /// </summary>
        public static string sNumerOpis
        {
            get { return LangUtils.GetTextIdToDisplay(6899) + ResourceTextAccess.Instance.GetString(6899); }
        }
        
        public static string sProjektNR
        {
            get { return LangUtils.GetTextIdToDisplay(6877) + ResourceTextAccess.Instance.GetString(6877); }
        }
        
        /// <summary>
        /// 3491 is the smallest id in this class, and the largest is 33972 further down. Nothing
        /// here checks an id against a range before passing it on.
        /// </summary>
        public static string phintTemperat_Pom
        {
            get { return LangUtils.GetTextIdToDisplay(3491) + ResourceTextAccess.Instance.GetString(3491); }
        }
        
        /// <summary>
        /// This strl_ property uses 7971 and the strs_ property below it uses 7970. In each
        /// strl_/strs_ pair sharing a suffix in this class, the strs_ id is exactly one lower than
        /// the strl_ id. Keeping that offset makes a new pair consistent with the existing ones.
        /// </summary>
        public static string strl_expidISFPomieszczenieDIN_MinimalnaKrotnoscWymian
        {
            get { return LangUtils.GetTextIdToDisplay(7971) + ResourceTextAccess.Instance.GetString(7971); }
        }
        
        public static string strs_expidISFPomieszczenieDIN_MinimalnaKrotnoscWymian
        {
            get { return LangUtils.GetTextIdToDisplay(7970) + ResourceTextAccess.Instance.GetString(7970); }
        }
        
        /// <summary>
        /// sWymiary uses 6896 and sWymiarySmall, declared much later, uses 6897. Adjacent ids can
        /// sit far apart in the class, so searching by number finds related entries more reliably
        /// than reading nearby declarations.
        /// </summary>
        public static string sWymiary
        {
            get { return LangUtils.GetTextIdToDisplay(6896) + ResourceTextAccess.Instance.GetString(6896); }
        }
        
        /// <summary>
        /// This property and the next two use the consecutive ids 6986, 6987 and 6988, and
        /// sDINWysokoscPomieszczenia uses 6989 three entries later. The run is split by two
        /// unrelated entries, which is harmless because each getter is independent.
        /// </summary>
        public static string sDINSzerPomieszczenia
        {
            get { return LangUtils.GetTextIdToDisplay(6986) + ResourceTextAccess.Instance.GetString(6986); }
        }
        
        public static string sDINDlugoscPomieszczenia
        {
            get { return LangUtils.GetTextIdToDisplay(6987) + ResourceTextAccess.Instance.GetString(6987); }
        }
        
        public static string sDINPowierzchniaPomieszczenia
        {
            get { return LangUtils.GetTextIdToDisplay(6988) + ResourceTextAccess.Instance.GetString(6988); }
        }
        
        /// <summary>
        /// Its getter passes 7350 to both calls and shares no state with the properties around it.
        /// Removing or reordering neighbours cannot change its result.
        /// </summary>
        public static string strl_expidISFKondygnacjaWysokoscWOsiach
        {
            get { return LangUtils.GetTextIdToDisplay(7350) + ResourceTextAccess.Instance.GetString(7350); }
        }
        
        /// <summary>
        /// GruboscStropu and GruboscStropuOznaczenie use 28914 and 28915. The two strm_ properties
        /// further down continue the run with 28916 and 28917. The getters do not depend on one
        /// another, so the sequence only helps in locating related entries.
        /// </summary>
        public static string GruboscStropu
        {
            get { return LangUtils.GetTextIdToDisplay(28914) + ResourceTextAccess.Instance.GetString(28914); }
        }
        
        public static string GruboscStropuOznaczenie
        {
            get { return LangUtils.GetTextIdToDisplay(28915) + ResourceTextAccess.Instance.GetString(28915); }
        }
        
        public static string sDINWysokoscPomieszczenia
        {
            get { return LangUtils.GetTextIdToDisplay(6989) + ResourceTextAccess.Instance.GetString(6989); }
        }
        
        /// <summary>
        /// The strl_ and sDIN variants here use 8052 and 7019, ids from unrelated ranges. Each one
        /// is fetched on its own, and changing one does not affect the other.
        /// </summary>
        public static string strl_expidISFPomieszczenieKubatura
        {
            get { return LangUtils.GetTextIdToDisplay(8052) + ResourceTextAccess.Instance.GetString(8052); }
        }
        
        public static string sDINKubaturaPomSymb
        {
            get { return LangUtils.GetTextIdToDisplay(7019) + ResourceTextAccess.Instance.GetString(7019); }
        }
        
        /// <summary>
        /// sENgrunt uses 6818. sENinfiltracja, sENwentylacjaMechaniczna and sENwentylacja use 6814,
        /// 6813 and 6815, and they are declared in a different order than their ids run.
        /// </summary>
        public static string sENgrunt
        {
            get { return LangUtils.GetTextIdToDisplay(6818) + ResourceTextAccess.Instance.GetString(6818); }
        }
        
        public static string strl_expidISFPomieszczenieEN_GlebokoscPonizejGruntu
        {
            get { return LangUtils.GetTextIdToDisplay(7985) + ResourceTextAccess.Instance.GetString(7985); }
        }
        
        public static string strs_expidISFOZCDaneOgolneENDINZaglebienieBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(7269) + ResourceTextAccess.Instance.GetString(7269); }
        }
        
        public static string strl_expidISFPomieszczenieSZE_ObwodPodlogiNaGruncie
        {
            get { return LangUtils.GetTextIdToDisplay(8104) + ResourceTextAccess.Instance.GetString(8104); }
        }
        
        /// <summary>
        /// sNaPomieszczenie uses 6873, one above sNaBudynekNaPomieszczenie at 6872. The two are
        /// independent properties and share nothing but the lookup pattern.
        /// </summary>
        public static string sNaPomieszczenie
        {
            get { return LangUtils.GetTextIdToDisplay(6873) + ResourceTextAccess.Instance.GetString(6873); }
        }
        
        public static string sDINWymiarCharPodlBud
        {
            get { return LangUtils.GetTextIdToDisplay(7016) + ResourceTextAccess.Instance.GetString(7016); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_WymiarCharakterystycznyPodlogi
        {
            get { return LangUtils.GetTextIdToDisplay(7711) + ResourceTextAccess.Instance.GetString(7711); }
        }
        
        public static string sENinfiltracja
        {
            get { return LangUtils.GetTextIdToDisplay(6814) + ResourceTextAccess.Instance.GetString(6814); }
        }
        
        /// <summary>
        /// The sDIN group around this entry uses 6990 here, 6991 for sDINTemperaturaMechInf, 6992
        /// for sDINLiczbaKondygnacji, 6993 for sDINDaneGruntuDlaBudynkuInfo and 6994 for
        /// sDINWentWspolJednoczesnosciSymb, all scattered through the class.
        /// </summary>
        public static string sDINN50Szczelnosc
        {
            get { return LangUtils.GetTextIdToDisplay(6990) + ResourceTextAccess.Instance.GetString(6990); }
        }
        
        public static string strl_expidISFPomieszczenieEN_WspolczynnikOsloniecia
        {
            get { return LangUtils.GetTextIdToDisplay(8034) + ResourceTextAccess.Instance.GetString(8034); }
        }
        
        public static string strl_expidISFPomieszczenieEN_SrodekWysokosciPomieszczeniaNadGruntem
        {
            get { return LangUtils.GetTextIdToDisplay(8013) + ResourceTextAccess.Instance.GetString(8013); }
        }
        
        public static string strl_expidISFPomieszczenieEN_WysokosciowyWspolczynnikKorekcyjny
        {
            get { return LangUtils.GetTextIdToDisplay(8042) + ResourceTextAccess.Instance.GetString(8042); }
        }
        
        public static string sENwentylacjaMechaniczna
        {
            get { return LangUtils.GetTextIdToDisplay(6813) + ResourceTextAccess.Instance.GetString(6813); }
        }
        
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanego
        {
            get { return LangUtils.GetTextIdToDisplay(8002) + ResourceTextAccess.Instance.GetString(8002); }
        }
        
        public static string sDINWspredukcjiTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7020) + ResourceTextAccess.Instance.GetString(7020); }
        }
        
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrzaWywiewanego
        {
            get { return LangUtils.GetTextIdToDisplay(8006) + ResourceTextAccess.Instance.GetString(8006); }
        }
        
        public static string sDINInfiltracjaZPomSasiednichPom
        {
            get { return LangUtils.GetTextIdToDisplay(7111) + ResourceTextAccess.Instance.GetString(7111); }
        }
        
        public static string sDINInfiltracjaZZewnatrzLong
        {
            get { return LangUtils.GetTextIdToDisplay(6983) + ResourceTextAccess.Instance.GetString(6983); }
        }
        
        /// <summary>
        /// This entry uses 6855. The sDIN entries that follow use 6998, 6999 and 6997, and
        /// sDINDodMoc_NaPodstawieSpadku uses 7000, so together they fill 6997 to 7000 without a
        /// gap.
        /// </summary>
        public static string sENDodatkowaMocCieplna
        {
            get { return LangUtils.GetTextIdToDisplay(6855) + ResourceTextAccess.Instance.GetString(6855); }
        }
        
        public static string sDINDodMoc_Nieobliczana
        {
            get { return LangUtils.GetTextIdToDisplay(6998) + ResourceTextAccess.Instance.GetString(6998); }
        }
        
        public static string sDINDodMoc_ZgodnieZProfilemUzytkowania
        {
            get { return LangUtils.GetTextIdToDisplay(6999) + ResourceTextAccess.Instance.GetString(6999); }
        }
        
        /// <summary>
        /// 6997 is lower than the two DodMoc ids declared just above it. Because every getter is
        /// self-contained, the order of declarations here is only a matter of reading.
        /// </summary>
        public static string sDINWgPkt
        {
            get { return LangUtils.GetTextIdToDisplay(6997) + ResourceTextAccess.Instance.GetString(6997); }
        }
        
        /// <summary>
        /// These strl_ getters use 12575 and 12577. Their strs_ partners with the same suffix use
        /// 12574 and 12576 and are declared far below, which fits the pattern of the strs_ id being
        /// one lower.
        /// </summary>
        public static string strl_expidISFPomieszczenieEN_CzasObnizeniaTemperatury
        {
            get { return LangUtils.GetTextIdToDisplay(12575) + ResourceTextAccess.Instance.GetString(12575); }
        }
        
        public static string strl_expidISFPomieszczenieEN_CzasPonownegoNagrzewania
        {
            get { return LangUtils.GetTextIdToDisplay(12577) + ResourceTextAccess.Instance.GetString(12577); }
        }
        
        /// <summary>
        /// The Full, plain and AddInfo variants use 12123, 7001 and 7002. The Full id lies in a
        /// different range, so numeric neighbours alone will not find every related text.
        /// </summary>
        public static string sDINKrotnoscWymianWCzasieObnizeniaTempFull
        {
            get { return LangUtils.GetTextIdToDisplay(12123) + ResourceTextAccess.Instance.GetString(12123); }
        }
        
        public static string sDINKrotnoscWymianWCzasieObnizeniaTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7001) + ResourceTextAccess.Instance.GetString(7001); }
        }
        
        public static string sDINKrotnoscWymianWCzasieObnizeniaTempAddInfo
        {
            get { return LangUtils.GetTextIdToDisplay(7002) + ResourceTextAccess.Instance.GetString(7002); }
        }
        
        /// <summary>
        /// 7996 here and 7995 for the minimal air-flow entry further down are adjacent ids in two
        /// separate getters. Neither read triggers the other.
        /// </summary>
        public static string strl_expidISFPomieszczenieEN_PojemnoscCieplna
        {
            get { return LangUtils.GetTextIdToDisplay(7996) + ResourceTextAccess.Instance.GetString(7996); }
        }
        
        public static string sDINDodMoc_NaPodstawieSpadku
        {
            get { return LangUtils.GetTextIdToDisplay(7000) + ResourceTextAccess.Instance.GetString(7000); }
        }
        
        public static string sDINSpadekTemperaturyWewn
        {
            get { return LangUtils.GetTextIdToDisplay(6984) + ResourceTextAccess.Instance.GetString(6984); }
        }
        
        /// <summary>
        /// The enumid entries use 8217 and 8223, and the PC variant further down uses 8219. The
        /// enumid part of a name has no effect on the getter; it fetches text like any other entry.
        /// </summary>
        public static string strl_enumidISFPrzegrodaKierunek
        {
            get { return LangUtils.GetTextIdToDisplay(8217) + ResourceTextAccess.Instance.GetString(8217); }
        }
        
        public static string strl_enumidISFPrzegrodaTypPrzegrody
        {
            get { return LangUtils.GetTextIdToDisplay(8223) + ResourceTextAccess.Instance.GetString(8223); }
        }
        
        public static string strl_expidISFPrzegrodaKrotnoscWystapieniaPrzegrody
        {
            get { return LangUtils.GetTextIdToDisplay(8252) + ResourceTextAccess.Instance.GetString(8252); }
        }
        
        /// <summary>
        /// The EN przegroda entries use 6835, 6836, 6838, 6839, 6829 and 6840. Declaration order
        /// and id order differ here, which has no effect on any result.
        /// </summary>
        public static string sENprzegroda_szerokoscSymbolLong
        {
            get { return LangUtils.GetTextIdToDisplay(6835) + ResourceTextAccess.Instance.GetString(6835); }
        }
        
        public static string sENprzegroda_wysokoscDlugoscSymbolLong
        {
            get { return LangUtils.GetTextIdToDisplay(6836) + ResourceTextAccess.Instance.GetString(6836); }
        }
        
        public static string sENprzegroda_powierzchniaBruttoLong
        {
            get { return LangUtils.GetTextIdToDisplay(6838) + ResourceTextAccess.Instance.GetString(6838); }
        }
        
        public static string sONORMPowBruttoSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6937) + ResourceTextAccess.Instance.GetString(6937); }
        }
        
        public static string sENprzegroda_powierzchniaPodprzLong
        {
            get { return LangUtils.GetTextIdToDisplay(6839) + ResourceTextAccess.Instance.GetString(6839); }
        }
        
        public static string sENprzegroda_powierzchniaPodprz
        {
            get { return LangUtils.GetTextIdToDisplay(6829) + ResourceTextAccess.Instance.GetString(6829); }
        }
        
        public static string sEN_przegroda_powierzchniaNettoLong
        {
            get { return LangUtils.GetTextIdToDisplay(6840) + ResourceTextAccess.Instance.GetString(6840); }
        }
        
        /// <summary>
        /// The short egbu entry uses 12107 while its Long counterpart uses 6834. The pair is linked
        /// only by name and not by id, so editing one never updates the other.
        /// </summary>
        public static string sEN_przegroda_egbu
        {
            get { return LangUtils.GetTextIdToDisplay(12107) + ResourceTextAccess.Instance.GetString(12107); }
        }
        
        public static string sEN_przegroda_egbuLong
        {
            get { return LangUtils.GetTextIdToDisplay(6834) + ResourceTextAccess.Instance.GetString(6834); }
        }
        
        /// <summary>
        /// The przegroda entries from here to the heat-loss entry use ids between 8243 and 8308.
        /// Each getter resolves its own id independently of the group.
        /// </summary>
        public static string strl_expidISFPrzegrodaTemperaturaPoDrugiejStronie
        {
            get { return LangUtils.GetTextIdToDisplay(8304) + ResourceTextAccess.Instance.GetString(8304); }
        }
        
        public static string strl_expidISFPrzegrodaEN12831_KorektaSprzezeniaCieplnegoForPom1
        {
            get { return LangUtils.GetTextIdToDisplay(8244) + ResourceTextAccess.Instance.GetString(8244); }
        }
        
        public static string strl_expidISFPrzegrodaU0
        {
            get { return LangUtils.GetTextIdToDisplay(8308) + ResourceTextAccess.Instance.GetString(8308); }
        }
        
        public static string strl_expidISFPrzegrodadU0_NaMostki
        {
            get { return LangUtils.GetTextIdToDisplay(8243) + ResourceTextAccess.Instance.GetString(8243); }
        }
        
        public static string strl_expidISFPrzegrodaEN12831_U0Skorygowane
        {
            get { return LangUtils.GetTextIdToDisplay(8246) + ResourceTextAccess.Instance.GetString(8246); }
        }
        
        public static string strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnego
        {
            get { return LangUtils.GetTextIdToDisplay(8248) + ResourceTextAccess.Instance.GetString(8248); }
        }
        
        public static string strl_expidISFPrzegrodaStrataCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(8290) + ResourceTextAccess.Instance.GetString(8290); }
        }
        
        /// <summary>
        /// 6844 is shared by no other property in this class. Reading it makes exactly two calls,
        /// like every other getter.
        /// </summary>
        public static string sStratyCieplaPrzezPrzenikanie
        {
            get { return LangUtils.GetTextIdToDisplay(6844) + ResourceTextAccess.Instance.GetString(6844); }
        }
        
        public static string strl_expidISFPomieszczenieEN_MinimalnyPrzeplywPowietrza
        {
            get { return LangUtils.GetTextIdToDisplay(7995) + ResourceTextAccess.Instance.GetString(7995); }
        }
        
        /// <summary>
        /// This entry and the next two use the consecutive ids 6972, 6973 and 6974. The
        /// neighbouring ids 6971, 6975 and 6976 belong to entries declared elsewhere in the class.
        /// </summary>
        public static string sDINStrataNaInfiltracje
        {
            get { return LangUtils.GetTextIdToDisplay(6972) + ResourceTextAccess.Instance.GetString(6972); }
        }
        
        public static string sDINStrataCieplaPrzezPowietrzeNawiewane
        {
            get { return LangUtils.GetTextIdToDisplay(6973) + ResourceTextAccess.Instance.GetString(6973); }
        }
        
        public static string sDINStrataCieplaPrzezNawiewMech
        {
            get { return LangUtils.GetTextIdToDisplay(6974) + ResourceTextAccess.Instance.GetString(6974); }
        }
        
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrza
        {
            get { return LangUtils.GetTextIdToDisplay(7998) + ResourceTextAccess.Instance.GetString(7998); }
        }
        
        public static string strl_expidISFOZCDaneOgolneStrataCieplaNaWentylacje
        {
            get { return LangUtils.GetTextIdToDisplay(7798) + ResourceTextAccess.Instance.GetString(7798); }
        }
        
        /// <summary>
        /// sDINStrataCieplaSumPom uses 6976 and is declared before sOblStrataCieplaSumPom at 6975.
        /// The order in which these properties are declared plays no part in what they return.
        /// </summary>
        public static string sDINStrataCieplaSumPom
        {
            get { return LangUtils.GetTextIdToDisplay(6976) + ResourceTextAccess.Instance.GetString(6976); }
        }
        
        /// <summary>
        /// 12118 here, 6969 next and 6968 after that: the three entries are declared with falling
        /// ids. Each is fetched on its own.
        /// </summary>
        public static string sDINStrataCieplaCzasObnizenieTemp
        {
            get { return LangUtils.GetTextIdToDisplay(12118) + ResourceTextAccess.Instance.GetString(12118); }
        }
        
        public static string sDINStrataCieplaCzasObnizenieTempPart
        {
            get { return LangUtils.GetTextIdToDisplay(6969) + ResourceTextAccess.Instance.GetString(6969); }
        }
        
        public static string sENWskutekCzasowegoObniztemp
        {
            get { return LangUtils.GetTextIdToDisplay(6968) + ResourceTextAccess.Instance.GetString(6968); }
        }
        
        public static string sOblStrataCieplaSumPom
        {
            get { return LangUtils.GetTextIdToDisplay(6975) + ResourceTextAccess.Instance.GetString(6975); }
        }
        
        /// <summary>
        /// The stridISF, expidISF, enumidISF and boolidISF parts of names in this class only
        /// distinguish identifiers. Every getter, whatever its name, builds its result the same way
        /// from its single id.
        /// </summary>
        public static string strl_stridISFKonstrukcjaPrzegrodyNazwa
        {
            get { return LangUtils.GetTextIdToDisplay(7493) + ResourceTextAccess.Instance.GetString(7493); }
        }
        
        public static string strl_expidISFKonstrukcjaPrzegrodyU0
        {
            get { return LangUtils.GetTextIdToDisplay(7467) + ResourceTextAccess.Instance.GetString(7467); }
        }
        
        public static string strl_enumidISFPrzegrodaKierunekPC
        {
            get { return LangUtils.GetTextIdToDisplay(8219) + ResourceTextAccess.Instance.GetString(8219); }
        }
        
        /// <summary>
        /// The two strm_ entries use 28916 and 28917, continuing the 28914 and 28915 run of the
        /// GruboscStropu entries above.
        /// </summary>
        public static string strm_expidISFKonstrukcjaPrzegrodyRse
        {
            get { return LangUtils.GetTextIdToDisplay(28916) + ResourceTextAccess.Instance.GetString(28916); }
        }
        
        public static string strm_expidISFKonstrukcjaPrzegrodyRsi
        {
            get { return LangUtils.GetTextIdToDisplay(28917) + ResourceTextAccess.Instance.GetString(28917); }
        }
        
        /// <summary>
        /// The five Warstwa entries use the even ids 8390, 8392, 8386, 8396 and 8394, declared out
        /// of numeric order. Their odd neighbours do not appear in this class.
        /// </summary>
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyGrubosc
        {
            get { return LangUtils.GetTextIdToDisplay(8390) + ResourceTextAccess.Instance.GetString(8390); }
        }
        
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyLambda
        {
            get { return LangUtils.GetTextIdToDisplay(8392) + ResourceTextAccess.Instance.GetString(8392); }
        }
        
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyCieploWlasciwe
        {
            get { return LangUtils.GetTextIdToDisplay(8386) + ResourceTextAccess.Instance.GetString(8386); }
        }
        
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyRo
        {
            get { return LangUtils.GetTextIdToDisplay(8396) + ResourceTextAccess.Instance.GetString(8396); }
        }
        
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyOpor
        {
            get { return LangUtils.GetTextIdToDisplay(8394) + ResourceTextAccess.Instance.GetString(8394); }
        }
        
        /// <summary>
        /// 6920 belongs to the run 6917 to 6923 whose other members are declared further down. This
        /// entry is simply declared ahead of the rest.
        /// </summary>
        public static string sPomieszczenieEN_SredniaTemperatura_MechInfSymbolENPN
        {
            get { return LangUtils.GetTextIdToDisplay(6920) + ResourceTextAccess.Instance.GetString(6920); }
        }
        
        public static string sDINWspKorekcjiPowietrzaNawMech
        {
            get { return LangUtils.GetTextIdToDisplay(6981) + ResourceTextAccess.Instance.GetString(6981); }
        }
        
        public static string sONORMPowNettoSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6938) + ResourceTextAccess.Instance.GetString(6938); }
        }
        
        public static string sDINTempPoDrugiejStronie
        {
            get { return LangUtils.GetTextIdToDisplay(7021) + ResourceTextAccess.Instance.GetString(7021); }
        }
        
        /// <summary>
        /// 6923 closes the run that begins at 6917 with the sPomieszczenieEN_SredniaTemperatura
        /// entries. It is declared before most of them.
        /// </summary>
        public static string sPrzegrodaEN12831_U0SkorygowaneSZcz
        {
            get { return LangUtils.GetTextIdToDisplay(6923) + ResourceTextAccess.Instance.GetString(6923); }
        }
        
        /// <summary>
        /// These two entries use 6978 and 6977, declared in falling order. Neither reads the other.
        /// </summary>
        public static string sDINOblStrataCieplaSumPomSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6978) + ResourceTextAccess.Instance.GetString(6978); }
        }
        
        public static string sDINStrataCieplaSumPomSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6977) + ResourceTextAccess.Instance.GetString(6977); }
        }
        
        /// <summary>
        /// 12119 and 12120 are consecutive ids used by two adjacent entries, and 12118 is used by
        /// the sDINStrataCieplaCzasObnizenieTemp entry above.
        /// </summary>
        public static string sDINStratyPrzezWentNawPomSymbFull
        {
            get { return LangUtils.GetTextIdToDisplay(12119) + ResourceTextAccess.Instance.GetString(12119); }
        }
        
        public static string sDINStratyPrzezInstWywPomSymb
        {
            get { return LangUtils.GetTextIdToDisplay(12120) + ResourceTextAccess.Instance.GetString(12120); }
        }
        
        public static string sDINWspKorekcjiTemperaturowej
        {
            get { return LangUtils.GetTextIdToDisplay(6979) + ResourceTextAccess.Instance.GetString(6979); }
        }
        
        /// <summary>
        /// This entry and the next four use 6918, 6917, 6919, 6921 and 6922. Together with 6920 and
        /// 6923 declared earlier, they cover 6917 to 6923.
        /// </summary>
        public static string sPomieszczenieEN_SredniaTemperatura_MechInfENPN
        {
            get { return LangUtils.GetTextIdToDisplay(6918) + ResourceTextAccess.Instance.GetString(6918); }
        }
        
        public static string sPomieszczenieEN_SredniaTemperatura_MechInf
        {
            get { return LangUtils.GetTextIdToDisplay(6917) + ResourceTextAccess.Instance.GetString(6917); }
        }
        
        public static string sPomieszczenieEN_SredniaTemperatura_MechInfSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(6919) + ResourceTextAccess.Instance.GetString(6919); }
        }
        
        public static string sPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMech
        {
            get { return LangUtils.GetTextIdToDisplay(6921) + ResourceTextAccess.Instance.GetString(6921); }
        }
        
        public static string sPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMechSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(6922) + ResourceTextAccess.Instance.GetString(6922); }
        }
        
        public static string sDINTemperaturaMechInf
        {
            get { return LangUtils.GetTextIdToDisplay(6991) + ResourceTextAccess.Instance.GetString(6991); }
        }
        
        /// <summary>
        /// The four ssd entries use the consecutive ids 6881 to 6884 in declaration order. Nothing
        /// here explains the letters; the getters simply fetch by id.
        /// </summary>
        public static string ssdE
        {
            get { return LangUtils.GetTextIdToDisplay(6881) + ResourceTextAccess.Instance.GetString(6881); }
        }
        
        public static string ssdG
        {
            get { return LangUtils.GetTextIdToDisplay(6882) + ResourceTextAccess.Instance.GetString(6882); }
        }
        
        public static string ssdB
        {
            get { return LangUtils.GetTextIdToDisplay(6883) + ResourceTextAccess.Instance.GetString(6883); }
        }
        
        public static string ssdU
        {
            get { return LangUtils.GetTextIdToDisplay(6884) + ResourceTextAccess.Instance.GetString(6884); }
        }
        
        /// <summary>
        /// The two Wystepuje entries use the adjacent ids 6811 and 6812. Nothing links them at run
        /// time.
        /// </summary>
        public static string sWystepujeWykroplenieNaPowierzchniPrzegrody
        {
            get { return LangUtils.GetTextIdToDisplay(6811) + ResourceTextAccess.Instance.GetString(6811); }
        }
        
        public static string sWystepujeWykroplenieWewnatrzPrzegrody
        {
            get { return LangUtils.GetTextIdToDisplay(6812) + ResourceTextAccess.Instance.GetString(6812); }
        }
        
        /// <summary>
        /// 28965 is used by a property whose name has no prefix. Its getter is identical in form to
        /// the prefixed ones.
        /// </summary>
        public static string HTZalezyOdZaglebienia
        {
            get { return LangUtils.GetTextIdToDisplay(28965) + ResourceTextAccess.Instance.GetString(28965); }
        }
        
        public static string sDaneBudynkuEN12831
        {
            get { return LangUtils.GetTextIdToDisplay(6857) + ResourceTextAccess.Instance.GetString(6857); }
        }
        
        public static string sParametryBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(6894) + ResourceTextAccess.Instance.GetString(6894); }
        }
        
        public static string sDINKonstrukcjBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(7018) + ResourceTextAccess.Instance.GetString(7018); }
        }
        
        /// <summary>
        /// The five Kategoria entries use 12124 to 12128 in the order Ia, Ib, II, III, IV. The
        /// matching _Info entries below use 7004 to 7008 in the same order, so entry k of one list
        /// is one step from entry k-1 in the other list as well.
        /// </summary>
        public static string sDINKategoriaBudynku_Ia
        {
            get { return LangUtils.GetTextIdToDisplay(12124) + ResourceTextAccess.Instance.GetString(12124); }
        }
        
        public static string sDINKategoriaBudynku_Ib
        {
            get { return LangUtils.GetTextIdToDisplay(12125) + ResourceTextAccess.Instance.GetString(12125); }
        }
        
        public static string sDINKategoriaBudynku_II
        {
            get { return LangUtils.GetTextIdToDisplay(12126) + ResourceTextAccess.Instance.GetString(12126); }
        }
        
        public static string sDINKategoriaBudynku_III
        {
            get { return LangUtils.GetTextIdToDisplay(12127) + ResourceTextAccess.Instance.GetString(12127); }
        }
        
        public static string sDINKategoriaBudynku_IV
        {
            get { return LangUtils.GetTextIdToDisplay(12128) + ResourceTextAccess.Instance.GetString(12128); }
        }
        
        /// <summary>
        /// The _Info ids 7004 to 7008 run in the same order as the Kategoria ids 12124 to 12128
        /// above. An entry added to one list needs a matching id in the other to keep the pattern.
        /// </summary>
        public static string sDINKategoriaBudynku_Ia_Info
        {
            get { return LangUtils.GetTextIdToDisplay(7004) + ResourceTextAccess.Instance.GetString(7004); }
        }
        
        public static string sDINKategoriaBudynku_Ib_Info
        {
            get { return LangUtils.GetTextIdToDisplay(7005) + ResourceTextAccess.Instance.GetString(7005); }
        }
        
        public static string sDINKategoriaBudynku_II_Info
        {
            get { return LangUtils.GetTextIdToDisplay(7006) + ResourceTextAccess.Instance.GetString(7006); }
        }
        
        public static string sDINKategoriaBudynku_III_Info
        {
            get { return LangUtils.GetTextIdToDisplay(7007) + ResourceTextAccess.Instance.GetString(7007); }
        }
        
        public static string sDINKategoriaBudynku_IV_Info
        {
            get { return LangUtils.GetTextIdToDisplay(7008) + ResourceTextAccess.Instance.GetString(7008); }
        }
        
        /// <summary>
        /// 7674 is the strl_ partner of the strs_ entry at 7673 declared further down, consistent
        /// with the one-lower rule for strs_ ids.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN_PojemnoscCieplna
        {
            get { return LangUtils.GetTextIdToDisplay(7674) + ResourceTextAccess.Instance.GetString(7674); }
        }
        
        /// <summary>
        /// The three rsMasaKonstrukcji entries use 9508 here, 9506 next and 9507 much later.
        /// MasaKonstrukcjiSredniaCiezka uses the unrelated 28974.
        /// </summary>
        public static string rsMasaKonstrukcji_ENCiezka
        {
            get { return LangUtils.GetTextIdToDisplay(9508) + ResourceTextAccess.Instance.GetString(9508); }
        }
        
        public static string rsMasaKonstrukcji_ENLekka
        {
            get { return LangUtils.GetTextIdToDisplay(9506) + ResourceTextAccess.Instance.GetString(9506); }
        }
        
        /// <summary>
        /// The enumid entry uses 12460. The three rsProjektKlasaOslonieciaBudynku entries after it
        /// use 9403, 9402 and 9401, declared in falling order.
        /// </summary>
        public static string strl_enumidISFOZCDaneOgolneSZE_KlasaOslonieciaBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(12460) + ResourceTextAccess.Instance.GetString(12460); }
        }
        
        public static string rsProjektKlasaOslonieciaBudynkuBardzoOsloniete
        {
            get { return LangUtils.GetTextIdToDisplay(9403) + ResourceTextAccess.Instance.GetString(9403); }
        }
        
        public static string rsProjektKlasaOslonieciaBudynkuSrednie
        {
            get { return LangUtils.GetTextIdToDisplay(9402) + ResourceTextAccess.Instance.GetString(9402); }
        }
        
        public static string rsProjektKlasaOslonieciaBudynkuBrakOsloniecia
        {
            get { return LangUtils.GetTextIdToDisplay(9401) + ResourceTextAccess.Instance.GetString(9401); }
        }
        
        /// <summary>
        /// The sDINCWIRKDane entries use 7012 here, 7013 and 7014 a few entries down, and 7011 for
        /// sDINCWIRKDaneNorma much further on.
        /// </summary>
        public static string sDINCWIRKDaneInfo
        {
            get { return LangUtils.GetTextIdToDisplay(7012) + ResourceTextAccess.Instance.GetString(7012); }
        }
        
        /// <summary>
        /// 7017 and 7015 sit beside 7016, which belongs to sDINWymiarCharPodlBud far above, and
        /// 7018, which belongs to sDINKonstrukcjBudynku. These are unrelated lookups that happen to
        /// be numerically close.
        /// </summary>
        public static string sDINPojemnoscCieplnaCalkowita
        {
            get { return LangUtils.GetTextIdToDisplay(7017) + ResourceTextAccess.Instance.GetString(7017); }
        }
        
        public static string sDINWspolczynnikStratCieplaPrzezObnizenie
        {
            get { return LangUtils.GetTextIdToDisplay(7015) + ResourceTextAccess.Instance.GetString(7015); }
        }
        
        public static string sDINCWIRKDane_Lub
        {
            get { return LangUtils.GetTextIdToDisplay(7013) + ResourceTextAccess.Instance.GetString(7013); }
        }
        
        public static string sDINCWIRKDane_Tau
        {
            get { return LangUtils.GetTextIdToDisplay(7014) + ResourceTextAccess.Instance.GetString(7014); }
        }
        
        public static string sTemperatury
        {
            get { return LangUtils.GetTextIdToDisplay(6895) + ResourceTextAccess.Instance.GetString(6895); }
        }
        
        /// <summary>
        /// The strl_ temperature entries use 7904, 7720, 7268 and 7794. Their strs_ partners with
        /// the same suffix, where they exist, are one lower: 7903, 7719 and 7793.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneTemperaturaZewnetrzna
        {
            get { return LangUtils.GetTextIdToDisplay(7904) + ResourceTextAccess.Instance.GetString(7904); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN12831_KorektaTemperaturyZewnetrznej
        {
            get { return LangUtils.GetTextIdToDisplay(7720) + ResourceTextAccess.Instance.GetString(7720); }
        }
        
        public static string strl_expidISFOZCDaneOgolneENDIN_TemperaturaZewnetrzna
        {
            get { return LangUtils.GetTextIdToDisplay(7268) + ResourceTextAccess.Instance.GetString(7268); }
        }
        
        public static string strl_expidISFOZCDaneOgolneSredniaTemperaturaZewnetrzna
        {
            get { return LangUtils.GetTextIdToDisplay(7794) + ResourceTextAccess.Instance.GetString(7794); }
        }
        
        /// <summary>
        /// Although the name carries boolid, the getter returns a string built exactly like the
        /// others and performs no boolean conversion.
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolneEN12831_TemperaturyPomZgodneZNorma
        {
            get { return LangUtils.GetTextIdToDisplay(12432) + ResourceTextAccess.Instance.GetString(12432); }
        }
        
        public static string strs_expidISFOZCDaneOgolneSredniaTemperaturaZewnetrzna
        {
            get { return LangUtils.GetTextIdToDisplay(7793) + ResourceTextAccess.Instance.GetString(7793); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN12831_KorektaTemperaturyZewnetrznej
        {
            get { return LangUtils.GetTextIdToDisplay(7719) + ResourceTextAccess.Instance.GetString(7719); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN12831_TemperaturaZewnetrznaNieskorygowana
        {
            get { return LangUtils.GetTextIdToDisplay(7725) + ResourceTextAccess.Instance.GetString(7725); }
        }
        
        public static string strs_expidISFOZCDaneOgolneTemperaturaZewnetrzna
        {
            get { return LangUtils.GetTextIdToDisplay(7903) + ResourceTextAccess.Instance.GetString(7903); }
        }
        
        public static string sDaneGruntu
        {
            get { return LangUtils.GetTextIdToDisplay(6861) + ResourceTextAccess.Instance.GetString(6861); }
        }
        
        /// <summary>
        /// 7930 has no strs_ partner with the same suffix. The strs_ entry with ZaglebienieBudynku
        /// in its name uses 7269 and a different suffix.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneZaglebienieBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(7930) + ResourceTextAccess.Instance.GetString(7930); }
        }
        
        /// <summary>
        /// 7672 pairs with the strs_ entry at 7671 further down. The strl_ ground entries from here
        /// on (7736, 7732, 7728) follow the same one-lower rule for their strs_ partners.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN_ObwodPodlogiNaGruncie
        {
            get { return LangUtils.GetTextIdToDisplay(7672) + ResourceTextAccess.Instance.GetString(7672); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN13821_GlebokoscWodGruntowych
        {
            get { return LangUtils.GetTextIdToDisplay(7736) + ResourceTextAccess.Instance.GetString(7736); }
        }
        
        public static string sDINDaneGruntuDlaBudynkuInfo
        {
            get { return LangUtils.GetTextIdToDisplay(6993) + ResourceTextAccess.Instance.GetString(6993); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN12831_WspWplywuWodGruntowych
        {
            get { return LangUtils.GetTextIdToDisplay(7732) + ResourceTextAccess.Instance.GetString(7732); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN12831_WspKorekcyjnyDlaWahanTempGrunt
        {
            get { return LangUtils.GetTextIdToDisplay(7728) + ResourceTextAccess.Instance.GetString(7728); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_ObwodPodlogiNaGruncie
        {
            get { return LangUtils.GetTextIdToDisplay(7671) + ResourceTextAccess.Instance.GetString(7671); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN13821_GlebokoscWodGruntowych
        {
            get { return LangUtils.GetTextIdToDisplay(7735) + ResourceTextAccess.Instance.GetString(7735); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN12831_WspWplywuWodGruntowych
        {
            get { return LangUtils.GetTextIdToDisplay(7731) + ResourceTextAccess.Instance.GetString(7731); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN12831_WspKorekcyjnyDlaWahanTempGrunt
        {
            get { return LangUtils.GetTextIdToDisplay(7727) + ResourceTextAccess.Instance.GetString(7727); }
        }
        
        /// <summary>
        /// The enumid entry for SZE_SzczelnoscBudynku uses 7625. The three
        /// rsProjektSzczelnoscBudynku entries further down use 9406, 9405 and 9404.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneSZE_SzczelnoscBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(7625) + ResourceTextAccess.Instance.GetString(7625); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_WentylacyjnyWspolczynnikJednoczesnosci
        {
            get { return LangUtils.GetTextIdToDisplay(7700) + ResourceTextAccess.Instance.GetString(7700); }
        }
        
        /// <summary>
        /// The Full entry uses 12122, and the strs_ recovery-efficiency entry two entries down uses
        /// 7267. They are separate lookups with no shared state.
        /// </summary>
        public static string sDINSprawnoscSystemuOdzyskiwaniaCieplaFull
        {
            get { return LangUtils.GetTextIdToDisplay(12122) + ResourceTextAccess.Instance.GetString(12122); }
        }
        
        /// <summary>
        /// 12503 here pairs with the strl_ Printout entry at 12504 declared later. That strl_ entry
        /// is distinct from the non-Printout strl_ entry at 7664.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50PaPrintout
        {
            get { return LangUtils.GetTextIdToDisplay(12503) + ResourceTextAccess.Instance.GetString(12503); }
        }
        
        public static string sDINWentWspolJednoczesnosciSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6994) + ResourceTextAccess.Instance.GetString(6994); }
        }
        
        public static string strs_expidISFOZCDaneOgolneENDIN_SprawnoscSystemuOdzyskiwaniaCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(7267) + ResourceTextAccess.Instance.GetString(7267); }
        }
        
        /// <summary>
        /// These strs_ entries use 7667, 7652, 7654, 7665, 7677 and 7701. Their strl_ partners,
        /// where present, are one higher: 7668, 7655 and 7702.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieObnizeniaTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7667) + ResourceTextAccess.Instance.GetString(7667); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_CzasObnizeniaTemperatury
        {
            get { return LangUtils.GetTextIdToDisplay(7652) + ResourceTextAccess.Instance.GetString(7652); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_CzasPonownegoNagrzewania
        {
            get { return LangUtils.GetTextIdToDisplay(7654) + ResourceTextAccess.Instance.GetString(7654); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_CzasPonownegoNagrzewania
        {
            get { return LangUtils.GetTextIdToDisplay(7655) + ResourceTextAccess.Instance.GetString(7655); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7702) + ResourceTextAccess.Instance.GetString(7702); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7665) + ResourceTextAccess.Instance.GetString(7665); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7677) + ResourceTextAccess.Instance.GetString(7677); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7701) + ResourceTextAccess.Instance.GetString(7701); }
        }
        
        public static string sENwentylacja
        {
            get { return LangUtils.GetTextIdToDisplay(6815) + ResourceTextAccess.Instance.GetString(6815); }
        }
        
        /// <summary>
        /// The building dimension entries use 7926 and 7922 for strl_ and 7925 and 7921 for strs_.
        /// Each strs_ id is one lower than its partner's.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneWymiarBudynkuB_EN12831
        {
            get { return LangUtils.GetTextIdToDisplay(7926) + ResourceTextAccess.Instance.GetString(7926); }
        }
        
        public static string strl_expidISFOZCDaneOgolneWymiarBudynkuA_EN12831
        {
            get { return LangUtils.GetTextIdToDisplay(7922) + ResourceTextAccess.Instance.GetString(7922); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncie
        {
            get { return LangUtils.GetTextIdToDisplay(7676) + ResourceTextAccess.Instance.GetString(7676); }
        }
        
        /// <summary>
        /// 7722 and 7738 are strl_ entries. 7737 is the strs_ partner of 7738; 7722 has no strs_
        /// partner in this class.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN12831_LiczbaKondygnacji
        {
            get { return LangUtils.GetTextIdToDisplay(7722) + ResourceTextAccess.Instance.GetString(7722); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN13821_WysokoscBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(7738) + ResourceTextAccess.Instance.GetString(7738); }
        }
        
        public static string strs_expidISFOZCDaneOgolneWymiarBudynkuB_EN12831
        {
            get { return LangUtils.GetTextIdToDisplay(7925) + ResourceTextAccess.Instance.GetString(7925); }
        }
        
        public static string strs_expidISFOZCDaneOgolneWymiarBudynkuA_EN12831
        {
            get { return LangUtils.GetTextIdToDisplay(7921) + ResourceTextAccess.Instance.GetString(7921); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncie
        {
            get { return LangUtils.GetTextIdToDisplay(7675) + ResourceTextAccess.Instance.GetString(7675); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN13821_WysokoscBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(7737) + ResourceTextAccess.Instance.GetString(7737); }
        }
        
        public static string sDINLiczbaKondygnacji
        {
            get { return LangUtils.GetTextIdToDisplay(6992) + ResourceTextAccess.Instance.GetString(6992); }
        }
        
        /// <summary>
        /// 12129 directly follows the Kategoria run 12124 to 12128 numerically, but it is declared
        /// far from those entries.
        /// </summary>
        public static string sDINWypelnianieCWIRKInfoText_Full
        {
            get { return LangUtils.GetTextIdToDisplay(12129) + ResourceTextAccess.Instance.GetString(12129); }
        }
        
        public static string sDINCWIRKDaneNorma
        {
            get { return LangUtils.GetTextIdToDisplay(7011) + ResourceTextAccess.Instance.GetString(7011); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_PojemnoscCieplna
        {
            get { return LangUtils.GetTextIdToDisplay(7673) + ResourceTextAccess.Instance.GetString(7673); }
        }
        
        public static string rsMasaKonstrukcji_ENSrednia
        {
            get { return LangUtils.GetTextIdToDisplay(9507) + ResourceTextAccess.Instance.GetString(9507); }
        }
        
        /// <summary>
        /// This entry's name has no prefix, and its id 28974 is far from the 9506 to 9508 range of
        /// the rsMasaKonstrukcji entries.
        /// </summary>
        public static string MasaKonstrukcjiSredniaCiezka
        {
            get { return LangUtils.GetTextIdToDisplay(28974) + ResourceTextAccess.Instance.GetString(28974); }
        }
        
        /// <summary>
        /// The three list and parameter entries use 6870, 6868 and 6859, and the next two use 12116
        /// and 6869. The order follows neither the ids nor any evaluation dependency.
        /// </summary>
        public static string sZestawienieStratPomieszczenEN12831Caption
        {
            get { return LangUtils.GetTextIdToDisplay(6870) + ResourceTextAccess.Instance.GetString(6870); }
        }
        
        public static string sListaStratPomieszczenSumaDlaBudynkuENDIN
        {
            get { return LangUtils.GetTextIdToDisplay(6868) + ResourceTextAccess.Instance.GetString(6868); }
        }
        
        public static string sParametryPomieszczenNaKondygnacjachEN12831
        {
            get { return LangUtils.GetTextIdToDisplay(6859) + ResourceTextAccess.Instance.GetString(6859); }
        }
        
        public static string sNazwaKondygnacjiMieszkania
        {
            get { return LangUtils.GetTextIdToDisplay(12116) + ResourceTextAccess.Instance.GetString(12116); }
        }
        
        public static string sParametryPomieszczenOgrzZPrzerwENDIN
        {
            get { return LangUtils.GetTextIdToDisplay(6869) + ResourceTextAccess.Instance.GetString(6869); }
        }
        
        /// <summary>
        /// 12574 and 12576 here pair with the strl_ entries at 12575 and 12577 near the top of the
        /// class. 8119 pairs with the strl_ entry at 8120.
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_CzasObnizeniaTemperatury
        {
            get { return LangUtils.GetTextIdToDisplay(12574) + ResourceTextAccess.Instance.GetString(12574); }
        }
        
        public static string strs_expidISFPomieszczenieTemperatura
        {
            get { return LangUtils.GetTextIdToDisplay(8119) + ResourceTextAccess.Instance.GetString(8119); }
        }
        
        public static string strs_expidISFPomieszczenieEN_CzasPonownegoNagrzewania
        {
            get { return LangUtils.GetTextIdToDisplay(12576) + ResourceTextAccess.Instance.GetString(12576); }
        }
        
        public static string sWynikiOgolneEN12831
        {
            get { return LangUtils.GetTextIdToDisplay(6856) + ResourceTextAccess.Instance.GetString(6856); }
        }
        
        /// <summary>
        /// These two entries and sZestawienieBudynku use 6901, 6903 and 6902. The three form a
        /// consecutive run in a different declaration order.
        /// </summary>
        public static string sWspolczynnikiStratCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(6901) + ResourceTextAccess.Instance.GetString(6901); }
        }
        
        public static string sStratyCieplaBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(6903) + ResourceTextAccess.Instance.GetString(6903); }
        }
        
        /// <summary>
        /// 6967 and 6970 here, along with 6966 for sDINOblStrataCieplaSumBudSymb later on, are
        /// fetched separately. Changing one cannot affect the others.
        /// </summary>
        public static string sDINStrataCieplaSumBud
        {
            get { return LangUtils.GetTextIdToDisplay(6967) + ResourceTextAccess.Instance.GetString(6967); }
        }
        
        public static string sOblStrataCieplaSumBud
        {
            get { return LangUtils.GetTextIdToDisplay(6970) + ResourceTextAccess.Instance.GetString(6970); }
        }
        
        public static string sENDINWlasnosciBudynkuTitle
        {
            get { return LangUtils.GetTextIdToDisplay(6910) + ResourceTextAccess.Instance.GetString(6910); }
        }
        
        /// <summary>
        /// 7025 here, 7024 for sENDaneBudynkuTempZewnetrzna and 7023 for
        /// sENDaneBudynkuSprawnoscODzyskuCiepla form a run declared in falling order across the
        /// class.
        /// </summary>
        public static string sENENWynikiBudynkuWspStratCieplaPrzenikanie
        {
            get { return LangUtils.GetTextIdToDisplay(7025) + ResourceTextAccess.Instance.GetString(7025); }
        }
        
        public static string sZestawienieBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(6902) + ResourceTextAccess.Instance.GetString(6902); }
        }
        
        /// <summary>
        /// The strl_ heat-loss-coefficient entries use 7708 and 7710, and the transmission entry
        /// later uses 7704. None of these strl_ entries has a strs_ partner in this class.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezWentylacje
        {
            get { return LangUtils.GetTextIdToDisplay(7708) + ResourceTextAccess.Instance.GetString(7708); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaSumaryczny
        {
            get { return LangUtils.GetTextIdToDisplay(7710) + ResourceTextAccess.Instance.GetString(7710); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacje
        {
            get { return LangUtils.GetTextIdToDisplay(7690) + ResourceTextAccess.Instance.GetString(7690); }
        }
        
        public static string sDINStrataCieplaPrzezWentylacjeMinimalna
        {
            get { return LangUtils.GetTextIdToDisplay(6971) + ResourceTextAccess.Instance.GetString(6971); }
        }
        
        /// <summary>
        /// The entries from here to the symbol entries use ids from 6907 to 6916 in mixed order.
        /// 6913 belongs to sENPowOddajacaCieplo much further down.
        /// </summary>
        public static string sENDINZapotrzebowanieCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(6909) + ResourceTextAccess.Instance.GetString(6909); }
        }
        
        public static string sENOgrzewanaPowBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(6907) + ResourceTextAccess.Instance.GetString(6907); }
        }
        
        public static string sENOgrzewanaKubBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(6908) + ResourceTextAccess.Instance.GetString(6908); }
        }
        
        public static string sPowierzchniaOgrzewanaLong
        {
            get { return LangUtils.GetTextIdToDisplay(6914) + ResourceTextAccess.Instance.GetString(6914); }
        }
        
        public static string sSpecyficznyWspStratCieplaPrzenLong
        {
            get { return LangUtils.GetTextIdToDisplay(6916) + ResourceTextAccess.Instance.GetString(6916); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPrzenikanie
        {
            get { return LangUtils.GetTextIdToDisplay(7688) + ResourceTextAccess.Instance.GetString(7688); }
        }
        
        /// <summary>
        /// The ONORM symbol entries use 6950, 6954, 6955 and 6956. 6951, 6952, 6953, 6958 and 6959
        /// belong to other ONORM entries spread through this part of the class.
        /// </summary>
        public static string sONORMStrataCieplaPrzezPrzenBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6950) + ResourceTextAccess.Instance.GetString(6950); }
        }
        
        public static string sONORMStrataCieplaNaWentNawBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6954) + ResourceTextAccess.Instance.GetString(6954); }
        }
        
        public static string sONORMStrataCieplaNaWentWywBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6955) + ResourceTextAccess.Instance.GetString(6955); }
        }
        
        public static string sONORMStrataCieplaNaWentSumBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6956) + ResourceTextAccess.Instance.GetString(6956); }
        }
        
        public static string sDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanieSymbolSzcz
        {
            get { return LangUtils.GetTextIdToDisplay(6926) + ResourceTextAccess.Instance.GetString(6926); }
        }
        
        public static string sENDINWspolczynnikStratCieplaPrzezWentylacje
        {
            get { return LangUtils.GetTextIdToDisplay(6965) + ResourceTextAccess.Instance.GetString(6965); }
        }
        
        public static string sENDINWspolczynnikStratCieplaSumaryczny
        {
            get { return LangUtils.GetTextIdToDisplay(6964) + ResourceTextAccess.Instance.GetString(6964); }
        }
        
        public static string sONORMStrataCieplaSumBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6959) + ResourceTextAccess.Instance.GetString(6959); }
        }
        
        public static string sENPowOgrzewBudSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(6911) + ResourceTextAccess.Instance.GetString(6911); }
        }
        
        public static string sSpecyficznyWspStratCieplaPrzenSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(6915) + ResourceTextAccess.Instance.GetString(6915); }
        }
        
        /// <summary>
        /// The two Zapotrzebowanie symbol entries use the adjacent ids 12112 and 12113. They do not
        /// reference each other.
        /// </summary>
        public static string sZapotrzebowanieCieplaPrzezPowOgrzSymb
        {
            get { return LangUtils.GetTextIdToDisplay(12112) + ResourceTextAccess.Instance.GetString(12112); }
        }
        
        public static string sZapotrzebowanieCieplaPrzezKubOgrzSymb
        {
            get { return LangUtils.GetTextIdToDisplay(12113) + ResourceTextAccess.Instance.GetString(12113); }
        }
        
        public static string sONORMStrataCieplaNaWentMinBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6951) + ResourceTextAccess.Instance.GetString(6951); }
        }
        
        public static string strs_expidISFPomieszczenieEN_StrataCieplaPrzezWentylacjeMinimalna
        {
            get { return LangUtils.GetTextIdToDisplay(8022) + ResourceTextAccess.Instance.GetString(8022); }
        }
        
        /// <summary>
        /// The Lewa and Prawa entries use the consecutive ids 6952 and 6953, with sNormalTextScript
        /// declared between them. Their placement does not tie them together at run time.
        /// </summary>
        public static string sONORMStrataCieplaNaInfBudSymbLewaStrona
        {
            get { return LangUtils.GetTextIdToDisplay(6952) + ResourceTextAccess.Instance.GetString(6952); }
        }
        
        /// <summary>
        /// Its id 5738 comes from a much lower range than the ONORM entries on either side. Moving
        /// this property anywhere in the class would not change what it returns.
        /// </summary>
        public static string sNormalTextScript
        {
            get { return LangUtils.GetTextIdToDisplay(5738) + ResourceTextAccess.Instance.GetString(5738); }
        }
        
        public static string sONORMStrataCieplaNaInfBudSymbPrawaStrona
        {
            get { return LangUtils.GetTextIdToDisplay(6953) + ResourceTextAccess.Instance.GetString(6953); }
        }
        
        public static string sONORMStrataCieplaCzasObnizenieTempBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6958) + ResourceTextAccess.Instance.GetString(6958); }
        }
        
        public static string sDINOblStrataCieplaSumBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6966) + ResourceTextAccess.Instance.GetString(6966); }
        }
        
        public static string sENKubOgrzewBudSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(6912) + ResourceTextAccess.Instance.GetString(6912); }
        }
        
        public static string sENPowOddajacaCieplo
        {
            get { return LangUtils.GetTextIdToDisplay(6913) + ResourceTextAccess.Instance.GetString(6913); }
        }
        
        public static string sPomNieogrzewane
        {
            get { return LangUtils.GetTextIdToDisplay(6887) + ResourceTextAccess.Instance.GetString(6887); }
        }
        
        /// <summary>
        /// The four sTypKonstrukcjiBudynku entries use 9502 to 9505 in declaration order. The strs_
        /// enumid entry for the same subject uses 7602 further down.
        /// </summary>
        public static string sTypKonstrukcjiBudynku_ENJednorodzinny
        {
            get { return LangUtils.GetTextIdToDisplay(9502) + ResourceTextAccess.Instance.GetString(9502); }
        }
        
        public static string sTypKonstrukcjiBudynku_ENWielorodzinny
        {
            get { return LangUtils.GetTextIdToDisplay(9503) + ResourceTextAccess.Instance.GetString(9503); }
        }
        
        public static string sTypKonstrukcjiBudynku_ENNiemieszkalny
        {
            get { return LangUtils.GetTextIdToDisplay(9504) + ResourceTextAccess.Instance.GetString(9504); }
        }
        
        public static string sTypKonstrukcjiBudynku_ENMieszany
        {
            get { return LangUtils.GetTextIdToDisplay(9505) + ResourceTextAccess.Instance.GetString(9505); }
        }
        
        /// <summary>
        /// The Lekka and Srednia entries use 6644 and 6645. There is no third entry at 6646 in this
        /// class.
        /// </summary>
        public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Lekka
        {
            get { return LangUtils.GetTextIdToDisplay(6644) + ResourceTextAccess.Instance.GetString(6644); }
        }
        
        public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Srednia
        {
            get { return LangUtils.GetTextIdToDisplay(6645) + ResourceTextAccess.Instance.GetString(6645); }
        }
        
        /// <summary>
        /// The three rsProjektSzczelnoscBudynku entries use 9406, 9405 and 9404, declared in
        /// falling order, the same way the rsProjektKlasaOslonieciaBudynku entries run from 9403 to
        /// 9401.
        /// </summary>
        public static string rsProjektSzczelnoscBudynkuWysoka
        {
            get { return LangUtils.GetTextIdToDisplay(9406) + ResourceTextAccess.Instance.GetString(9406); }
        }
        
        public static string rsProjektSzczelnoscBudynkuSrednia
        {
            get { return LangUtils.GetTextIdToDisplay(9405) + ResourceTextAccess.Instance.GetString(9405); }
        }
        
        public static string rsProjektSzczelnoscBudynkuNiska
        {
            get { return LangUtils.GetTextIdToDisplay(9404) + ResourceTextAccess.Instance.GetString(9404); }
        }
        
        public static string sENDaneBudynkuTempZewnetrzna
        {
            get { return LangUtils.GetTextIdToDisplay(7024) + ResourceTextAccess.Instance.GetString(7024); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50Pa
        {
            get { return LangUtils.GetTextIdToDisplay(7664) + ResourceTextAccess.Instance.GetString(7664); }
        }
        
        /// <summary>
        /// 12311 is the only id in this class used by an entry whose name contains Mieszkanie. It
        /// is fetched like any other.
        /// </summary>
        public static string strl_expidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(12311) + ResourceTextAccess.Instance.GetString(12311); }
        }
        
        public static string sNaBudynekNaPomieszczenie
        {
            get { return LangUtils.GetTextIdToDisplay(6872) + ResourceTextAccess.Instance.GetString(6872); }
        }
        
        public static string sENSpadekTemperaturyPodczasObnizeniaTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7275) + ResourceTextAccess.Instance.GetString(7275); }
        }
        
        public static string strs_enumidISFOZCDaneOgolneEN_MasaBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(7599) + ResourceTextAccess.Instance.GetString(7599); }
        }
        
        public static string sENDaneBudynkuSprawnoscODzyskuCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(7023) + ResourceTextAccess.Instance.GetString(7023); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(7651) + ResourceTextAccess.Instance.GetString(7651); }
        }
        
        /// <summary>
        /// This name starts with a lowercase letter. C# is case-sensitive, so it stays distinct
        /// from TemperaturaPowietrzaDostarczanegoForHint at 33972, which also differs by its
        /// suffix.
        /// </summary>
        public static string temperaturaPowietrzaDostarczanego
        {
            get { return LangUtils.GetTextIdToDisplay(29234) + ResourceTextAccess.Instance.GetString(29234); }
        }
        
        /// <summary>
        /// 30390 is used here. The rsSC entries that follow use 9446 to 9449, 9442 and 30571, and
        /// they are independent lookups.
        /// </summary>
        public static string sOblWykonaneZgodnieZ
        {
            get { return LangUtils.GetTextIdToDisplay(30390) + ResourceTextAccess.Instance.GetString(30390); }
        }
        
        /// <summary>
        /// The four rsSC_EN_12831 entries use consecutive ids from 9446 to 9449.
        /// rsSC_SNiP_2_04_05_91 uses 9442 and rsSC_EN_12831_1_DIN uses 30571.
        /// </summary>
        public static string rsSC_EN_12831_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(9446) + ResourceTextAccess.Instance.GetString(9446); }
        }
        
        public static string rsSC_EN_12831_PN
        {
            get { return LangUtils.GetTextIdToDisplay(9447) + ResourceTextAccess.Instance.GetString(9447); }
        }
        
        public static string rsSC_EN_12831_EN
        {
            get { return LangUtils.GetTextIdToDisplay(9448) + ResourceTextAccess.Instance.GetString(9448); }
        }
        
        public static string rsSC_EN_12831_ONORM
        {
            get { return LangUtils.GetTextIdToDisplay(9449) + ResourceTextAccess.Instance.GetString(9449); }
        }
        
        public static string rsSC_SNiP_2_04_05_91
        {
            get { return LangUtils.GetTextIdToDisplay(9442) + ResourceTextAccess.Instance.GetString(9442); }
        }
        
        public static string rsSC_EN_12831_1_DIN
        {
            get { return LangUtils.GetTextIdToDisplay(30571) + ResourceTextAccess.Instance.GetString(30571); }
        }
        
        /// <summary>
        /// The ENDINspec entries use 31159, 31160, 31161, 31163, 31164, 31168, 31172 and 31199.
        /// Each one mirrors the suffix of an entry declared earlier, but fetches its own id.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneENDINspec_CzasObnizeniaTemperatury
        {
            get { return LangUtils.GetTextIdToDisplay(31159) + ResourceTextAccess.Instance.GetString(31159); }
        }
        
        public static string strs_expidISFPomieszczenieENDINspec_CzasObnizeniaTemperatury
        {
            get { return LangUtils.GetTextIdToDisplay(31160) + ResourceTextAccess.Instance.GetString(31160); }
        }
        
        public static string strs_expidISFOZCDaneOgolneENDINspec_KrotnoscWymianWCzasieObnizeniaTemp
        {
            get { return LangUtils.GetTextIdToDisplay(31161) + ResourceTextAccess.Instance.GetString(31161); }
        }
        
        public static string strs_expidISFPomieszczenieENDINspec_CzasPonownegoNagrzewania
        {
            get { return LangUtils.GetTextIdToDisplay(31163) + ResourceTextAccess.Instance.GetString(31163); }
        }
        
        public static string strs_expidISFOZCDaneOgolneENDINspec_CzasPonownegoNagrzewania
        {
            get { return LangUtils.GetTextIdToDisplay(31164) + ResourceTextAccess.Instance.GetString(31164); }
        }
        
        public static string strs_expidISFOZCDaneOgolneENDINspec_SpadekTemperaturyPodczasObnizeniaTemp
        {
            get { return LangUtils.GetTextIdToDisplay(31168) + ResourceTextAccess.Instance.GetString(31168); }
        }
        
        public static string strs_expidISFOZCDaneOgolneENDINspec_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp
        {
            get { return LangUtils.GetTextIdToDisplay(31172) + ResourceTextAccess.Instance.GetString(31172); }
        }
        
        public static string strs_expidISFOZCDaneOgolneENDINspec_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp
        {
            get { return LangUtils.GetTextIdToDisplay(31199) + ResourceTextAccess.Instance.GetString(31199); }
        }
        
        public static string sAdresProjektu
        {
            get { return LangUtils.GetTextIdToDisplay(7049) + ResourceTextAccess.Instance.GetString(7049); }
        }
        
        /// <summary>
        /// The strl_ OZCDaneOgolneEN_StrataCiepla entries use the even ids 7680 to 7696. The strs_
        /// netto entry uses 7695, one below its strl_ partner at 7696.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezInfiltracjeSkorygowana
        {
            get { return LangUtils.GetTextIdToDisplay(7682) + ResourceTextAccess.Instance.GetString(7682); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPowietrzeNawiewaneZredukowana
        {
            get { return LangUtils.GetTextIdToDisplay(7686) + ResourceTextAccess.Instance.GetString(7686); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezNawiewMech
        {
            get { return LangUtils.GetTextIdToDisplay(7684) + ResourceTextAccess.Instance.GetString(7684); }
        }
        
        /// <summary>
        /// 7967 is fetched independently of the 7983 and 8015 room entries declared later, although
        /// their names are related.
        /// </summary>
        public static string strl_expidISFPomieszczenieCalkowitaStrataCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(7967) + ResourceTextAccess.Instance.GetString(7967); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezCzasoweObnizenieTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7680) + ResourceTextAccess.Instance.GetString(7680); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaSumaryczna
        {
            get { return LangUtils.GetTextIdToDisplay(7694) + ResourceTextAccess.Instance.GetString(7694); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaSumarycznaNetto
        {
            get { return LangUtils.GetTextIdToDisplay(7695) + ResourceTextAccess.Instance.GetString(7695); }
        }
        
        /// <summary>
        /// The two sONORMCalkStrata entries use 6946 and 6948. The ids are not consecutive, and
        /// nothing here depends on 6947.
        /// </summary>
        public static string sONORMCalkStrataPrzezPow
        {
            get { return LangUtils.GetTextIdToDisplay(6946) + ResourceTextAccess.Instance.GetString(6946); }
        }
        
        public static string sONORMCalkStrataPrzezKub
        {
            get { return LangUtils.GetTextIdToDisplay(6948) + ResourceTextAccess.Instance.GetString(6948); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN12831ONORMWskaznikStratCieplaPrzezPrzenNaPowPrzegChlodz
        {
            get { return LangUtils.GetTextIdToDisplay(7734) + ResourceTextAccess.Instance.GetString(7734); }
        }
        
        /// <summary>
        /// These three symbol entries use the consecutive ids 6960, 6961 and 6962 in declaration
        /// order.
        /// </summary>
        public static string sONORMPowOgrzewBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6960) + ResourceTextAccess.Instance.GetString(6960); }
        }
        
        public static string sONORMKubOgrzewBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6961) + ResourceTextAccess.Instance.GetString(6961); }
        }
        
        public static string sONORMPowPrzegChlodzBudSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6962) + ResourceTextAccess.Instance.GetString(6962); }
        }
        
        public static string rsPomieszczenie
        {
            get { return LangUtils.GetTextIdToDisplay(9367) + ResourceTextAccess.Instance.GetString(9367); }
        }
        
        /// <summary>
        /// stringSymbol uses 10174, in the same range as the iName entries at 10364 and 10371. The
        /// getter pattern is the same as everywhere else.
        /// </summary>
        public static string stringSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(10174) + ResourceTextAccess.Instance.GetString(10174); }
        }
        
        public static string sDaneOgolnePomieszczeniaOpisPola
        {
            get { return LangUtils.GetTextIdToDisplay(6717) + ResourceTextAccess.Instance.GetString(6717); }
        }
        
        public static string strl_expidISFPomieszczenieTemperatura
        {
            get { return LangUtils.GetTextIdToDisplay(8120) + ResourceTextAccess.Instance.GetString(8120); }
        }
        
        /// <summary>
        /// A leading underscore is a legal C# identifier character and has no effect on behaviour.
        /// The _rss entries at 5891 and 5899 work exactly like the others.
        /// </summary>
        public static string _rssGodzina
        {
            get { return LangUtils.GetTextIdToDisplay(5891) + ResourceTextAccess.Instance.GetString(5891); }
        }
        
        public static string sWlasnosciBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(6905) + ResourceTextAccess.Instance.GetString(6905); }
        }
        
        /// <summary>
        /// 31667 and 31668 are consecutive. The ONORM entries after them use 31689 and 6944, which
        /// shows that entries sharing a naming style can draw ids from very different ranges.
        /// </summary>
        public static string SumarycznyWspolStratCieplaPrzenikanieSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(31667) + ResourceTextAccess.Instance.GetString(31667); }
        }
        
        public static string WspStratCieplaPrzezPrzenikanieSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(31668) + ResourceTextAccess.Instance.GetString(31668); }
        }
        
        public static string sONORMStrataCieplaPrzezPrzegPrimSymb
        {
            get { return LangUtils.GetTextIdToDisplay(31689) + ResourceTextAccess.Instance.GetString(31689); }
        }
        
        public static string sONORMStrataCieplaPrzezPrzegSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6944) + ResourceTextAccess.Instance.GetString(6944); }
        }
        
        public static string sENStrataCieplaNettoSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6932) + ResourceTextAccess.Instance.GetString(6932); }
        }
        
        /// <summary>
        /// Calculated uses 31731 and has neither a prefix nor a namespace-specific suffix. Callers
        /// depend only on this identifier.
        /// </summary>
        public static string Calculated
        {
            get { return LangUtils.GetTextIdToDisplay(31731) + ResourceTextAccess.Instance.GetString(31731); }
        }
        
        /// <summary>
        /// The getter does no formatting of its own. It returns the prefix followed by the fetched
        /// text for 12971, leaving any further processing of that string to the caller.
        /// </summary>
        public static string rsWartoscDomyslnaFormat1
        {
            get { return LangUtils.GetTextIdToDisplay(12971) + ResourceTextAccess.Instance.GetString(12971); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_SprawnoscSystemuOdzyskiwaniaCieplaPrintout
        {
            get { return LangUtils.GetTextIdToDisplay(13443) + ResourceTextAccess.Instance.GetString(13443); }
        }
        
        /// <summary>
        /// 7669 here pairs with the strl_ entry at 7670. 7705 pairs with 7706 two entries further
        /// on, both following the one-lower rule for strs_.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_KubaturaNetto
        {
            get { return LangUtils.GetTextIdToDisplay(7669) + ResourceTextAccess.Instance.GetString(7669); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_KubaturaNetto
        {
            get { return LangUtils.GetTextIdToDisplay(7670) + ResourceTextAccess.Instance.GetString(7670); }
        }
        
        public static string strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanieTau
        {
            get { return LangUtils.GetTextIdToDisplay(7705) + ResourceTextAccess.Instance.GetString(7705); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanieTau
        {
            get { return LangUtils.GetTextIdToDisplay(7706) + ResourceTextAccess.Instance.GetString(7706); }
        }
        
        /// <summary>
        /// sCzasObniezenia uses 6890 and sCzasNagrzewania, declared much later, uses 6891.
        /// </summary>
        public static string sCzasObniezenia
        {
            get { return LangUtils.GetTextIdToDisplay(6890) + ResourceTextAccess.Instance.GetString(6890); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieObnizeniaTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7668) + ResourceTextAccess.Instance.GetString(7668); }
        }
        
        /// <summary>
        /// This strm_ entry uses 7678, one above the strs_ entry at 7677 with the same suffix. The
        /// strs_ room entry just below uses the unrelated 12583.
        /// </summary>
        public static string strm_expidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7678) + ResourceTextAccess.Instance.GetString(7678); }
        }
        
        public static string strs_expidISFPomieszczenieEN_SpadekTemperaturyPodczasObnizeniaTemp
        {
            get { return LangUtils.GetTextIdToDisplay(12583) + ResourceTextAccess.Instance.GetString(12583); }
        }
        
        public static string sWymiarySmall
        {
            get { return LangUtils.GetTextIdToDisplay(6897) + ResourceTextAccess.Instance.GetString(6897); }
        }
        
        /// <summary>
        /// 12587 is the ForPrint variant; 8010 is used by the strl_ corrected supply-air entry
        /// after it. The two getters share no state.
        /// </summary>
        public static string strl_expidISFPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMechForPrint
        {
            get { return LangUtils.GetTextIdToDisplay(12587) + ResourceTextAccess.Instance.GetString(12587); }
        }
        
        public static string strl_expidISFPomieszczenieEN_SkorygowanyPrzeplywPowietrzaNawiewanego
        {
            get { return LangUtils.GetTextIdToDisplay(8010) + ResourceTextAccess.Instance.GetString(8010); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50PaPrintout
        {
            get { return LangUtils.GetTextIdToDisplay(12504) + ResourceTextAccess.Instance.GetString(12504); }
        }
        
        /// <summary>
        /// 7983 and 8015 are room-level entries. Their building-level counterparts with similar
        /// suffixes use 7680 and other ids in the 7600 to 7700 range.
        /// </summary>
        public static string strl_expidISFPomieszczenieEN_CalkowitaStrataCieplaZObnizeniemTemp
        {
            get { return LangUtils.GetTextIdToDisplay(7983) + ResourceTextAccess.Instance.GetString(7983); }
        }
        
        public static string strl_expidISFPomieszczenieEN_StrataCieplaPrzezCzasoweObnizenieTemp
        {
            get { return LangUtils.GetTextIdToDisplay(8015) + ResourceTextAccess.Instance.GetString(8015); }
        }
        
        public static string rsTemperatura
        {
            get { return LangUtils.GetTextIdToDisplay(5818) + ResourceTextAccess.Instance.GetString(5818); }
        }
        
        public static string strl_expidISFPomieszczenieSZE_WymiarCharakterystycznyPodlogi
        {
            get { return LangUtils.GetTextIdToDisplay(8114) + ResourceTextAccess.Instance.GetString(8114); }
        }
        
        /// <summary>
        /// The four ONORM symbol entries from here use 6939 to 6942 in declaration order. 6944
        /// belongs to sONORMStrataCieplaPrzezPrzegSymb further up.
        /// </summary>
        public static string sONORMStrataCieplaDoSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6939) + ResourceTextAccess.Instance.GetString(6939); }
        }
        
        public static string sONORMTempPoDrugStrSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6940) + ResourceTextAccess.Instance.GetString(6940); }
        }
        
        public static string sONORMCzynnikKorSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6941) + ResourceTextAccess.Instance.GetString(6941); }
        }
        
        public static string sONORMDodatekNaMostkiSymb
        {
            get { return LangUtils.GetTextIdToDisplay(6942) + ResourceTextAccess.Instance.GetString(6942); }
        }
        
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrzaInfiltracji
        {
            get { return LangUtils.GetTextIdToDisplay(8000) + ResourceTextAccess.Instance.GetString(8000); }
        }
        
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaSumarycznaNetto
        {
            get { return LangUtils.GetTextIdToDisplay(7696) + ResourceTextAccess.Instance.GetString(7696); }
        }
        
        /// <summary>
        /// 7704 has no strs_ partner in this class. The Tau variant of the same name uses 7705 and
        /// 7706.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanie
        {
            get { return LangUtils.GetTextIdToDisplay(7704) + ResourceTextAccess.Instance.GetString(7704); }
        }
        
        public static string strs_enumidISFOZCDaneOgolneEN_TypKonstrukcjiBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(7602) + ResourceTextAccess.Instance.GetString(7602); }
        }
        
        public static string sCzasNagrzewania
        {
            get { return LangUtils.GetTextIdToDisplay(6891) + ResourceTextAccess.Instance.GetString(6891); }
        }
        
        public static string _rssStopienKelvina
        {
            get { return LangUtils.GetTextIdToDisplay(5899) + ResourceTextAccess.Instance.GetString(5899); }
        }
        
        /// <summary>
        /// 33374 lies in the upper id range that also holds 33675 to 33679 and 33972 below. Nothing
        /// here validates that range.
        /// </summary>
        public static string sSwiadectwaCE
        {
            get { return LangUtils.GetTextIdToDisplay(33374) + ResourceTextAccess.Instance.GetString(33374); }
        }
        
        /// <summary>
        /// The five EN12831PrzegrodaStrataCieplaDo entries use 33675 to 33679 in declaration order.
        /// Each getter fetches only its own id.
        /// </summary>
        public static string EN12831PrzegrodaStrataCieplaDo_ia
        {
            get { return LangUtils.GetTextIdToDisplay(33675) + ResourceTextAccess.Instance.GetString(33675); }
        }
        
        public static string EN12831PrzegrodaStrataCieplaDo_ie
        {
            get { return LangUtils.GetTextIdToDisplay(33676) + ResourceTextAccess.Instance.GetString(33676); }
        }
        
        public static string EN12831PrzegrodaStrataCieplaDo_ig
        {
            get { return LangUtils.GetTextIdToDisplay(33677) + ResourceTextAccess.Instance.GetString(33677); }
        }
        
        public static string EN12831PrzegrodaStrataCieplaDo_iae
        {
            get { return LangUtils.GetTextIdToDisplay(33678) + ResourceTextAccess.Instance.GetString(33678); }
        }
        
        public static string EN12831PrzegrodaStrataCieplaDo_iaBE
        {
            get { return LangUtils.GetTextIdToDisplay(33679) + ResourceTextAccess.Instance.GetString(33679); }
        }
        
        public static string strl_expidISFPomieszczenieWewnetrzneZyskiCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(8138) + ResourceTextAccess.Instance.GetString(8138); }
        }
        
        public static string strl_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech
        {
            get { return LangUtils.GetTextIdToDisplay(8122) + ResourceTextAccess.Instance.GetString(8122); }
        }
        
        /// <summary>
        /// 33972 is the largest id in this class. The lowercase temperaturaPowietrzaDostarczanego
        /// at 29234 is a separate member with a separate id.
        /// </summary>
        public static string TemperaturaPowietrzaDostarczanegoForHint
        {
            get { return LangUtils.GetTextIdToDisplay(33972) + ResourceTextAccess.Instance.GetString(33972); }
        }
        
        /// <summary>
        /// The last entry uses 5520. Like every other entry, its getter returns a new string on
        /// each read and stores nothing.
        /// </summary>
        public static string sISMANNazwaProjektu
        {
            get { return LangUtils.GetTextIdToDisplay(5520) + ResourceTextAccess.Instance.GetString(5520); }
        }
    }
}
