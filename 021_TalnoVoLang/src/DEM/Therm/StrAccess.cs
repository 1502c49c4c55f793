namespace TalnoVo.Lang.DEM.Therm
{
    /// <summary>
    /// Every property here follows one pattern: a numeric text id is looked up twice, once for the
    /// display prefix and once for the resource text, and the two results are concatenated. Both
    /// calls must use the same id, or a translator would see one id next to another id's text. The
    /// summary above each property shows the Polish source text for reference only. The returned
    /// string always comes from the resource lookup, so editing a summary changes nothing on
    /// screen.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// из ПКС
        /// </summary>
        public static string FromSPG
        {
            // The prefix comes first so the id stays at the start of the caption when ids are
            // shown for translators. Nothing is cached, so each read repeats both lookups and
            // picks up whatever language the resource accessor uses at that moment. Callers that
            // store the result keep the old text after a language switch.
            get { return LangUtils.GetTextIdToDisplay(17585) + ResourceTextAccess.Instance.GetString(17585); }
        }

        /// <summary>
        /// wg: normy SC
        /// </summary>
        public static string rsOZCPomieszczenieStrataCieplaCalcKindWgNormSC
        {
            // Ids 9421 to 9423 are the three calculation-kind captions, one for each option. Keep
            // their mapping to the options if more are added.
            get { return LangUtils.GetTextIdToDisplay(9421) + ResourceTextAccess.Instance.GetString(9421); }
        }

        /// <summary>
        /// wg: wskaźnika
        /// </summary>
        public static string rsOZCPomieszczenieStrataCieplaCalcKindWgWskaznika
        {
            get { return LangUtils.GetTextIdToDisplay(9422) + ResourceTextAccess.Instance.GetString(9422); }
        }

        /// <summary>
        /// Narzucona
        /// </summary>
        public static string rsOZCPomieszczenieStrataCieplaCalcKindNarzucona
        {
            get { return LangUtils.GetTextIdToDisplay(9423) + ResourceTextAccess.Instance.GetString(9423); }
        }

        /// <summary>
        /// Pełna strata ciśnienia w pętli
        /// </summary>
        public static string strStrataCisnieniaWPetliLong
        {
            get { return LangUtils.GetTextIdToDisplay(10770) + ResourceTextAccess.Instance.GetString(10770); }
        }

        /// <summary>
        /// Pomiar powierzchni podłogi
        /// </summary>
        public static string strpnMeasureArea
        {
            // Ids here are not grouped by subject. Neighbouring properties can come from distant
            // id ranges, so a new entry needs its own id, not the next number in the file.
            get { return LangUtils.GetTextIdToDisplay(2144) + ResourceTextAccess.Instance.GetString(2144); }
        }

        /// <summary>
        /// Brak podłączeń
        /// </summary>
        public static string strRbtBrakCaption
        {
            get { return LangUtils.GetTextIdToDisplay(3617) + ResourceTextAccess.Instance.GetString(3617); }
        }

        /// <summary>
        /// Cały profil
        /// </summary>
        public static string strRbtCalaCaption
        {
            get { return LangUtils.GetTextIdToDisplay(3616) + ResourceTextAccess.Instance.GetString(3616); }
        }

        /// <summary>
        /// Zasilanie\?Powrot
        /// </summary>
        public static string strRgrSposobItemsStrings0
        {
            // The backslash and question mark in the summary are part of the source text for id
            // 3613. Any splitting or line breaking is left to the resource text and its consumer;
            // this getter returns the string unchanged.
            get { return LangUtils.GetTextIdToDisplay(3613) + ResourceTextAccess.Instance.GetString(3613); }
        }

        /// <summary>
        /// Powrot\?Zasilanie
        /// </summary>
        public static string strRgrSposobItemsStrings1
        {
            // This is the reversed-order partner of id 3613. The two properties are named as items
            // 0 and 1, so the order a caller lists them in should match these indices.
            get { return LangUtils.GetTextIdToDisplay(3614) + ResourceTextAccess.Instance.GetString(3614); }
        }

        /// <summary>
        /// Część profilu
        /// </summary>
        public static string strRbtCzescCaption
        {
            get { return LangUtils.GetTextIdToDisplay(3615) + ResourceTextAccess.Instance.GetString(3615); }
        }

        /// <summary>
        /// Wzdłuż profilu
        /// </summary>
        public static string SposobUkladaniaPrzylaczyWzdluz
        {
            // Ids 17588 and 17589 are the two ways of laying out connections. Any selector that
            // shows them depends on both being defined.
            get { return LangUtils.GetTextIdToDisplay(17588) + ResourceTextAccess.Instance.GetString(17588); }
        }

        /// <summary>
        /// Równomiernie wypełnij
        /// </summary>
        public static string SposobUkladaniaPrzylaczyWypelnij
        {
            get { return LangUtils.GetTextIdToDisplay(17589) + ResourceTextAccess.Instance.GetString(17589); }
        }

        /// <summary>
        /// Konstrukcja podłogi
        /// </summary>
        public static string strpnPGKonstrukcjaPodlogi
        {
            get { return LangUtils.GetTextIdToDisplay(3524) + ResourceTextAccess.Instance.GetString(3524); }
        }

        /// <summary>
        /// Konstrukcja ściany
        /// </summary>
        public static string strpnPGKonstrukcjaSciany
        {
            get { return LangUtils.GetTextIdToDisplay(3525) + ResourceTextAccess.Instance.GetString(3525); }
        }

        /// <summary>
        /// Konstrukcja sufitu
        /// </summary>
        public static string PGKonstrukcjaSufitu
        {
            get { return LangUtils.GetTextIdToDisplay(17749) + ResourceTextAccess.Instance.GetString(17749); }
        }

        /// <summary>
        /// Odstęp układania
        /// </summary>
        public static string strOdstepUkladania
        {
            get { return LangUtils.GetTextIdToDisplay(10683) + ResourceTextAccess.Instance.GetString(10683); }
        }

        /// <summary>
        /// Przepływ\ masowy
        /// </summary>
        public static string strPrzeplywMasowy
        {
            // A backslash in a summary marks a break in the stored text. This getter does not
            // interpret it and returns the resource string as it is.
            get { return LangUtils.GetTextIdToDisplay(10078) + ResourceTextAccess.Instance.GetString(10078); }
        }

        /// <summary>
        /// R
        /// </summary>
        public static string sOporCalkowitySymbol
        {
            // Symbol properties return short strings, sometimes with sub or sup markup, as the
            // summaries show. When the id prefix is present it appears in front of the symbol,
            // which can make a narrow column wider.
            get { return LangUtils.GetTextIdToDisplay(5381) + ResourceTextAccess.Instance.GetString(5381); }
        }

        /// <summary>
        /// t<sub>c</sub>
        /// </summary>
        public static string TemperaturaZasilaniaChlodSymbol
        {
            // This property and TemperaturaZasilaniaOgrzSymbol have the same summary text but read
            // ids 17420 and 17769. Each id can be translated separately, so do not merge the two
            // properties or point both at one id.
            get { return LangUtils.GetTextIdToDisplay(17420) + ResourceTextAccess.Instance.GetString(17420); }
        }

        /// <summary>
        /// t<sub>c</sub>
        /// </summary>
        public static string TemperaturaZasilaniaOgrzSymbol
        {
            // This is the heating counterpart of id 17420. It uses its own id even though the
            // symbol looks the same, so the heating and cooling symbols can differ in another
            // language.
            get { return LangUtils.GetTextIdToDisplay(17769) + ResourceTextAccess.Instance.GetString(17769); }
        }

        /// <summary>
        /// ∆t [K]\ ogrz.
        /// </summary>
        public static string DeltaTHeaderHeat
        {
            get { return LangUtils.GetTextIdToDisplay(17711) + ResourceTextAccess.Instance.GetString(17711); }
        }

        /// <summary>
        /// ∆t [K]\ chłodź.
        /// </summary>
        public static string DeltaTHeaderCool
        {
            get { return LangUtils.GetTextIdToDisplay(17702) + ResourceTextAccess.Instance.GetString(17702); }
        }

        /// <summary>
        /// t<sub>pp</sub>\ ogrz.\ zima
        /// </summary>
        public static string TppHeatSW
        {
            get { return LangUtils.GetTextIdToDisplay(17782) + ResourceTextAccess.Instance.GetString(17782); }
        }

        /// <summary>
        /// t<sub>pp</sub>\ chłodź.\ zima
        /// </summary>
        public static string TppCoolSW
        {
            get { return LangUtils.GetTextIdToDisplay(17785) + ResourceTextAccess.Instance.GetString(17785); }
        }

        /// <summary>
        /// t<sub>pp</sub>\ ogrz.\ lato
        /// </summary>
        public static string TppHeatSB
        {
            get { return LangUtils.GetTextIdToDisplay(17783) + ResourceTextAccess.Instance.GetString(17783); }
        }

        /// <summary>
        /// t<sub>pp</sub>\ chłodź.\ lato
        /// </summary>
        public static string TppCoolSB
        {
            get { return LangUtils.GetTextIdToDisplay(17786) + ResourceTextAccess.Instance.GetString(17786); }
        }

        /// <summary>
        /// ∆φ\ ogrz.
        /// </summary>
        public static string PhiHeaderHeat
        {
            get { return LangUtils.GetTextIdToDisplay(17712) + ResourceTextAccess.Instance.GetString(17712); }
        }

        /// <summary>
        /// ∆φ\ chłodź.
        /// </summary>
        public static string PhiHeaderCool
        {
            get { return LangUtils.GetTextIdToDisplay(17700) + ResourceTextAccess.Instance.GetString(17700); }
        }

        /// <summary>
        /// Moc\ wymagana\ ogrz.\ [W]
        /// </summary>
        public static string MocWymaganaHeatWWatachMultiline
        {
            // Properties ending in Multiline return text that contains break markers, as the
            // summary shows. The getter returns it unchanged, so the control that shows it decides
            // how to lay it out.
            get { return LangUtils.GetTextIdToDisplay(17819) + ResourceTextAccess.Instance.GetString(17819); }
        }

        /// <summary>
        /// Udział mocy\ wymaganej\ [%]
        /// </summary>
        public static string UdzialMocyWymaganejWProcentachMultiline
        {
            get { return LangUtils.GetTextIdToDisplay(17824) + ResourceTextAccess.Instance.GetString(17824); }
        }

        /// <summary>
        /// Obliczenia płaszczyznowe
        /// </summary>
        public static string NazwaZakladkiOP
        {
            get { return LangUtils.GetTextIdToDisplay(3365) + ResourceTextAccess.Instance.GetString(3365); }
        }

        /// <summary>
        /// Grzejniki
        /// </summary>
        public static string iNameCOGrzejnikPlural
        {
            get { return LangUtils.GetTextIdToDisplay(10902) + ResourceTextAccess.Instance.GetString(10902); }
        }

        /// <summary>
        /// Grzejniki ONarz-Opór
        /// </summary>
        public static string iNameCOElementONarzOporzePlural
        {
            get { return LangUtils.GetTextIdToDisplay(10909) + ResourceTextAccess.Instance.GetString(10909); }
        }

        /// <summary>
        /// Doprowadzony z Innych
        /// </summary>
        public static string strRozdzialQInne
        {
            get { return LangUtils.GetTextIdToDisplay(2873) + ResourceTextAccess.Instance.GetString(2873); }
        }

        /// <summary>
        /// Suma od innych
        /// </summary>
        public static string strRozdzialQSuma
        {
            get { return LangUtils.GetTextIdToDisplay(2875) + ResourceTextAccess.Instance.GetString(2875); }
        }

        /// <summary>
        /// φ uzyskiwane grzejnikiem
        /// </summary>
        public static string strPhiUzyskGrzanieLong
        {
            get { return LangUtils.GetTextIdToDisplay(10760) + ResourceTextAccess.Instance.GetString(10760); }
        }

        /// <summary>
        /// Symbol
        /// </summary>
        public static string stringSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(10174) + ResourceTextAccess.Instance.GetString(10174); }
        }

        /// <summary>
        /// Konstrukcja sufitu
        /// </summary>
        public static string PGKonstrukcjaSufituLong
        {
            // PGKonstrukcjaSufitu (17749) has the same summary text but reads a different id.
            // Callers choose one or the other, so the two are not interchangeable.
            get { return LangUtils.GetTextIdToDisplay(17846) + ResourceTextAccess.Instance.GetString(17846); }
        }

        /// <summary>
        /// Grubość tynku pod rurą
        /// </summary>
        public static string GruboscTynkuPodRura
        {
            get { return LangUtils.GetTextIdToDisplay(17847) + ResourceTextAccess.Instance.GetString(17847); }
        }

        /// <summary>
        /// Ogrz.
        /// </summary>
        public static string HeatSuffix
        {
            // HeatSuffix and CoolSuffix (17696) are paired. A caller choosing between them by mode
            // must keep the heat and cool order straight, because the ids are not in that order.
            get { return LangUtils.GetTextIdToDisplay(17697) + ResourceTextAccess.Instance.GetString(17697); }
        }

        /// <summary>
        /// Chłodź.
        /// </summary>
        public static string CoolSuffix
        {
            get { return LangUtils.GetTextIdToDisplay(17696) + ResourceTextAccess.Instance.GetString(17696); }
        }

        /// <summary>
        /// R<sub>cool</sub>
        /// </summary>
        public static string strOporWDolChlodzenieSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(10717) + ResourceTextAccess.Instance.GetString(10717); }
        }

        /// <summary>
        /// R<sub>heat</sub>
        /// </summary>
        public static string strOporWDolOgrzewanieSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(17852) + ResourceTextAccess.Instance.GetString(17852); }
        }

        /// <summary>
        /// Moc pomieszczenia\ ogrz.\ [W]
        /// </summary>
        public static string MocPomieszczeniaHeatWWatachMultiline
        {
            get { return LangUtils.GetTextIdToDisplay(17888) + ResourceTextAccess.Instance.GetString(17888); }
        }

        /// <summary>
        /// Ogrzewanie\ płaszczyznowe
        /// </summary>
        public static string strOgrzewaniePlaszczyznowe
        {
            get { return LangUtils.GetTextIdToDisplay(10596) + ResourceTextAccess.Instance.GetString(10596); }
        }

        /// <summary>
        /// Chłodzenie płaszczyznowe
        /// </summary>
        public static string strChlodzeniePlaszczyznowe
        {
            get { return LangUtils.GetTextIdToDisplay(10597) + ResourceTextAccess.Instance.GetString(10597); }
        }

        /// <summary>
        /// Zestawy pompowo-mieszające
        /// </summary>
        public static string pinNameZestPompowoMiesz
        {
            get { return LangUtils.GetTextIdToDisplay(10947) + ResourceTextAccess.Instance.GetString(10947); }
        }

        /// <summary>
        /// Liczniki ciepła
        /// </summary>
        public static string pinNameLicznikCiepla
        {
            get { return LangUtils.GetTextIdToDisplay(10287) + ResourceTextAccess.Instance.GetString(10287); }
        }

        /// <summary>
        /// λ<sub>tynku</sub>
        /// </summary>
        public static string strPGWspPrzewCieplaTynkuSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(17763) + ResourceTextAccess.Instance.GetString(17763); }
        }

        /// <summary>
        /// λ<sub>wylewki</sub>
        /// </summary>
        public static string strPGWspPrzewCieplaWylewkiSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(17761) + ResourceTextAccess.Instance.GetString(17761); }
        }

        /// <summary>
        /// Moc\ wymagana chłodź.\ [W]
        /// </summary>
        public static string MocWymaganaCoolWWatachMultiline
        {
            get { return LangUtils.GetTextIdToDisplay(17977) + ResourceTextAccess.Instance.GetString(17977); }
        }

        /// <summary>
        /// Moc pomieszczenia\ chłodź.\ [W]
        /// </summary>
        public static string MocPomieszczeniaCoolWWatachMultiline
        {
            get { return LangUtils.GetTextIdToDisplay(17978) + ResourceTextAccess.Instance.GetString(17978); }
        }

        /// <summary>
        /// Standardowa
        /// </summary>
        public static string vltpgStandardowa
        {
            // Ids 3590 to 3594 are the zone-type captions, but the properties are not listed in id
            // order. 3592 comes after 3593.
            get { return LangUtils.GetTextIdToDisplay(3590) + ResourceTextAccess.Instance.GetString(3590); }
        }

        /// <summary>
        /// Ogrzewana przyłączami
        /// </summary>
        public static string vltpgOgrzewanaPrzylaczami
        {
            get { return LangUtils.GetTextIdToDisplay(3591) + ResourceTextAccess.Instance.GetString(3591); }
        }

        /// <summary>
        /// Wieloobwodowa
        /// </summary>
        public static string vltpgWieloobwodowa
        {
            get { return LangUtils.GetTextIdToDisplay(3593) + ResourceTextAccess.Instance.GetString(3593); }
        }

        /// <summary>
        /// Ogrz. T. pow. podłogi
        /// </summary>
        public static string vltpgZOgrTempPowr
        {
            get { return LangUtils.GetTextIdToDisplay(3592) + ResourceTextAccess.Instance.GetString(3592); }
        }

        /// <summary>
        /// Ślepa bez rur
        /// </summary>
        public static string vltpgSlepaBezRur
        {
            get { return LangUtils.GetTextIdToDisplay(3594) + ResourceTextAccess.Instance.GetString(3594); }
        }

        /// <summary>
        /// m
        /// </summary>
        public static string Underlay_UnitMeasureHint
        {
            get { return LangUtils.GetTextIdToDisplay(6329) + ResourceTextAccess.Instance.GetString(6329); }
        }

        /// <summary>
        /// Płaszczyznowe
        /// </summary>
        public static string PlaszczyznoweSuffix
        {
            // This is a suffix like HeatSuffix. It has its own id so it can be translated
            // independently.
            get { return LangUtils.GetTextIdToDisplay(18023) + ResourceTextAccess.Instance.GetString(18023); }
        }

        /// <summary>
        /// Udział ogrzewania podłogowego w pokryciu zapotrzebowania cieplnego ogrzewania dla pomieszczenia (-)
        /// </summary>
        public static string strs_expidISFPomieszczenieUdzialOgrzewaniaPodlogowego
        {
            get { return LangUtils.GetTextIdToDisplay(8131) + ResourceTextAccess.Instance.GetString(8131); }
        }

        /// <summary>
        /// Producent\ i typ\ pola
        /// </summary>
        public static string strpnDzialkaProducentRodzajPol
        {
            get { return LangUtils.GetTextIdToDisplay(2950) + ResourceTextAccess.Instance.GetString(2950); }
        }

        /// <summary>
        /// Producent i typ pola CO
        /// </summary>
        public static string phintDzialkaProducentRodzajPolCO
        {
            get { return LangUtils.GetTextIdToDisplay(2951) + ResourceTextAccess.Instance.GetString(2951); }
        }

        /// <summary>
        /// Rodzaj\ kolana
        /// </summary>
        public static string strpnDzialkaTypKolana
        {
            get { return LangUtils.GetTextIdToDisplay(2940) + ResourceTextAccess.Instance.GetString(2940); }
        }

        /// <summary>
        /// Umiejscowienie
        /// </summary>
        public static string strpnDzialkaUmiejscowienie
        {
            get { return LangUtils.GetTextIdToDisplay(2938) + ResourceTextAccess.Instance.GetString(2938); }
        }

        /// <summary>
        /// Umiejscowienie ŚRODEK jest ok. 5D (D - rozstaw plecionek)\ standardowy kolor
        /// </summary>
        public static string phintDzialkaUmiejscowienie
        {
            get { return LangUtils.GetTextIdToDisplay(2939) + ResourceTextAccess.Instance.GetString(2939); }
        }

        /// <summary>
        /// Średnica\ Skrót
        /// </summary>
        public static string vlODSrednicaISkrot
        {
            get { return LangUtils.GetTextIdToDisplay(3103) + ResourceTextAccess.Instance.GetString(3103); }
        }

        /// <summary>
        /// Przyłącze do Płaszczyzn
        /// </summary>
        public static string strpnPrzylaczeDoPG
        {
            get { return LangUtils.GetTextIdToDisplay(3548) + ResourceTextAccess.Instance.GetString(3548); }
        }

        /// <summary>
        /// Poziomy
        /// </summary>
        public static string ksstrZrodloPoz
        {
            get { return LangUtils.GetTextIdToDisplay(3071) + ResourceTextAccess.Instance.GetString(3071); }
        }

        /// <summary>
        /// Pionowy
        /// </summary>
        public static string ksstrZrodloPion
        {
            get { return LangUtils.GetTextIdToDisplay(3072) + ResourceTextAccess.Instance.GetString(3072); }
        }

        /// <summary>
        /// Rurowy
        /// </summary>
        public static string ksstrWymiennikRurowy
        {
            get { return LangUtils.GetTextIdToDisplay(18141) + ResourceTextAccess.Instance.GetString(18141); }
        }

        /// <summary>
        /// Płytowy
        /// </summary>
        public static string ksstrWymiennikPlytowy
        {
            get { return LangUtils.GetTextIdToDisplay(18142) + ResourceTextAccess.Instance.GetString(18142); }
        }

        /// <summary>
        /// Pompa elektroniczna -
        /// </summary>
        public static string strPompaElektroniczna
        {
            // This text ends with a dash, so callers probably append a value after it. The getter
            // adds no spacing of its own.
            get { return LangUtils.GetTextIdToDisplay(10195) + ResourceTextAccess.Instance.GetString(10195); }
        }

        /// <summary>
        /// Bieg\ pompy -
        /// </summary>
        public static string strBiegPompy
        {
            // This caption also ends with a dash and a break marker. Any following value is joined
            // by the caller.
            get { return LangUtils.GetTextIdToDisplay(10190) + ResourceTextAccess.Instance.GetString(10190); }
        }

        /// <summary>
        /// Biegi\ pompy -
        /// </summary>
        public static string strBiegPompyPlural
        {
            // This is the plural form of strBiegPompy, with its own id, so languages with
            // different plural rules can translate it separately.
            get { return LangUtils.GetTextIdToDisplay(10191) + ResourceTextAccess.Instance.GetString(10191); }
        }

        /// <summary>
        /// Punkty charakterystyki pompy
        /// </summary>
        public static string strPunktyCharakterystykiPompy
        {
            get { return LangUtils.GetTextIdToDisplay(10194) + ResourceTextAccess.Instance.GetString(10194); }
        }

        /// <summary>
        /// Wysokość podnoszenia
        /// </summary>
        public static string strWysPodnoszenia
        {
            get { return LangUtils.GetTextIdToDisplay(10095) + ResourceTextAccess.Instance.GetString(10095); }
        }

        /// <summary>
        /// min objętościowy
        /// </summary>
        public static string minPrzeplywObj
        {
            get { return LangUtils.GetTextIdToDisplay(18164) + ResourceTextAccess.Instance.GetString(18164); }
        }

        /// <summary>
        /// max objętościowy
        /// </summary>
        public static string maxPrzeplywObj
        {
            get { return LangUtils.GetTextIdToDisplay(18165) + ResourceTextAccess.Instance.GetString(18165); }
        }

        /// <summary>
        /// Przepływ objętościowy
        /// </summary>
        public static string strPrzeplywObj
        {
            get { return LangUtils.GetTextIdToDisplay(10079) + ResourceTextAccess.Instance.GetString(10079); }
        }

        /// <summary>
        /// Charakterystyka pompy
        /// </summary>
        public static string strCharakterystykaPompy
        {
            get { return LangUtils.GetTextIdToDisplay(10192) + ResourceTextAccess.Instance.GetString(10192); }
        }

        /// <summary>
        /// min
        /// </summary>
        public static string strMinSuffix
        {
            // Suffix properties are meant to be joined to other captions by the caller. Because
            // the id prefix, when shown, sits inside the suffix, a composed caption can contain
            // more than one id.
            get { return LangUtils.GetTextIdToDisplay(10083) + ResourceTextAccess.Instance.GetString(10083); }
        }

        /// <summary>
        /// max
        /// </summary>
        public static string MaxSuffix
        {
            get { return LangUtils.GetTextIdToDisplay(10082) + ResourceTextAccess.Instance.GetString(10082); }
        }

        /// <summary>
        /// Zasilanie
        /// </summary>
        public static string strZasilanie
        {
            get { return LangUtils.GetTextIdToDisplay(10131) + ResourceTextAccess.Instance.GetString(10131); }
        }

        /// <summary>
        /// Powrot
        /// </summary>
        public static string strPowrot
        {
            get { return LangUtils.GetTextIdToDisplay(10132) + ResourceTextAccess.Instance.GetString(10132); }
        }

        /// <summary>
        /// Środek
        /// </summary>
        public static string UlozenieWlaczenPionuSrodek
        {
            get { return LangUtils.GetTextIdToDisplay(20216) + ResourceTextAccess.Instance.GetString(20216); }
        }

        /// <summary>
        /// Ściana
        /// </summary>
        public static string UlozenieWlaczenPionuSciana
        {
            get { return LangUtils.GetTextIdToDisplay(20217) + ResourceTextAccess.Instance.GetString(20217); }
        }

        /// <summary>
        /// Od kondygnacji :
        /// </summary>
        public static string OdKondygnacji
        {
            get { return LangUtils.GetTextIdToDisplay(20219) + ResourceTextAccess.Instance.GetString(20219); }
        }

        /// <summary>
        /// Do kondygnacji :
        /// </summary>
        public static string Dokondygnacji
        {
            get { return LangUtils.GetTextIdToDisplay(20220) + ResourceTextAccess.Instance.GetString(20220); }
        }

        /// <summary>
        /// Wylot
        /// </summary>
        public static string WylotSufix
        {
            get { return LangUtils.GetTextIdToDisplay(20285) + ResourceTextAccess.Instance.GetString(20285); }
        }

        /// <summary>
        /// Realizuje połaczenie
        /// </summary>
        public static string RealizujePolaczenie
        {
            get { return LangUtils.GetTextIdToDisplay(20294) + ResourceTextAccess.Instance.GetString(20294); }
        }

        /// <summary>
        /// Realizuje połączenie od
        /// </summary>
        public static string RealizujePolaczenieOd
        {
            get { return LangUtils.GetTextIdToDisplay(20301) + ResourceTextAccess.Instance.GetString(20301); }
        }

        /// <summary>
        /// Realizuje połączenie do
        /// </summary>
        public static string RealizujePolaczenieDo
        {
            get { return LangUtils.GetTextIdToDisplay(20302) + ResourceTextAccess.Instance.GetString(20302); }
        }

        /// <summary>
        /// Wlot
        /// </summary>
        public static string WlotSufix
        {
            get { return LangUtils.GetTextIdToDisplay(20308) + ResourceTextAccess.Instance.GetString(20308); }
        }

        /// <summary>
        /// Długość przyłączy przechodzących przez szczelinę dylatacji poziomej oraz ogrzewanych z ogrzewaniem płaszczyznowym
        /// </summary>
        public static string strDlugoscPrzylaczyPrzechodzacych
        {
            get { return LangUtils.GetTextIdToDisplay(10775) + ResourceTextAccess.Instance.GetString(10775); }
        }

        /// <summary>
        /// Rysować pętle Oparte o siatkę
        /// </summary>
        public static string RysPetliOparteOSiatkeCaption
        {
            get { return LangUtils.GetTextIdToDisplay(20539) + ResourceTextAccess.Instance.GetString(20539); }
        }

        /// <summary>
        /// Rysować pętle Oparte o siatkę - pętle przylegle do przszczeliny dylatacji będą rysowane oparte o siatkę
        /// </summary>
        public static string RysPetliOparteOSiatkeHint
        {
            get { return LangUtils.GetTextIdToDisplay(20540) + ResourceTextAccess.Instance.GetString(20540); }
        }

        /// <summary>
        /// Wysokość w PKS
        /// </summary>
        public static string strpnPGWysokoscSG
        {
            get { return LangUtils.GetTextIdToDisplay(3495) + ResourceTextAccess.Instance.GetString(3495); }
        }

        /// <summary>
        /// Rzędna PKS względem Kondygnacji
        /// </summary>
        public static string DeltaRzednaKondygnacjaSG
        {
            get { return LangUtils.GetTextIdToDisplay(20557) + ResourceTextAccess.Instance.GetString(20557); }
        }

        /// <summary>
        /// R<sub>min</sub>\ [m<sup>2</sup>K/W]
        /// </summary>
        public static string strOporWDolSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(20567) + ResourceTextAccess.Instance.GetString(20567); }
        }

        /// <summary>
        /// Ogrzewanie płaszczyznowe
        /// </summary>
        public static string strOgrzewaniePlaszczyznoweLong
        {
            get { return LangUtils.GetTextIdToDisplay(20571) + ResourceTextAccess.Instance.GetString(20571); }
        }

        /// <summary>
        /// Chłodzenie płaszczyznowe
        /// </summary>
        public static string strChlodzeniePlaszczyznoweLong
        {
            get { return LangUtils.GetTextIdToDisplay(20572) + ResourceTextAccess.Instance.GetString(20572); }
        }

        /// <summary>
        /// Konstrukcja ściany
        /// </summary>
        public static string strKonstrSciany
        {
            // strpnPGKonstrukcjaSciany shows the same text under id 3525. Keep both, since
            // changing the id here would change which translation appears.
            get { return LangUtils.GetTextIdToDisplay(10702) + ResourceTextAccess.Instance.GetString(10702); }
        }

        /// <summary>
        /// Konstrukcja podłogi
        /// </summary>
        public static string strLblKonstrPodlogi
        {
            // strpnPGKonstrukcjaPodlogi shows the same text under id 3524. The two properties stay
            // separate because each id can carry its own translation.
            get { return LangUtils.GetTextIdToDisplay(10701) + ResourceTextAccess.Instance.GetString(10701); }
        }

        /// <summary>
        /// Grubość
        /// </summary>
        public static string strGrubosc
        {
            get { return LangUtils.GetTextIdToDisplay(10703) + ResourceTextAccess.Instance.GetString(10703); }
        }

        /// <summary>
        /// R<sub>PG</sub>\ [m<sup>2</sup>K/W]
        /// </summary>
        public static string strOporCieplny
        {
            get { return LangUtils.GetTextIdToDisplay(10098) + ResourceTextAccess.Instance.GetString(10098); }
        }

        /// <summary>
        /// Grd dla ściany
        /// </summary>
        public static string strGrdSciana
        {
            get { return LangUtils.GetTextIdToDisplay(10711) + ResourceTextAccess.Instance.GetString(10711); }
        }

        /// <summary>
        /// Grd dla sufitu
        /// </summary>
        public static string strGrdStrop
        {
            get { return LangUtils.GetTextIdToDisplay(10712) + ResourceTextAccess.Instance.GetString(10712); }
        }

        /// <summary>
        /// R<sub>alfa</sub> dla sufitu\ [m<sup>2</sup>K/W]
        /// </summary>
        public static string strR_alfa_strop
        {
            get { return LangUtils.GetTextIdToDisplay(10713) + ResourceTextAccess.Instance.GetString(10713); }
        }

        /// <summary>
        /// Minimalny opór cieplny w dół
        /// </summary>
        public static string strMinOporWDol
        {
            get { return LangUtils.GetTextIdToDisplay(10710) + ResourceTextAccess.Instance.GetString(10710); }
        }

        /// <summary>
        /// Suma izolacji w dolnej polowie dla ściany i sufitu\ [m<sup>2</sup>K/W]
        /// </summary>
        public static string strSumaIzolacji
        {
            get { return LangUtils.GetTextIdToDisplay(10709) + ResourceTextAccess.Instance.GetString(10709); }
        }

        /// <summary>
        /// v<sub>wody</sub> w rurze (φ uzyskiwane przez 1 rurę)
        /// </summary>
        public static string strVALong
        {
            get { return LangUtils.GetTextIdToDisplay(10762) + ResourceTextAccess.Instance.GetString(10762); }
        }

        /// <summary>
        /// Wartość
        /// </summary>
        public static string sWartosc
        {
            // Id 93 is much lower than the others, which suggests a general-purpose string shared
            // outside this class. Changing its resource text may affect other screens as well.
            get { return LangUtils.GetTextIdToDisplay(93) + ResourceTextAccess.Instance.GetString(93); }
        }

        /// <summary>
        /// Narzucone
        /// </summary>
        public static string strNarzucone
        {
            get { return LangUtils.GetTextIdToDisplay(10181) + ResourceTextAccess.Instance.GetString(10181); }
        }

        /// <summary>
        /// Auto
        /// </summary>
        public static string stringAuto
        {
            get { return LangUtils.GetTextIdToDisplay(3382) + ResourceTextAccess.Instance.GetString(3382); }
        }

        /// <summary>
        /// ∆t [K]\ ogrz.
        /// </summary>
        public static string DeltaTWymHeaderHeat
        {
            // DeltaTHeaderHeat has the same summary but reads id 17711. This one is the
            // heat-exchanger variant, and the two ids are translated independently.
            get { return LangUtils.GetTextIdToDisplay(27809) + ResourceTextAccess.Instance.GetString(27809); }
        }

        /// <summary>
        /// Różnica temperatury w Wymienniku
        /// </summary>
        public static string DeltaTWymCaption
        {
            get { return LangUtils.GetTextIdToDisplay(27810) + ResourceTextAccess.Instance.GetString(27810); }
        }

        /// <summary>
        /// Dane dodatkowego obwodu
        /// </summary>
        public static string PanelDaneDodatkowegoObwodu
        {
            get { return LangUtils.GetTextIdToDisplay(27816) + ResourceTextAccess.Instance.GetString(27816); }
        }

        /// <summary>
        /// Obwód panelu
        /// </summary>
        public static string ObwodPanelu
        {
            get { return LangUtils.GetTextIdToDisplay(27817) + ResourceTextAccess.Instance.GetString(27817); }
        }

        /// <summary>
        /// ∆t [K]\ chłodz.
        /// </summary>
        public static string DeltaTWymHeaderCool
        {
            // This is the cooling counterpart of DeltaTWymHeaderHeat. DeltaTHeaderCool (17702) has
            // a similar text but a different id.
            get { return LangUtils.GetTextIdToDisplay(27818) + ResourceTextAccess.Instance.GetString(27818); }
        }

        /// <summary>
        /// Wyznaczanie różnicy temperatury w Wymienniku
        /// </summary>
        public static string DeltaTUzyskCaption
        {
            get { return LangUtils.GetTextIdToDisplay(27819) + ResourceTextAccess.Instance.GetString(27819); }
        }

        /// <summary>
        /// Typ podłączenia
        /// </summary>
        public static string strpnTypPodlaczenia
        {
            get { return LangUtils.GetTextIdToDisplay(2149) + ResourceTextAccess.Instance.GetString(2149); }
        }

        /// <summary>
        /// Najmniejszy z zakresu ODOG
        /// </summary>
        public static string stringODOGNajmniejszyZZakresu
        {
            get { return LangUtils.GetTextIdToDisplay(6178) + ResourceTextAccess.Instance.GetString(6178); }
        }

        /// <summary>
        /// Do wneki ODOG
        /// </summary>
        public static string stringODOGDoWneki
        {
            get { return LangUtils.GetTextIdToDisplay(6179) + ResourceTextAccess.Instance.GetString(6179); }
        }

        /// <summary>
        /// Domyślna - Najmniejszy z zakresu
        /// </summary>
        public static string stringZastosujMetodeDomyslna
        {
            // This text names the default method, and id 6178 is the stand-alone caption for it.
            // The two must stay consistent in every language.
            get { return LangUtils.GetTextIdToDisplay(6170) + ResourceTextAccess.Instance.GetString(6170); }
        }

        /// <summary>
        /// ∆t<sub>wody CWU</sub>
        /// </summary>
        public static string StacjaDeltaTempCWUSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(28886) + ResourceTextAccess.Instance.GetString(28886); }
        }

        /// <summary>
        /// Różnica ciśnień
        /// </summary>
        public static string RoznicaCisnienSM
        {
            get { return LangUtils.GetTextIdToDisplay(28891) + ResourceTextAccess.Instance.GetString(28891); }
        }

        /// <summary>
        /// Wneka
        /// </summary>
        public static string DoborGrzejnikaDoWnekiShort
        {
            // This is the short form of stringODOGDoWneki (6179). The short and long forms are
            // separate ids, so each can be translated to fit its space.
            get { return LangUtils.GetTextIdToDisplay(28923) + ResourceTextAccess.Instance.GetString(28923); }
        }

        /// <summary>
        /// Najmniejszy
        /// </summary>
        public static string DoborGrzejnikaNajmniejszyZZakresuShort
        {
            // This is the short form of stringODOGNajmniejszyZZakresu (6178), with its own id.
            get { return LangUtils.GetTextIdToDisplay(28924) + ResourceTextAccess.Instance.GetString(28924); }
        }

        /// <summary>
        /// Nar.
        /// </summary>
        public static string DoborGrzejnikaNarzuconyShort
        {
            // This is the short form for an imposed selection. The long caption is strNarzucone
            // (10181).
            get { return LangUtils.GetTextIdToDisplay(28925) + ResourceTextAccess.Instance.GetString(28925); }
        }

        /// <summary>
        /// Pole powierzchni
        /// </summary>
        public static string SPG_PartitionCriterionArea
        {
            // This caption and id 29047 (the ∆p criterion) name the two partition criteria. Their
            // ids run in the opposite order to the properties.
            get { return LangUtils.GetTextIdToDisplay(29048) + ResourceTextAccess.Instance.GetString(29048); }
        }

        /// <summary>
        /// ∆p
        /// </summary>
        public static string SPG_PartitionCriterionDeltaP
        {
            get { return LangUtils.GetTextIdToDisplay(29047) + ResourceTextAccess.Instance.GetString(29047); }
        }

        /// <summary>
        /// Maksymalna szerokość [m] = 0
        /// </summary>
        public static string WgPasaMaxSzerokosc
        {
            // The summary text includes "= 0", so the stored caption seems to contain the value as
            // literal text. Nothing here computes that number.
            get { return LangUtils.GetTextIdToDisplay(29185) + ResourceTextAccess.Instance.GetString(29185); }
        }

        /// <summary>
        /// Wypełnij tylko dostępne = (Pole pow. - Wyłączenia) (Ostatni pasek dostanie całą resztę. Jeżeli max. szerokość jest za mała, wyśle komunikat, które poszło w końcu ostatnie.)
        /// </summary>
        public static string WgPasaWypelnijTylkoDostepneVA
        {
            // This long hint describes the fill rule in the stored text itself. This property only
            // returns that text; the fill behavior is implemented elsewhere.
            get { return LangUtils.GetTextIdToDisplay(29186) + ResourceTextAccess.Instance.GetString(29186); }
        }

        /// <summary>
        /// Wypełnij wszystkie z podanym pasem Max. szerokość - Ksero VA (Dostaniesz tyle pasków, na ile pozwoli Ci wasz powierzchnia bazowa minus obszary wyłączenia. Max. Szerokość, pozwoli Ci wypełnić powierzchnię bazową maksymalnie z podaną przez Ciebie wartością. Po czym jeżeli w projekcie zdefiniowane będą wyłączenia, to te kawałki dla których znajdą się wyłączenia nie będą miały czym być wypełnione i zostaną puste.)
        /// </summary>
        public static string WgPasaMaxSzerokoscWypelnijWszystkieVA
        {
            // This is a very long hint string. Because the id prefix is prepended, the shown text
            // grows by the length of the id when ids are displayed.
            get { return LangUtils.GetTextIdToDisplay(29187) + ResourceTextAccess.Instance.GetString(29187); }
        }

        /// <summary>
        /// Typ panelu promiennika
        /// </summary>
        public static string strTypPanelaPromiennika
        {
            get { return LangUtils.GetTextIdToDisplay(29202) + ResourceTextAccess.Instance.GetString(29202); }
        }

        /// <summary>
        /// Odległość krawędzi skrajnych paneli od krawędzi strefy
        /// </summary>
        public static string strOdlegloscKrawedziSkrajnychPaneliOdKrawedziStrefy
        {
            get { return LangUtils.GetTextIdToDisplay(29204) + ResourceTextAccess.Instance.GetString(29204); }
        }

        /// <summary>
        /// Odstęp w osi OX
        /// </summary>
        public static string strOdstepWOsiX
        {
            get { return LangUtils.GetTextIdToDisplay(29205) + ResourceTextAccess.Instance.GetString(29205); }
        }

        /// <summary>
        /// Odstęp w osi OY
        /// </summary>
        public static string strOdstepWOsiY
        {
            get { return LangUtils.GetTextIdToDisplay(29206) + ResourceTextAccess.Instance.GetString(29206); }
        }

        /// <summary>
        /// Odległość pomiędzy panelami w osi OX
        /// </summary>
        public static string strOdlegloscPomiedzyPanelamiWOsiOX
        {
            get { return LangUtils.GetTextIdToDisplay(29207) + ResourceTextAccess.Instance.GetString(29207); }
        }

        /// <summary>
        /// Odległość pomiędzy panelami w osi OY
        /// </summary>
        public static string strOdlegloscPomiedzyPanelamiWOsiOY
        {
            get { return LangUtils.GetTextIdToDisplay(29208) + ResourceTextAccess.Instance.GetString(29208); }
        }

        /// <summary>
        /// Kierunek układania
        /// </summary>
        public static string strKierunekUkladania
        {
            get { return LangUtils.GetTextIdToDisplay(29209) + ResourceTextAccess.Instance.GetString(29209); }
        }

        /// <summary>
        /// Kierunek układania względem krawędzi bazowej strefy
        /// </summary>
        public static string strKierunekUkladaniaWzgledemKrawedziBazowejStrefy
        {
            get { return LangUtils.GetTextIdToDisplay(29210) + ResourceTextAccess.Instance.GetString(29210); }
        }

        /// <summary>
        /// Wyśrodkowanie paneli wdłuż
        /// </summary>
        public static string strWysrodkowaniePaneliWzdluz
        {
            get { return LangUtils.GetTextIdToDisplay(29211) + ResourceTextAccess.Instance.GetString(29211); }
        }

        /// <summary>
        /// Wyśrodkowanie paneli w poprzek
        /// </summary>
        public static string strWysrodkowaniePaneliWPoprzek
        {
            get { return LangUtils.GetTextIdToDisplay(29212) + ResourceTextAccess.Instance.GetString(29212); }
        }

        /// <summary>
        /// Odległość od podłogi [m]
        /// </summary>
        public static string strOdlegloscOdPodlogi
        {
            get { return LangUtils.GetTextIdToDisplay(29213) + ResourceTextAccess.Instance.GetString(29213); }
        }

        /// <summary>
        /// Odeglosc dolnej płaszczyzny strefy od podłogi
        /// </summary>
        public static string strOdeglosclDolnejPlaszczyznyStrefyOdPodlogi
        {
            get { return LangUtils.GetTextIdToDisplay(29215) + ResourceTextAccess.Instance.GetString(29215); }
        }

        /// <summary>
        /// Rozkład paneli w strefie promienników
        /// </summary>
        public static string strHintStrefyPaneli
        {
            get { return LangUtils.GetTextIdToDisplay(29292) + ResourceTextAccess.Instance.GetString(29292); }
        }

        /// <summary>
        /// Odstęp od krawędzi strefy w osi OX [m]
        /// </summary>
        public static string strOdstepOdKrawedziStrefyX
        {
            get { return LangUtils.GetTextIdToDisplay(29297) + ResourceTextAccess.Instance.GetString(29297); }
        }

        /// <summary>
        /// Odstęp od krawędzi strefy w osi OY [m]
        /// </summary>
        public static string strOdstepOdKrawedziStrefyY
        {
            get { return LangUtils.GetTextIdToDisplay(29298) + ResourceTextAccess.Instance.GetString(29298); }
        }

        /// <summary>
        /// p<sub>rp</sub>
        /// </summary>
        public static string hintValveSymbol
        {
            // The name says hint, but the summary is a symbol. The text shown is whatever is
            // stored under id 30467.
            get { return LangUtils.GetTextIdToDisplay(30467) + ResourceTextAccess.Instance.GetString(30467); }
        }

        /// <summary>
        /// Maksymalna dostępna wartość różnicy ciśnień na obwodzie
        /// </summary>
        public static string strMaxDP
        {
            get { return LangUtils.GetTextIdToDisplay(20608) + ResourceTextAccess.Instance.GetString(20608); }
        }

        /// <summary>
        /// ∆p<sub>max</sub>
        /// </summary>
        public static string stringdpmax
        {
            get { return LangUtils.GetTextIdToDisplay(13768) + ResourceTextAccess.Instance.GetString(13768); }
        }

        /// <summary>
        /// Domyślny typ grzejnika
        /// </summary>
        public static string strs_metkaidISFMieszkanieDOG_DomyslnyTypGrzejnika
        {
            get { return LangUtils.GetTextIdToDisplay(7552) + ResourceTextAccess.Instance.GetString(7552); }
        }

        /// <summary>
        /// Podłączenie dolne
        /// </summary>
        public static string ksstrKociolWiszacy_podlDolne
        {
            // This property and the next two are the boiler connection captions, with ids 31026 to
            // 31028.
            get { return LangUtils.GetTextIdToDisplay(31026) + ResourceTextAccess.Instance.GetString(31026); }
        }

        /// <summary>
        /// Podłączenie górne
        /// </summary>
        public static string ksstrKociolStojacy_podlGorne
        {
            get { return LangUtils.GetTextIdToDisplay(31027) + ResourceTextAccess.Instance.GetString(31027); }
        }

        /// <summary>
        /// Podłączenie tylne
        /// </summary>
        public static string ksstrKociolStojacy_podlTylne
        {
            get { return LangUtils.GetTextIdToDisplay(31028) + ResourceTextAccess.Instance.GetString(31028); }
        }

        /// <summary>
        /// Doprowadzony\ do\ Innych
        /// </summary>
        public static string strRozdzialQRozdzialDoInnychPom
        {
            get { return LangUtils.GetTextIdToDisplay(2874) + ResourceTextAccess.Instance.GetString(2874); }
        }

        /// <summary>
        /// Dostarczony\ z\ pomieszczenia
        /// </summary>
        public static string strs_identidISFRozdzialMocyPomPomieszczenieID_OdbQ
        {
            get { return LangUtils.GetTextIdToDisplay(8328) + ResourceTextAccess.Instance.GetString(8328); }
        }

        /// <summary>
        /// Opór cieplny\ 
        /// </summary>
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyOpor
        {
            // The summary ends in a backslash and a space, so the stored text may end with a break
            // marker. Callers that append units should allow for this.
            get { return LangUtils.GetTextIdToDisplay(8394) + ResourceTextAccess.Instance.GetString(8394); }
        }

        /// <summary>
        /// Szerokość węzła mieszającego na schemacie
        /// </summary>
        public static string MixerDefWidthOnSchematic
        {
            // This caption and id 31313 are the width and height captions. Only the captions are
            // defined here, not the values.
            get { return LangUtils.GetTextIdToDisplay(31312) + ResourceTextAccess.Instance.GetString(31312); }
        }

        /// <summary>
        /// Wysokość węzła mieszającego na schemacie
        /// </summary>
        public static string MixerDefHeightOnSchematic
        {
            get { return LangUtils.GetTextIdToDisplay(31313) + ResourceTextAccess.Instance.GetString(31313); }
        }

        /// <summary>
        /// Ogrzewanie\ Chłodzenie
        /// </summary>
        public static string OgrzewanieChlodzenie
        {
            get { return LangUtils.GetTextIdToDisplay(17527) + ResourceTextAccess.Instance.GetString(17527); }
        }

        /// <summary>
        /// φ uzyskiwane grzejnikiem pracującym w sieci wysokoparametrowej
        /// </summary>
        public static string strPhiUzyskGrzanieLongWysokoparam
        {
            // The high-parameter and low-parameter variants (31399/31400) sit beside the base
            // caption strPhiUzyskGrzanieLong (10760). Each has its own id and translation.
            get { return LangUtils.GetTextIdToDisplay(31399) + ResourceTextAccess.Instance.GetString(31399); }
        }

        /// <summary>
        /// φ uzyskiwane grzejnikiem pracującym w sieci niskoparametrowej
        /// </summary>
        public static string strPhiUzyskGrzanieLongNiskoparam
        {
            get { return LangUtils.GetTextIdToDisplay(31400) + ResourceTextAccess.Instance.GetString(31400); }
        }

        /// <summary>
        /// Część wysokotemperaturowa - zasilanie i powrót pętli przechodzących przez dylatację poziomą ogrzewania średniotemperturowego
        /// </summary>
        public static string CzescWysokotemperaturowa
        {
            // This caption and id 31542 form a pair describing the two temperature parts. Both are
            // plain text lookups.
            get { return LangUtils.GetTextIdToDisplay(31541) + ResourceTextAccess.Instance.GetString(31541); }
        }

        /// <summary>
        /// Część niskotemperaturowa - kolana pętli przechodzących przez dylatację poziomą ogrzewania średniotemperturowego
        /// </summary>
        public static string CzescNiskotemperaturowa
        {
            get { return LangUtils.GetTextIdToDisplay(31542) + ResourceTextAccess.Instance.GetString(31542); }
        }

        /// <summary>
        /// Nastaw FV zostanie wylczony tylko dla jednego rodzaju grzejnika z równoległego podłączenia
        /// </summary>
        public static string strpnTypPodlaczeniaHint
        {
            get { return LangUtils.GetTextIdToDisplay(32025) + ResourceTextAccess.Instance.GetString(32025); }
        }

        /// <summary>
        /// Ogrz. T. pow. grzejnika
        /// </summary>
        public static string vltpgZOgrTempPowrGrzejnika
        {
            get { return LangUtils.GetTextIdToDisplay(33458) + ResourceTextAccess.Instance.GetString(33458); }
        }

        /// <summary>
        /// Kotwica
        /// </summary>
        public static string KotwicaGrzejnika
        {
            get { return LangUtils.GetTextIdToDisplay(33516) + ResourceTextAccess.Instance.GetString(33516); }
        }

        /// <summary>
        /// Kotwica wyznacza punkty przyłączenia i położenie grzejnika na ścianie w rzucie z lotu ptaka
        /// </summary>
        public static string KotwicaGrzejnikaHint
        {
            get { return LangUtils.GetTextIdToDisplay(33518) + ResourceTextAccess.Instance.GetString(33518); }
        }

        /// <summary>
        /// Środek grzejnika
        /// </summary>
        public static string KotwicaGrzejnikaSrodek
        {
            // Ids 33510 to 33515 list the anchor choices. The caption is 33516 and the hint is
            // 33518. A caller that builds a list should follow the property names, not the numeric
            // order.
            get { return LangUtils.GetTextIdToDisplay(33510) + ResourceTextAccess.Instance.GetString(33510); }
        }

        /// <summary>
        /// Lewa krawędź grzejnika
        /// </summary>
        public static string KotwicaGrzejnikaLewaKrawedz
        {
            get { return LangUtils.GetTextIdToDisplay(33511) + ResourceTextAccess.Instance.GetString(33511); }
        }

        /// <summary>
        /// Prawa krawędź grzejnika
        /// </summary>
        public static string KotwicaGrzejnikaPrawaKrawedz
        {
            get { return LangUtils.GetTextIdToDisplay(33512) + ResourceTextAccess.Instance.GetString(33512); }
        }

        /// <summary>
        /// Punkt zasilania
        /// </summary>
        public static string KotwicaGrzejnikaPunktZasilania
        {
            get { return LangUtils.GetTextIdToDisplay(33513) + ResourceTextAccess.Instance.GetString(33513); }
        }

        /// <summary>
        /// Punkt powrotu
        /// </summary>
        public static string KotwicaGrzejnikaPunktPowrotu
        {
            get { return LangUtils.GetTextIdToDisplay(33514) + ResourceTextAccess.Instance.GetString(33514); }
        }

        /// <summary>
        /// Punkt przyłączenia
        /// </summary>
        public static string KotwicaGrzejnikaPunktPrzylaczenia
        {
            get { return LangUtils.GetTextIdToDisplay(33515) + ResourceTextAccess.Instance.GetString(33515); }
        }

        /// <summary>
        /// Wybór Typu Domyślnego
        /// </summary>
        public static string RozdzielaczWyborTypuDomyslnego
        {
            get { return LangUtils.GetTextIdToDisplay(33541) + ResourceTextAccess.Instance.GetString(33541); }
        }

        /// <summary>
        /// Wybór Typu Domyślnego dla CO i Ogrzewania Płaszczyznowego
        /// </summary>
        public static string RozdzielaczWyborTypuDomyslnegoSysPlaszcz
        {
            // This is a variant of the default-type choice (33541) for heating and panel systems.
            // Id 33543 is the one for the distribution installation.
            get { return LangUtils.GetTextIdToDisplay(33542) + ResourceTextAccess.Instance.GetString(33542); }
        }

        /// <summary>
        /// Wybór Typu Domyślnego dla Instalacji Rozprowadzającej
        /// </summary>
        public static string RozdzielaczWyborTypuDomyslnegoInstRozprow
        {
            get { return LangUtils.GetTextIdToDisplay(33543) + ResourceTextAccess.Instance.GetString(33543); }
        }

        /// <summary>
        /// Charakter przepływu
        /// </summary>
        public static string CharakterPrzeplywu
        {
            get { return LangUtils.GetTextIdToDisplay(33696) + ResourceTextAccess.Instance.GetString(33696); }
        }

        /// <summary>
        /// Przepływ turbulentny (wymuszony)
        /// </summary>
        public static string CharakterPrzeplywuTurbulentny
        {
            // The long and short flow-type captions come in pairs, but the ids are not in pair
            // order: 33697/33699 and 33698/33700. Check the ids, not their position, when adding
            // or swapping entries.
            get { return LangUtils.GetTextIdToDisplay(33697) + ResourceTextAccess.Instance.GetString(33697); }
        }

        /// <summary>
        /// Turbulentny
        /// </summary>
        public static string CharakterPrzeplywuTurbulentnyShort
        {
            // This is the short form that matches id 33697.
            get { return LangUtils.GetTextIdToDisplay(33699) + ResourceTextAccess.Instance.GetString(33699); }
        }

        /// <summary>
        /// Przepływ laminarny (swobodny)
        /// </summary>
        public static string CharakterPrzeplywuLaminarny
        {
            get { return LangUtils.GetTextIdToDisplay(33698) + ResourceTextAccess.Instance.GetString(33698); }
        }

        /// <summary>
        /// Laminarny
        /// </summary>
        public static string CharakterPrzeplywuLaminarnyShort
        {
            // This is the short form that matches id 33698.
            get { return LangUtils.GetTextIdToDisplay(33700) + ResourceTextAccess.Instance.GetString(33700); }
        }

        /// <summary>
        /// Umiejscowienie dla izolacji
        /// </summary>
        public static string strUmiejscowienieDlaIzolacjiCaption
        {
            get { return LangUtils.GetTextIdToDisplay(34150) + ResourceTextAccess.Instance.GetString(34150); }
        }

        /// <summary>
        /// Rozkład opracowań w projekcie: Żeby zestawienia izolacji cieplnej były widoczne ; RuraJednoSciana (rura >2/3rd) - zawęziłem treść komunikatu
        /// </summary>
        public static string strUmiejscowienieDlaIzolacjiHint
        {
            // The summary holds the text stored under id 34151. The getter returns it exactly as
            // stored, with the same prefix rule as every other property.
            get { return LangUtils.GetTextIdToDisplay(34151) + ResourceTextAccess.Instance.GetString(34151); }
        }

        /// <summary>
        /// Zawór strefowy
        /// </summary>
        public static string ZaworStrefowy
        {
            get { return LangUtils.GetTextIdToDisplay(34541) + ResourceTextAccess.Instance.GetString(34541); }
        }

        /// <summary>
        /// Spadek ciśnienia na zaworze strefowym
        /// </summary>
        public static string ZaworStrefowySpadekCisnieniaCaption
        {
            get { return LangUtils.GetTextIdToDisplay(34542) + ResourceTextAccess.Instance.GetString(34542); }
        }

        /// <summary>
        /// Nastawa [-]
        /// </summary>
        public static string ZaworStrefowyNastawaCaption
        {
            get { return LangUtils.GetTextIdToDisplay(34543) + ResourceTextAccess.Instance.GetString(34543); }
        }

        /// <summary>
        /// Nastawa [-]
        /// </summary>
        public static string stringNastawaShort
        {
            // ZaworStrefowyNastawaCaption (34543) carries the same text. This property is the
            // general setting label, and that one is the zone-valve label.
            get { return LangUtils.GetTextIdToDisplay(10124) + ResourceTextAccess.Instance.GetString(10124); }
        }

        /// <summary>
        /// ∆p<sub>max</sub><sup>ZS</sup>
        /// </summary>
        public static string ZaworStrefowySymbol
        {
            get { return LangUtils.GetTextIdToDisplay(34544) + ResourceTextAccess.Instance.GetString(34544); }
        }

        /// <summary>
        /// Spadek ciśnienia na zaworze strefowym
        /// </summary>
        public static string SpadekCisnieniaNaZaworzeStrefowymSymbol
        {
            // The name says Symbol, but the summary holds the full caption, the same as
            // ZaworStrefowySpadekCisnieniaCaption (34542). What the user sees depends only on the
            // resource text for id 34546.
            get { return LangUtils.GetTextIdToDisplay(34546) + ResourceTextAccess.Instance.GetString(34546); }
        }

        /// <summary>
        /// Nastawa [dpa]
        /// </summary>
        public static string RDPNastawaCaption
        {
            // The unit appears inside the stored caption text. It is not added by this getter.
            get { return LangUtils.GetTextIdToDisplay(34638) + ResourceTextAccess.Instance.GetString(34638); }
        }

        /// <summary>
        /// Powrotna
        /// </summary>
        public static string StrWtorna
        {
            // The property name and the summary do not match here. The summary reads "Powrotna",
            // while the name suggests another meaning. The text shown always comes from id 34639,
            // whatever the name says.
            get { return LangUtils.GetTextIdToDisplay(34639) + ResourceTextAccess.Instance.GetString(34639); }
        }

        /// <summary>
        /// Zasilająca
        /// </summary>
        public static string StrPierwotna
        {
            // The same applies here: the name and the summary differ, and the displayed text comes
            // from id 34640.
            get { return LangUtils.GetTextIdToDisplay(34640) + ResourceTextAccess.Instance.GetString(34640); }
        }
    }
}
