namespace TalnoVo.Lang.Printouts.Therm
{
    using System;

    /// <summary>
    /// Class defines StrAccess program class.
    /// </summary>
	public class StrAccess
	{
        /// <summary>
        /// Every property in this class follows one pattern: the display prefix for a resource id
        /// is followed by the localized text for that same id. Both calls must use the same number.
        /// A mismatched pair would print one entry's prefix in front of another entry's text.
        /// </summary>
        public static string CoolSuffix
        {
            // Nothing is cached, so each read queries the resource store again. A language change
            // therefore shows up on the next read. Callers that print the same caption in many
            // rows may want to keep the result themselves.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17696)) + Lang.ResourceTextAccess.Instance.GetString(17696); }
        }

        /// <summary>
        /// Heating and cooling variants of one caption are separate resource entries with unrelated
        /// ids (17697 here, 17696 for the cooling suffix). Pairing them relies only on the property
        /// names, not on any numeric pattern.
        /// </summary>
        public static string HeatSuffix
        {
            // The string + operator treats a null operand as empty and never yields null. So even
            // if either lookup gives null, this property returns at least an empty string.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17697)) + Lang.ResourceTextAccess.Instance.GetString(17697); }
        }

        /// <summary>
        /// The heating header uses id 17725 and its cooling counterpart uses 17698. Adding one to
        /// an id does not reach the opposite mode's entry.
        /// </summary>
        public static string TppHeaderHeat
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17725)) + Lang.ResourceTextAccess.Instance.GetString(17725); }
        }

        /// <summary>
        /// Cooling header paired with TppHeaderHeat. The ids are far apart (17698 against 17725),
        /// so changing one id does not move the other.
        /// </summary>
        public static string TppHeaderCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17698)) + Lang.ResourceTextAccess.Instance.GetString(17698); }
        }

        /// <summary>
        /// Heating variant of the per-unit header. The cooling variant reads 17699.
        /// </summary>
        public static string QJednHeaderHeat
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17724)) + Lang.ResourceTextAccess.Instance.GetString(17724); }
        }

        public static string QJednHeaderCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17699)) + Lang.ResourceTextAccess.Instance.GetString(17699); }
        }

        public static string PhiHeaderHeat
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17712)) + Lang.ResourceTextAccess.Instance.GetString(17712); }
        }

        public static string PhiHeaderCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17700)) + Lang.ResourceTextAccess.Instance.GetString(17700); }
        }

        /// <summary>
        /// Not paired by id with QJednWymHeaderCool (17701). The heating counterpart whose name
        /// ends in Heat, QJednWymHeaderHeat, reads 17946 further down.
        /// </summary>
        public static string QJednWymagane
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17708)) + Lang.ResourceTextAccess.Instance.GetString(17708); }
        }

        /// <summary>
        /// Cooling partner of QJednWymHeaderHeat, which sits in a much later block with id 17946.
        /// </summary>
        public static string QJednWymHeaderCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17701)) + Lang.ResourceTextAccess.Instance.GetString(17701); }
        }

        /// <summary>
        /// The heating temperature-difference header is 17711, while the cooling one is 17702. Keep
        /// the pair in step when editing either text.
        /// </summary>
        public static string DeltaTHeaderHeat
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17711)) + Lang.ResourceTextAccess.Instance.GetString(17711); }
        }

        public static string DeltaTHeaderCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17702)) + Lang.ResourceTextAccess.Instance.GetString(17702); }
        }

        /// <summary>
        /// Heating flow header, 17715. The cooling counterpart below reads 17703.
        /// </summary>
        public static string QPrzHeaderHeat
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17715)) + Lang.ResourceTextAccess.Instance.GetString(17715); }
        }

        public static string QPrzHeaderCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17703)) + Lang.ResourceTextAccess.Instance.GetString(17703); }
        }

        /// <summary>
        /// Report section titles use ids 17704 to 17707, which run consecutively through these four
        /// properties. Inserting a new title does not require renumbering, because each property
        /// names its own id.
        /// </summary>
        public static string DetailedRadiantHeatingResults
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17704)) + Lang.ResourceTextAccess.Instance.GetString(17704); }
        }

        public static string DetailedRadiantCoolingResults
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17705)) + Lang.ResourceTextAccess.Instance.GetString(17705); }
        }

        public static string OPGeneralResultsHeatingTitle
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17706)) + Lang.ResourceTextAccess.Instance.GetString(17706); }
        }

        public static string OPGeneralResultsCoolingTitle
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17707)) + Lang.ResourceTextAccess.Instance.GetString(17707); }
        }

        /// <summary>
        /// Title for the mounting-parameters section, looked up under its own id 17937.
        /// </summary>
        public static string RadiantSystemMontageParameters
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17937)) + Lang.ResourceTextAccess.Instance.GetString(17937); }
        }

        public static string strOdstepUkladania
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10683)) + Lang.ResourceTextAccess.Instance.GetString(10683); }
        }

        /// <summary>
        /// Symbols for required power in heating (17709) and cooling (17710) are separate entries.
        /// A report that shows both needs both reads.
        /// </summary>
        public static string QWymaganeHeatingSymbol
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17709)) + Lang.ResourceTextAccess.Instance.GetString(17709); }
        }

        public static string QWymaganeCoolingSymbol
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17710)) + Lang.ResourceTextAccess.Instance.GetString(17710); }
        }

        /// <summary>
        /// Coverage captions for heating (17767) and cooling (17768) are read independently.
        /// Neither falls back to the other when a text is absent.
        /// </summary>
        public static string PokrycieStratHeating
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17767)) + Lang.ResourceTextAccess.Instance.GetString(17767); }
        }

        public static string PokrycieStratCooling
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17768)) + Lang.ResourceTextAccess.Instance.GetString(17768); }
        }

        /// <summary>
        /// Uses the very low id 99, from a shared range also read by other classes. Editing that
        /// resource text changes every place that uses id 99, not only these printouts.
        /// </summary>
        public static string sBrak
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(99)) + Lang.ResourceTextAccess.Instance.GetString(99); }
        }

        /// <summary>
        /// Shares id 13125 with any other accessor that reads it. The text is not specific to
        /// thermal printouts.
        /// </summary>
        public static string strNBezNazwyN
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(13125)) + Lang.ResourceTextAccess.Instance.GetString(13125); }
        }

        public static string pinNameZestPompowoMiesz
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10947)) + Lang.ResourceTextAccess.Instance.GetString(10947); }
        }

        public static string sMinSpadekCisnienia
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(11809)) + Lang.ResourceTextAccess.Instance.GetString(11809); }
        }

        /// <summary>
        /// Id 6992 comes from an older, general range. This property only re-exposes it for the
        /// printout code.
        /// </summary>
        public static string sDINLiczbaKondygnacji
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6992)) + Lang.ResourceTextAccess.Instance.GetString(6992); }
        }

        /// <summary>
        /// Supply temperature in heating (17722) and cooling (17723) are adjacent ids. The return
        /// temperatures below are not adjacent (17718 and 17720).
        /// </summary>
        public static string TemperaturaZasHeat
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17722)) + Lang.ResourceTextAccess.Instance.GetString(17722); }
        }

        public static string TemperaturaZasCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17723)) + Lang.ResourceTextAccess.Instance.GetString(17723); }
        }

        /// <summary>
        /// Return temperature for heating is id 17718, while its cooling sibling is 17720. The id
        /// in between is not used in this class.
        /// </summary>
        public static string TemperaturaPowrHeat
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17718)) + Lang.ResourceTextAccess.Instance.GetString(17718); }
        }

        public static string TemperaturaPowrCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17720)) + Lang.ResourceTextAccess.Instance.GetString(17720); }
        }

        public static string strPodzialNaZwoje
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10655)) + Lang.ResourceTextAccess.Instance.GetString(10655); }
        }

        public static string iNameCOZrodlo
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10923)) + Lang.ResourceTextAccess.Instance.GetString(10923); }
        }

        public static string stringTypElementu
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10185)) + Lang.ResourceTextAccess.Instance.GetString(10185); }
        }

        public static string sLiczbaWyjscSingleLine
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5033)) + Lang.ResourceTextAccess.Instance.GetString(5033); }
        }

        public static string strNadwyzkaMocy
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10691)) + Lang.ResourceTextAccess.Instance.GetString(10691); }
        }

        /// <summary>
        /// Short labels sSW and sSB read consecutive ids 10601 and 10602. The two markings after
        /// them continue at 10607 and 10608.
        /// </summary>
        public static string sSW
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10601)) + Lang.ResourceTextAccess.Instance.GetString(10601); }
        }

        public static string sSB
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10602)) + Lang.ResourceTextAccess.Instance.GetString(10602); }
        }

        public static string stringOznSBZageszcz
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10607)) + Lang.ResourceTextAccess.Instance.GetString(10607); }
        }

        public static string stringOznSBPierwsza
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10608)) + Lang.ResourceTextAccess.Instance.GetString(10608); }
        }

        public static string strPredkosc
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10077)) + Lang.ResourceTextAccess.Instance.GetString(10077); }
        }

        public static string stringdp
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(13170)) + Lang.ResourceTextAccess.Instance.GetString(13170); }
        }

        /// <summary>
        /// Pressure-drop labels for the supply (17726) and return (17727) sides. Report tables that
        /// show both columns need both properties.
        /// </summary>
        public static string DeltaPRegZ
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17726)) + Lang.ResourceTextAccess.Instance.GetString(17726); }
        }

        public static string DeltaPRegP
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17727)) + Lang.ResourceTextAccess.Instance.GetString(17727); }
        }

        public static string strMedium
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10562)) + Lang.ResourceTextAccess.Instance.GetString(10562); }
        }

        /// <summary>
        /// Room temperature symbol for heating reads 10723, while the cooling symbol reads 10719.
        /// The cooling id is the lower of the two.
        /// </summary>
        public static string strTempPomOgrzewanieSymbol
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10723)) + Lang.ResourceTextAccess.Instance.GetString(10723); }
        }

        public static string strTempPomChlodzenieSymbol
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10719)) + Lang.ResourceTextAccess.Instance.GetString(10719); }
        }

        public static string DlRurCalkHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17729)) + Lang.ResourceTextAccess.Instance.GetString(17729); }
        }

        /// <summary>
        /// The long total-length caption (10767) is distinct from DlRurCalkHeader (17729). The two
        /// texts can be worded differently without affecting each other.
        /// </summary>
        public static string strLCalkLong
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10767)) + Lang.ResourceTextAccess.Instance.GetString(10767); }
        }

        /// <summary>
        /// Short (17730) and long (17731) valve-setting captions are separate entries. The short
        /// form is not derived by truncating the long one.
        /// </summary>
        public static string NastawaZaworuShort
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17730)) + Lang.ResourceTextAccess.Instance.GetString(17730); }
        }

        public static string NastawaZaworuLong
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17731)) + Lang.ResourceTextAccess.Instance.GetString(17731); }
        }

        /// <summary>
        /// Reads 8175, from an enumeration-text range. Changing that text also changes wherever the
        /// same enumeration value is displayed.
        /// </summary>
        public static string strs_enumidISFPowGrzejnaOZCTypPG
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(8175)) + Lang.ResourceTextAccess.Instance.GetString(8175); }
        }

        public static string strPowierzchniaPGOZC
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10746)) + Lang.ResourceTextAccess.Instance.GetString(10746); }
        }

        public static string rsPowierzchnia
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5827)) + Lang.ResourceTextAccess.Instance.GetString(5827); }
        }

        public static string strOporOkladzinyShort
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10651)) + Lang.ResourceTextAccess.Instance.GetString(10651); }
        }

        /// <summary>
        /// Three thermal-resistance captions follow: general (17733), ceiling (17732) and wall
        /// (17734). The general one is not the lowest id.
        /// </summary>
        public static string RLambdaCaption
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17733)) + Lang.ResourceTextAccess.Instance.GetString(17733); }
        }

        public static string RLambdaStropCaption
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17732)) + Lang.ResourceTextAccess.Instance.GetString(17732); }
        }

        public static string RLambdaScianaCaption
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17734)) + Lang.ResourceTextAccess.Instance.GetString(17734); }
        }

        public static string ZrodloTemperaturyDlaObwodowCaption
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17735)) + Lang.ResourceTextAccess.Instance.GetString(17735); }
        }

        /// <summary>
        /// Short (10078) and long (10768) captions for mass flow. Tables choose between them by
        /// space, so both texts must stay meaningful on their own.
        /// </summary>
        public static string strPrzeplywMasowy
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10078)) + Lang.ResourceTextAccess.Instance.GetString(10078); }
        }

        public static string strPrzeplywMasowyLong
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10768)) + Lang.ResourceTextAccess.Instance.GetString(10768); }
        }

        public static string SposobUlozeniaHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17736)) + Lang.ResourceTextAccess.Instance.GetString(17736); }
        }

        public static string strZwoj
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10653)) + Lang.ResourceTextAccess.Instance.GetString(10653); }
        }

        public static string strpnDzialkaMetkaRury
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(2946)) + Lang.ResourceTextAccess.Instance.GetString(2946); }
        }

        /// <summary>
        /// Id 7751 comes from an expression-text range, like the other strs_ names. Edits to that
        /// text reach beyond printouts.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_DefDlPrzylaczy
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(7751)) + Lang.ResourceTextAccess.Instance.GetString(7751); }
        }

        /// <summary>
        /// The generic room list caption (4940) is separate from the heating (17737) and cooling
        /// (17738) titles below. Picking the right one depends on the calculation mode at the call
        /// site.
        /// </summary>
        public static string sListaPomieszczen
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4940)) + Lang.ResourceTextAccess.Instance.GetString(4940); }
        }

        public static string ListaPomieszczenHeatingTitle
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17737)) + Lang.ResourceTextAccess.Instance.GetString(17737); }
        }

        public static string ListaPomieszczenCoolingTitle
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17738)) + Lang.ResourceTextAccess.Instance.GetString(17738); }
        }

        public static string strRzednaLong
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10099)) + Lang.ResourceTextAccess.Instance.GetString(10099); }
        }

        public static string strSymbolRozdzielacza
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10699)) + Lang.ResourceTextAccess.Instance.GetString(10699); }
        }

        public static string iNameSzafkaRozdzielacza
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10228)) + Lang.ResourceTextAccess.Instance.GetString(10228); }
        }

        public static string sSystemUkladania
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5040)) + Lang.ResourceTextAccess.Instance.GetString(5040); }
        }

        public static string strKondygnacja
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10366)) + Lang.ResourceTextAccess.Instance.GetString(10366); }
        }

        public static string sTemperatury
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6895)) + Lang.ResourceTextAccess.Instance.GetString(6895); }
        }

        public static string sZastosowanie
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4881)) + Lang.ResourceTextAccess.Instance.GetString(4881); }
        }

        /// <summary>
        /// Required, obtained and lost power captions use consecutive ids 17741, 17742 and 17743.
        /// </summary>
        public static string MocCieplnaWymaganaCaption
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17741)) + Lang.ResourceTextAccess.Instance.GetString(17741); }
        }

        public static string MocCieplnaUzyskanaCaption
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17742)) + Lang.ResourceTextAccess.Instance.GetString(17742); }
        }

        public static string MocCieplnaTraconaCaption
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17743)) + Lang.ResourceTextAccess.Instance.GetString(17743); }
        }

        public static string stringWydajnoscOP
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10616)) + Lang.ResourceTextAccess.Instance.GetString(10616); }
        }

        /// <summary>
        /// Obtained power for heating (17780) and cooling (17781) comes from separate entries. The
        /// required-power group that follows starts at 17764.
        /// </summary>
        public static string MocUzyskanaOPHeating
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17780)) + Lang.ResourceTextAccess.Instance.GetString(17780); }
        }

        public static string MocUzyskanaOPCooling
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17781)) + Lang.ResourceTextAccess.Instance.GetString(17781); }
        }

        /// <summary>
        /// The mode-neutral required caption is 17764. The heating and cooling variants are the
        /// next two ids, 17765 and 17766.
        /// </summary>
        public static string MocWymaganaOP
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17764)) + Lang.ResourceTextAccess.Instance.GetString(17764); }
        }

        public static string MocWymaganaOPHeating
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17765)) + Lang.ResourceTextAccess.Instance.GetString(17765); }
        }

        public static string MocWymaganaOPCooling
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17766)) + Lang.ResourceTextAccess.Instance.GetString(17766); }
        }

        public static string stringWydajnoscGrz
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10559)) + Lang.ResourceTextAccess.Instance.GetString(10559); }
        }

        /// <summary>
        /// The heating obtained caption is 17784 and the cooling one is 17787. The ids between them
        /// are not read here.
        /// </summary>
        public static string MocUzyskanaGrzejnikowHeating
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17784)) + Lang.ResourceTextAccess.Instance.GetString(17784); }
        }

        public static string MocUzyskanaGrzejnikowCooling
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17787)) + Lang.ResourceTextAccess.Instance.GetString(17787); }
        }

        /// <summary>
        /// Mode-neutral (17775), heating (17776) and cooling (17778) required captions for this
        /// group. Id 17777 is skipped.
        /// </summary>
        public static string MocWymaganaGrzejnikow
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17775)) + Lang.ResourceTextAccess.Instance.GetString(17775); }
        }

        public static string MocWymaganaGrzejnikowHeating
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17776)) + Lang.ResourceTextAccess.Instance.GetString(17776); }
        }

        public static string MocWymaganaGrzejnikowCooling
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17778)) + Lang.ResourceTextAccess.Instance.GetString(17778); }
        }

        /// <summary>
        /// The short heat caption (10561) has a long counterpart, stringQDzialkiLong, which reads
        /// 20321 near the end of the class.
        /// </summary>
        public static string stringQDzialki
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10561)) + Lang.ResourceTextAccess.Instance.GetString(10561); }
        }

		#region Nagłówki tabeli wyników dla obliczeń podstawowych
        
        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana z działek (suf. heating) [W]"
        /// </summary>
        public static string MocUzyskanaDzialekHeating
        {
            // Columns in this region read ids 17744 to 17754. Ids 17748 and 17749 are not used by
            // any property.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17744)) + Lang.ResourceTextAccess.Instance.GetString(17744); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana z działek (suf. cooling) [W]"
        /// </summary>
        public static string MocUzyskanaDzialekCooling
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17745)) + Lang.ResourceTextAccess.Instance.GetString(17745); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Powierzchnia przylączy"
        /// </summary>
        public static string PowierzchniaPrzylaczySymbol
        {
            // This is a symbol, not a full caption. It is meant for narrow columns, with the
            // explanation placed elsewhere.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17746)) + Lang.ResourceTextAccess.Instance.GetString(17746); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Strefy pow. grzejnych (short)"
        /// </summary>
        public static string StrefePowGrzejnychShort
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17747)) + Lang.ResourceTextAccess.Instance.GetString(17747); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Straty na zewnątrz [W]"
        /// </summary>
        public static string StratyNaZewnatrz
        {
            // The mode-neutral outward-loss caption (17750) is followed by the heating (17751) and
            // cooling (17752) variants.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17750)) + Lang.ResourceTextAccess.Instance.GetString(17750); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Straty na zewnątrz (suf. heating) [W]"
        /// </summary>
        public static string StratyNaZewnatrzHeat
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17751)) + Lang.ResourceTextAccess.Instance.GetString(17751); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Straty na zewnątrz (suf. cooling) [W]"
        /// </summary>
        public static string StratyNaZewnatrzCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17752)) + Lang.ResourceTextAccess.Instance.GetString(17752); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Zawór zasilający (short)"
        /// </summary>
        public static string ZaworZasilajacyShort
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17753)) + Lang.ResourceTextAccess.Instance.GetString(17753); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Zawór powrotny (short)"
        /// </summary>
        public static string ZaworPowrotnyShort
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17754)) + Lang.ResourceTextAccess.Instance.GetString(17754); }
        }

        #endregion

        #region Nagłówki tabeli wyników dla obciążeń działek (zaliczających się do działek dzielonych pomiędzy wejścia)
        
        /// <summary>
        /// Expression-bodied form. It behaves exactly like the block getters: a fresh lookup on
        /// every read.
        /// </summary>
        public static string sLiczbaPG =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5037)) + Lang.ResourceTextAccess.Instance.GetString(5037);

        /// <summary>
        /// Prefiks dla kolumny "Powierzchnia zasilana działkami nr:"
        /// </summary>
        public static string PowZasilaneDzialkamiCaption
        {
            // Both captions here are prefixes. The caller appends the numbers of the referenced
            // items after the returned text.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17755)) + Lang.ResourceTextAccess.Instance.GetString(17755); }
        }

        /// <summary>
        /// Prefiks dla kolumny "Powierzchnia grzana przyłączami na WE nr:"
        /// </summary>
        public static string PowGrzanePrzylCaption
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17756)) + Lang.ResourceTextAccess.Instance.GetString(17756); }
        }

        #endregion

        #region Nagłówki tabeli wyników dla karty podlogi

        /// <summary>
        /// Nagłówek dla kolumny "Opór zaworu"
        /// </summary>
		public static string sOporZaworu =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(11847)) + Lang.ResourceTextAccess.Instance.GetString(11847);

        /// <summary>
        /// Nagłówek tabeli "Warstwy podłogi".
        /// </summary>
        public static string WarstwyPodlogiHeader
        {
            // The table header (17758) is separate from the long column caption (17759). A report
            // can show both without them repeating each other.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17758)) + Lang.ResourceTextAccess.Instance.GetString(17758); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Warstwy podłóg:" w trybie pełnym.
        /// </summary>
        public static string WarstwyPodlogLong
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17759)) + Lang.ResourceTextAccess.Instance.GetString(17759); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Symbol przyłączy/ okładziny" w trybie pełnym.
        /// </summary>
        public static string SymbolPGCHOkladzinaLong
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17760)) + Lang.ResourceTextAccess.Instance.GetString(17760); }
        }

        /// <summary>
        /// Prefiks nabłówka dla kolumny "Liczba obwodów:"
        /// </summary>
        public static string LiczbaObwodow
        {
            // A prefix: the circuit count is appended by the caller. The plain-word form without
            // this role is LiczbaObwodowPure.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17762)) + Lang.ResourceTextAccess.Instance.GetString(17762); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Długość J/PG [m]:".
        /// </summary>
        public static string sDlugoscPGField =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5121)) + Lang.ResourceTextAccess.Instance.GetString(5121);

        /// <summary>
        /// Nagłówek dla kolumny "Strefa pow. grzejnych i chłodzących [m2]" w trybie pełnym.
        /// </summary>
        public static string strSWSBLong
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10756)) + Lang.ResourceTextAccess.Instance.GetString(10756); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Całkowita strata ciepła normowa [W]" od tabeli podłogowej
        /// </summary>
        public static string CalkowitaStrataCieplaNormowa
        {
            // The neutral (17770), heating (17772) and cooling (17773) variants of the standard
            // heat-loss caption. Id 17771 is not used here.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17770)) + Lang.ResourceTextAccess.Instance.GetString(17770); }
        }
        
        /// <summary>
        /// Nagłówek dla kolumny "Całkowita strata ciepła normowa (suf. heating) [W]" od tabeli podłogowej
        /// </summary>
        public static string CalkowitaStrataCieplaNormowaHeat
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17772)) + Lang.ResourceTextAccess.Instance.GetString(17772); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Całkowita strata ciepła normowa (suf. cooling) [W]" od tabeli podłogowej
        /// </summary>
        public static string CalkowitaStrataCieplaNormowaCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17773)) + Lang.ResourceTextAccess.Instance.GetString(17773); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Opór okładziny (long)".
        /// </summary>
        public static string strOporOkladzinyLong
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10758)) + Lang.ResourceTextAccess.Instance.GetString(10758); }
        }

        #endregion

        #region Nagłówki tabeli wynikowej w karcie o wynikach ogólnych (Ogrzewanie + Chłodzenie)
        
        /// <summary>
        /// Nagłówek dla kolumny "Tryb Ogrzewania".
        /// </summary>
        public static string OPGeneralResultsTrybOgrzewania
        {
            // Ids 6347 to 6360 form one contiguous block for the general results tab, assigned in
            // the order of the properties in this region.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6347)) + Lang.ResourceTextAccess.Instance.GetString(6347); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Tryb Chłodzenia".
        /// </summary>
        public static string OPGeneralResultsTrybChlodzenia
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6348)) + Lang.ResourceTextAccess.Instance.GetString(6348); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Kondygnacja".
        /// </summary>
        public static string OPGeneralResultsKondygnacjaHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6349)) + Lang.ResourceTextAccess.Instance.GetString(6349); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Liczba zasilanych przyłączy".
        /// </summary>
        public static string OPGeneralResultsLiczbaZasilanychPGChHeaderFull
        {
            // One of the full-width headers in this block. The narrower variants for the rooms tab
            // live in the 12068 to 12075 block.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6350)) + Lang.ResourceTextAccess.Instance.GetString(6350); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana z przyłączy [W]".
        /// </summary>
        public static string OPGeneralResultsMocUzyskanaPGChHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6351)) + Lang.ResourceTextAccess.Instance.GetString(6351); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc tracona z przyłączy [W]".
        /// </summary>
        public static string OPGeneralResultsMocTraconaPGChHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6352)) + Lang.ResourceTextAccess.Instance.GetString(6352); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Temperatura powrotu na rozdzielaczu [°C]".
        /// </summary>
        public static string OPGeneralResultsTemperaturaPowrotuNaRozdzielaczuHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6353)) + Lang.ResourceTextAccess.Instance.GetString(6353); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Różnica temperatur na rozdzielaczu [K]".
        /// </summary>
        public static string OPGeneralResultsRoznicaTemperaturNaRozdzielaczuHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6354)) + Lang.ResourceTextAccess.Instance.GetString(6354); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Wymagana minimalna różnica ciśnień [mmH2O]".
        /// </summary>
        public static string OPGeneralResultsWymaganaMinRoznicaCisnienHeaderFull
        {
            // Header for the required minimum pressure difference. The resulting difference is
            // read next under 6356.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6355)) + Lang.ResourceTextAccess.Instance.GetString(6355); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Wynikowa różnica ciśnień [mmH2O]".
        /// </summary>
        public static string OPGeneralResultsWynikowaRoznicaCisnienHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6356)) + Lang.ResourceTextAccess.Instance.GetString(6356); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Sumaryczna długość rur [m]".
        /// </summary>
        public static string OPGeneralResultsSumarycznaDlugoscRurHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6357)) + Lang.ResourceTextAccess.Instance.GetString(6357); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Podział na zwoje - Całkowita długość zwoju:"
        /// </summary>
        public static string PodzialNaZwojeCalkowitaDlugoscZwojuHeaderFull
        {
            // Coil-split headers use 6358 to 6360, the tail of the general-results block.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6358)) + Lang.ResourceTextAccess.Instance.GetString(6358); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Podział na zwoje - Długość pętli PG/ Chłodzących:"
        /// </summary>
        public static string PodzialNaZwojeDlugoscPeliPGChHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6359)) + Lang.ResourceTextAccess.Instance.GetString(6359); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Podział na zwoje - Odpad:".
        /// </summary>
        public static string PodzialNaZwojeOdpadHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6360)) + Lang.ResourceTextAccess.Instance.GetString(6360); }
        }
        #endregion

        #region Nagłówki tabeli wynikowej w kartach pomieszczeń ( RoomsList )
        
        /// <summary>
        /// Nagłówek dla kolumny "Powierzchnia pomieszczenia ["
        /// </summary>
        public static string PowierzchniaPomieszczenia
        {
            // The room-list headers continue the 63xx block from 6361. The convective cooling
            // columns come from the newer ids 18031 and 18032.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6361)) + Lang.ResourceTextAccess.Instance.GetString(6361); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Temperatura pomieszczenia temp. Act [°C]".
        /// </summary>
        public static string TemperaturaPomieszczeniaDlaOkresuChlodzenia
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6362)) + Lang.ResourceTextAccess.Instance.GetString(6362); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Zapotrzebowanie pomieszczenia na chłód Act [W]".
        /// </summary>
        public static string ZapotrzebowaniePomieszczeniaNaChlod
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6363)) + Lang.ResourceTextAccess.Instance.GetString(6363); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc wymagana funkcji chłodzenia [W]".
        /// </summary>
        public static string mocWymaganaFunkcjiChlodzenia
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6364)) + Lang.ResourceTextAccess.Instance.GetString(6364); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc jednostkowa wymagana funkcji chłodzenia [W/m2]".
        /// </summary>
        public static string MocJednostkowaWymaganaFunkcjiChlodzenia
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6365)) + Lang.ResourceTextAccess.Instance.GetString(6365); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc wymagana chłodzenia płaszczyznowego [W]" dla karty pomieszczeń - tryb obliczeń [Chłodzenie płaszczyznowe].
        /// </summary>
        public static string MocWymaganaChlodzeniaPlaszczyznowego
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6366)) + Lang.ResourceTextAccess.Instance.GetString(6366); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc wymagana chłodzenia konwekcyjnego [W]".
        /// </summary>
        public static string MocWymaganaChlodzeniaKonwekcyjnego
        {
            // Id 18031 sits outside the 63xx block even though it belongs to this table. It does
            // not follow the numbering of its neighbours.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(18031)) + Lang.ResourceTextAccess.Instance.GetString(18031); }
        }

        /// <summary>
        ///  Nagłówek dla kolumny "Moc uzyskana chłodzenia płaszczyznowego [W]".
        /// </summary>
        public static string MocUzyskanaChlodzeniaPlaszczyznowego
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6367)) + Lang.ResourceTextAccess.Instance.GetString(6367); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana chłodzenia konwekcyjnego [W]".
        /// </summary>
        public static string MocUzyskanaChlodzeniaKonwekcyjnego
        {
            // Like the required-power column above, this convective column uses a newer id (18032)
            // rather than continuing 6367.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(18032)) + Lang.ResourceTextAccess.Instance.GetString(18032); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Pokrycie wymaganej mocy chłodzącej pomieszczenia [%]".
        /// </summary>
        public static string PokrycieWymaganejMocyChlodzacejPomieszczenia
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6368)) + Lang.ResourceTextAccess.Instance.GetString(6368); }
        }

        /// <summary>
        /// Id 6369 continues the room-list block, between the cooling coverage column and the
        /// heating-mode columns.
        /// </summary>
        public static string strPhiChlodzeniaPrzylaczyLong
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6369)) + Lang.ResourceTextAccess.Instance.GetString(6369); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Powierzchnia pomieszczenia [" dla karty pomieszczeń - tryb obliczeń [Grzanie/Chłodzenie].
        /// </summary>
        public static string RoomsListHeatPowierzchniaPomieszczeniaFullHeader
        {
            // The heating-mode room list starts at 6370. Its columns run through to 6380 in the
            // order of the properties below.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6370)) + Lang.ResourceTextAccess.Instance.GetString(6370); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Temperatura pomieszczenia temp. Funkc. [°C]".
        /// </summary>
        public static string TemperaturaPomieszczeniaDlaOkresuGrzania
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6371)) + Lang.ResourceTextAccess.Instance.GetString(6371); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Straty ciepła pomieszczenia [W]" dla karty pomieszczeń - tryb obliczeń [Grzanie/Chłodzenie].
        /// </summary>
        public static string RoomsListHeatStrataCieplaPomieszczeniaFullHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6372)) + Lang.ResourceTextAccess.Instance.GetString(6372); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc wymagana funkcji grzania - F0 [W]" dla karty pomieszczeń - tryb obliczeń [Grzanie/Chłodzenie].
        /// </summary>
        public static string RoomsListHeatMocWymaganaFunkcjiGrzaniaFullHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6373)) + Lang.ResourceTextAccess.Instance.GetString(6373); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc jednostkowa wymagana funkcji grzania - F0 [W/m2]" dla karty pomieszczeń - tryb obliczeń [Grzanie/Chłodzenie].
        /// </summary>
        public static string RoomsListHeatMocJednostkowaWymaganaFunkcjiGrzaniaFullHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6374)) + Lang.ResourceTextAccess.Instance.GetString(6374); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc wymagana ogrzewania płaszczyznowego [W]" dla karty pomieszczeń - tryb obliczeń [Grzanie/Chłodzenie].
        /// </summary>
        public static string RoomsListHeatMocWymaganaOgrzewaniaPlaszczyznowegoFullHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6375)) + Lang.ResourceTextAccess.Instance.GetString(6375); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc wymagana ogrzewania konwekcyjnego [W]" dla karty pomieszczeń - tryb obliczeń [Grzanie/Chłodzenie].
        /// </summary>
        public static string RoomsListHeatMocWymaganaOgrzewaniaKonwekcyjnegoFullHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6376)) + Lang.ResourceTextAccess.Instance.GetString(6376); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana ogrzewania płaszczyznowego [W]" dla karty pomieszczeń - tryb obliczeń [Grzanie/Chłodzenie].
        /// </summary>
        public static string RoomsListHeatMocUzyskanaOgrzewaniaPłaszczyznowegoFullHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6377)) + Lang.ResourceTextAccess.Instance.GetString(6377); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana ogrzewania konwekcyjnego [W]" dla karty pomieszczeń - tryb obliczeń [Grzanie/Chłodzenie].
        /// </summary>
        public static string RoomsListHeatMocUzyskanaOgrzewaniaKonwekcyjnegoFullHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6378)) + Lang.ResourceTextAccess.Instance.GetString(6378); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc odzyskana z działek [W]" dla karty pomieszczeń - tryb obliczeń [Grzanie/Chłodzenie].
        /// </summary>
        public static string RoomsListHeatMocOdzyskanaZDzialekFullHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6379)) + Lang.ResourceTextAccess.Instance.GetString(6379); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Pokrycie straty ciepła pomieszczenia [%]" dla karty pomieszczeń - tryb obliczeń [Grzanie/Chłodzenie].
        /// </summary>
        public static string RoomsListHeatPokrycieStratyCieplaPomieszczeniaFullHeader
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6380)) + Lang.ResourceTextAccess.Instance.GetString(6380); }
        }
        #endregion
        
        #region Nagłówki tabeli wynikowej w kartach pomieszczeń ( RoomsList )                

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana z przyłączy [W]" dla karty pomieszczeń - tryb obliczeń [Grzanie].
        /// </summary>
        public static string OPGeneralResultsMocUzyskanaPGChHeatingHeaderFull
        {
            // Heating-mode (12068 to 12071) and cooling-mode (12072 to 12075) headers for the same
            // four quantities. Each block keeps the same column order.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(12068)) + Lang.ResourceTextAccess.Instance.GetString(12068); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc tracona z przyłączy [W]" dla karty pomieszczeń - tryb obliczeń [Grzanie].
        /// </summary>
        public static string OPGeneralResultsMocTraconaPGChHeatingHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(12069)) + Lang.ResourceTextAccess.Instance.GetString(12069); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Temperatura powrotu na rozdzielaczu [°C]" dla karty pomieszczeń - tryb obliczeń [Grzanie].
        /// </summary>
        public static string OPGeneralResultsTemperaturaPowrotuNaRozdzielaczuHeatingHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(12070)) + Lang.ResourceTextAccess.Instance.GetString(12070); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Różnica temperatur na rozdzielaczu [K]" dla karty pomieszczeń - tryb obliczeń [Grzanie].
        /// </summary>
        public static string OPGeneralResultsRoznicaTemperaturNaRozdzielaczuHeatingHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(12071)) + Lang.ResourceTextAccess.Instance.GetString(12071); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana z przyłączy [W]" dla karty pomieszczeń - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string OPGeneralResultsMocUzyskanaPGChCoolingHeaderFull
        {
            // The first cooling-mode header. It matches
            // OPGeneralResultsMocUzyskanaPGChHeatingHeaderFull offset by four ids.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(12072)) + Lang.ResourceTextAccess.Instance.GetString(12072); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Moc tracona z przyłączy [W]" dla karty pomieszczeń - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string OPGeneralResultsMocTraconaPGChCoolingHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(12073)) + Lang.ResourceTextAccess.Instance.GetString(12073); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Temperatura powrotu na rozdzielaczu [°C]" dla karty pomieszczeń - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string OPGeneralResultsTemperaturaPowrotuNaRozdzielaczuCoolingHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(12074)) + Lang.ResourceTextAccess.Instance.GetString(12074); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Różnica temperatur na rozdzielaczu [K]" dla karty pomieszczeń - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string OPGeneralResultsRoznicaTemperaturNaRozdzielaczuCoolingHeaderFull
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(12075)) + Lang.ResourceTextAccess.Instance.GetString(12075); }
        }

        /// <summary>
        /// Symbol dla kolumny "Symbol temperatury zasilania sufitu chłodniczego (Δt Tzas-Tp w chłodzeniu) [°C]:".
        /// </summary>
        public static string TemperaturaZasilaniaChlodSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17420)) + Lang.ResourceTextAccess.Instance.GetString(17420);

        #endregion

        #region Karta o ryczałtowej mocy
        
        /// <summary>
        /// Nagłówek dla kolumny "Ogrzewanie i chłodzenie".
        /// </summary>
        public static string OgrzewanieChlodzenie
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17527)) + Lang.ResourceTextAccess.Instance.GetString(17527); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Chłodzenie".
        /// </summary>
        public static string Chlodzenie
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17835)) + Lang.ResourceTextAccess.Instance.GetString(17835); }
        }
        #endregion

        #region Nagłówki tabeli wynikowej w karcie 'Zestawienie materiałów'
        
        /// <summary>
        /// Nagłówek dla kolumny "Zestawienie materiałów - długość skrócona (Spec)".
        /// </summary>
        public static string psnZestawienieMaterialow
        {
            // The low id 102 is a general caption shared outside printouts. The
            // installation-specific caption is ZestawienieMaterialowTherm, 17913.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(102)) + Lang.ResourceTextAccess.Instance.GetString(102); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Zestawienie materiałów - Instalacja". Tekst karty.
        /// </summary>
        public static string ZestawienieMaterialowTherm
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17913)) + Lang.ResourceTextAccess.Instance.GetString(17913); }
        }
        
        /// <summary>
        /// Nagłówek dla kolumny "Symbol".
        /// </summary>
        public static string stringSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10174)) + Lang.ResourceTextAccess.Instance.GetString(10174);
        
        /// <summary>
        /// Nagłówek dla kolumny "Okładzina (short)".
        /// </summary>
        public static string strOkladzina =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10648)) + Lang.ResourceTextAccess.Instance.GetString(10648);
        
        /// <summary>
        /// Nagłówek dla kolumny "Długość J/PG [m] (short)".
        /// </summary>
        public static string strPGChShort =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10754)) + Lang.ResourceTextAccess.Instance.GetString(10754);

        #endregion

        #region Nagłówki tabeli wynikowej w karcie 'Obiegi w instalacji'
        
        /// <summary>
        /// Nagłówek dla kolumny "Liczniki ciepła".
        /// </summary>
        public static string LicznikiCiepla
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17841)) + Lang.ResourceTextAccess.Instance.GetString(17841); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Automatyka rozdzielacza".
        /// </summary>
        public static string AutomatykaRozdzielacza
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17840)) + Lang.ResourceTextAccess.Instance.GetString(17840); }
        }
        #endregion
        
        #region Nagłówki tabeli wynikowej w karcie Opis materiału
        /// <summary>
        /// Combined supply-and-return captions (17940 for heating, 17941 for cooling) are separate
        /// from the single supply and return captions elsewhere.
        /// </summary>
        public static string TemperaturaZasAndPowrotHeat
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17940)) + Lang.ResourceTextAccess.Instance.GetString(17940); }
        }

        public static string TemperaturaZasAndPowrotCool
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17941)) + Lang.ResourceTextAccess.Instance.GetString(17941); }
        }
        #endregion
        
        #region Nagłówki tabeli wynikowej w karcie Wyniki i parametry
        /// <summary>
        /// A suffix: callers append it to another caption, so its text should begin with whatever
        /// separator it needs.
        /// </summary>
        public static string WymaganeSuffix
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17945)) + Lang.ResourceTextAccess.Instance.GetString(17945); }
        }
        
        /// <summary>
        /// Nagłówek dla kolumny "Symbol oraz Moc jednostkowa wymagana funkcji (suf. heating) [W/m2]".
        /// </summary>
        public static string QJednWymHeaderHeat
        {
            // Heating partner of QJednWymHeaderCool (17701), placed in this later block.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17946)) + Lang.ResourceTextAccess.Instance.GetString(17946); }
        }
        
        /// <summary>
        /// Nagłówek dla kolumny "Rura".
        /// </summary>
        public static string Rura
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(17947)) + Lang.ResourceTextAccess.Instance.GetString(17947); }
        }

        /// <summary>
        /// Nagłówek dla kolumny "Nastawa zaworu (short)".
        /// </summary>
        public static string stringNastawaZaworuShort =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10126)) + Lang.ResourceTextAccess.Instance.GetString(10126);

        /// <summary>
        /// Nagłówek dla kolumny " Odstęp układania [cm] ".
        /// </summary>
        public static string sOdstepUkladania =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5011)) + Lang.ResourceTextAccess.Instance.GetString(5011);

        /// <summary>
        /// Nagłówek dla kolumny "Nadwyżka mocy (suf. cooling) [W]".
        /// </summary>
        public static string NadwyzkaMocyCool
        {
            // The cooling surplus caption (18036) stands apart from the mode-neutral
            // strNadwyzkaMocy, which reads 10691.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(18036)) + Lang.ResourceTextAccess.Instance.GetString(18036); }
        }
        #endregion

        #region Pozostałe teksty
        
        /// <summary>
        /// Nagłówek karty rozdzielacza. Np. dla wydruków.
        /// </summary>
        public static string KartaRozdzielacza
        {
            // The singular (20264) and plural (20265) titles are separate entries. No
            // pluralisation logic is applied here.
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20264)) + Lang.ResourceTextAccess.Instance.GetString(20264); }
        }

        /// <summary>
        /// Nagłówek karty rozdzielaczy.
        /// </summary>
        public static string KartyRozdzielaczy
        {
            get { return Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20265)) + Lang.ResourceTextAccess.Instance.GetString(20265); }
        }

        /// <summary>
        /// Tooltip dla kolumny "Numer wyjścia".
        /// </summary>
        public static string hintTabRozdzNr =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(3409)) + Lang.ResourceTextAccess.Instance.GetString(3409);

        /// <summary>
        /// Tooltip dla kolumny "Wylot do odbiornika".
        /// </summary>
        public static string hintTabRozdzDoOdb =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(3410)) + Lang.ResourceTextAccess.Instance.GetString(3410);

        /// <summary>
        /// Nagłówek dla kolumny "Średnica Rury (long)"
        /// </summary>
        public static string strSrednicaLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10105)) + Lang.ResourceTextAccess.Instance.GetString(10105);

        /// <summary>
        /// Suwak "Numer działki, na której włączony jest rozdzielacz 2:" w Rozdzielaczu
        /// </summary>
        public static string strpn2RozdzIloscWlacz =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(2235)) + Lang.ResourceTextAccess.Instance.GetString(2235);

        /// <summary>
        /// Suwak "Numer działki, na której włączony jest rozdzielacz:" w Rozdzielaczu
        /// </summary>
    	public static string strpnRozdzIloscWlacz =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(2234)) + Lang.ResourceTextAccess.Instance.GetString(2234);

        /// <summary>
        /// The long counterpart of stringQDzialki (10561).
        /// </summary>
        public static string stringQDzialkiLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20321)) + Lang.ResourceTextAccess.Instance.GetString(20321);

        /// <summary>
        /// Tooltip dla kolumny "Wylot do podpiętego pomieszczenia lub obwodu".
        /// </summary>
        public static string hintTabRozdzDoPomieszczenia =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20451)) + Lang.ResourceTextAccess.Instance.GetString(20451);

        /// <summary>
        /// Nagłówek nazwa pomieszczenia w zestawieniu rozdzielaczy
        /// </summary>
        public static string sOpisPomieszczeniaDOG =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(828)) + Lang.ResourceTextAccess.Instance.GetString(828);

        /// <summary>
        /// Nagłówek dla kolumny "Numer wyjścia (long)"
        /// </summary>
        public static string hintTabRozdzNrLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20452)) + Lang.ResourceTextAccess.Instance.GetString(20452);

        /// <summary>
        /// Nagłówek dla kolumny "Pozycja rozdzielaczy w szafce"
        /// </summary>
        public static string pinNameZestRozdz =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10268)) + Lang.ResourceTextAccess.Instance.GetString(10268);

        /// <summary>
        /// Nagłówek w zestawieniu rozdzielaczy
        /// </summary>
        public static string strRozdSzafka =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20453)) + Lang.ResourceTextAccess.Instance.GetString(20453);

        /// <summary>
        /// Nagłówek dla kolumny "Nastawa zaworu równoważącego"
        /// </summary>
        public static string strNastawaZaworuRownowazacego =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20454)) + Lang.ResourceTextAccess.Instance.GetString(20454);

        /// <summary>
        /// Nagłówek dla kolumny "Pompa " w zestawieniu rozdzielaczy
        /// </summary>
        public static string strPompaZPM =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20455)) + Lang.ResourceTextAccess.Instance.GetString(20455);

        /// <summary>
        /// Nagłówek dla kolumny "Bieg pompy [nr...]"
        /// </summary>
        public static string strBieg =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20313)) + Lang.ResourceTextAccess.Instance.GetString(20313);

        /// <summary>
        /// Nagłówek dla kolumny "Przepływ objętościowy (long)"
        /// </summary>
        public static string strPrzeplywObj =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10079)) + Lang.ResourceTextAccess.Instance.GetString(10079);

        /// <summary>
        /// Nagłówek dla kolumny "Różnica cisnień glowicy H [mbar]"
        /// </summary>
        public static string strShort_H =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6774)) + Lang.ResourceTextAccess.Instance.GetString(6774);

        /// <summary>
        /// Nagłówek dla kolumny "Zawór nastawny ZPM".
        /// </summary>
        public static string strZaworNastawnyZPM =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20456)) + Lang.ResourceTextAccess.Instance.GetString(20456);

        /// <summary>
        /// Nazwa klasy elementu Rozdzielacz. Bez przedrostka.
        /// </summary>
        public static string iNameRozdzielaczPure =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10221)) + Lang.ResourceTextAccess.Instance.GetString(10221);

        /// <summary>
        /// Nagłówek dla kolumny "Nastawa" w wersji "long"
        /// </summary>
        public static string strNastawaLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10773)) + Lang.ResourceTextAccess.Instance.GetString(10773);

        /// <summary>
        /// Tabelka ze wspólnymi nagłówkami dla Mieszacza.
        /// </summary>
        public static string TabelkaMieszacza1 =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30465)) + Lang.ResourceTextAccess.Instance.GetString(30465);

        /// <summary>
        /// Tabelka z nagłówkiem dla Instalacji.
        /// </summary>
        public static string TabelkaMieszacza2 =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30466)) + Lang.ResourceTextAccess.Instance.GetString(30466);

        /// <summary>
        /// Nagłówek dla tabelki "Nastawa zaworu (moc ustalona na rozdzielaczu) [mW/(m2*K)]"
        /// </summary>
        public static string TabelkaRozdzielacza1 =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30538)) + Lang.ResourceTextAccess.Instance.GetString(30538);

        /// <summary>
        /// Nagłówek dla tabelki "Opór właściwy zaworu [mW/(m2*K*kg/s)]"
        /// </summary>
        public static string TabelkaRozdzielacza2 =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30539)) + Lang.ResourceTextAccess.Instance.GetString(30539);

        /// <summary>
        /// Nagłówek dla tabelki "Liczba wyjść na rozdzielaczu"
        /// </summary>
        public static string TabelkaRozdzielacza3 =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30540)) + Lang.ResourceTextAccess.Instance.GetString(30540);

        /// <summary>
        /// The length caption reads 10076, the same general range as the velocity and flow
        /// captions.
        /// </summary>
        public static string strDlugoscDzialki =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10076)) + Lang.ResourceTextAccess.Instance.GetString(10076);

        /// <summary>
        /// Reads 3497 from the hint and panel range. Edits to that text affect that panel too.
        /// </summary>
        public static string strpnGrzejPowEfektywna =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(3497)) + Lang.ResourceTextAccess.Instance.GetString(3497);
		#endregion
		
		#region Grzejniki
		
		/// <summary>
        /// Tabelka z nagłówkiem dla Grzejników.
        /// </summary>
        public static string strSumarycznaMocUzyskana =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20461)) + Lang.ResourceTextAccess.Instance.GetString(20461);
       	
		#endregion

        /// <summary>
        /// Nagłówek dla kolumny "Zawór zasilający ZPM (short)"
        /// </summary>
        public static string strZpmZaworNaZasilaniu =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20463)) + Lang.ResourceTextAccess.Instance.GetString(20463);

        /// <summary>
        /// Nagłówek dla kolumny "Zawór powrotny ZPM (short)"
        /// </summary>
        public static string strZpmZaworNaPoworcie =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20464)) + Lang.ResourceTextAccess.Instance.GetString(20464);

        /// <summary>
        /// Nagłówek dla kolumny "Akcesoria dodatkowe (short)"
        /// </summary>
        public static string strAkcesoriaDodatkowe =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20465)) + Lang.ResourceTextAccess.Instance.GetString(20465);

        /// <summary>
        /// Nagłówek dla kolumny "Strumień masowy zasilający [kg/s] (long)"
        /// </summary>
        public static string strStrumienMasowyZasilajacy =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20466)) + Lang.ResourceTextAccess.Instance.GetString(20466);

        /// <summary>
        /// Nagłówek dla kolumny "Dyspozycyjna różnica ciśnień [kPa]".
        /// </summary>
        public static string DyspozycyjnaRoznicaCisnien =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20305)) + Lang.ResourceTextAccess.Instance.GetString(20305);

        /// <summary>
        /// Nagłówek dla kolumny "Minimalna Dyspozycyjna różnica ciśnień [kPa]".
        /// </summary>
        public static string MinimalnaDyspozycyjnaRoznicaCisnien =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20300)) + Lang.ResourceTextAccess.Instance.GetString(20300);

        /// <summary>
        /// Nagłówek dla kolumny "Pozycja pompy w szafce".
        /// </summary>
        public static string pinNamePompa =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10290)) + Lang.ResourceTextAccess.Instance.GetString(10290);

        /// <summary>
        /// Nagłówek w zestawieniu rozdzielaczy
        /// </summary>
        public static string ElementyInstalacji =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20482)) + Lang.ResourceTextAccess.Instance.GetString(20482);

        /// <summary>
        /// The plural element name (10900) is separate from the singular iNameCOOdbiornik (10899).
        /// The heating and cooling plurals are 27784 and 27785.
        /// </summary>
        public static string iNameCOOdbiornikPlural =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10900)) + Lang.ResourceTextAccess.Instance.GetString(10900);

        /// <summary>
        /// Nagłówek w zestawieniu rozdzielaczy
        /// </summary>
        public static string KartyPomieszczen =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20483)) + Lang.ResourceTextAccess.Instance.GetString(20483);

        /// <summary>
        /// Nagłówek dla kolumny "Symbol odbiornika".
        /// </summary>
        public static string strSymbolOdbiornika =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20484)) + Lang.ResourceTextAccess.Instance.GetString(20484);

        /// <summary>
        /// Nagłówek dla kolumny "Deklarowana wydajność odbiornika".
        /// </summary>
        public static string strDeklarowanaWydajnoscOdbiornika =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20486)) + Lang.ResourceTextAccess.Instance.GetString(20486);

        /// <summary>
        /// Nagłówek dla kolumny "Dobrana wydajność odbiornika".
        /// </summary>
        public static string strDobranaWydajnoscOdbiornika =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20487)) + Lang.ResourceTextAccess.Instance.GetString(20487);

        /// <summary>
        /// Nagłówek dla kolumny "Temperatura zasilania".
        /// </summary>
        public static string sTemperaturaZasilania =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(850)) + Lang.ResourceTextAccess.Instance.GetString(850);

        /// <summary>
        /// Nagłówek dla kolumny "Temperatura powrotu".
        /// </summary>
        public static string sTemperaturaPowrotu =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(851)) + Lang.ResourceTextAccess.Instance.GetString(851);

        /// <summary>
        /// Nagłówek w zestawieniu rozdzielaczy
        /// </summary>
        public static string strOdbirnikProcentoweWymiarowanie =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20490)) + Lang.ResourceTextAccess.Instance.GetString(20490);

        /// <summary>
        /// Nagłówek dla kolumny "Nazwa elementu(Odbiornik)".
        /// </summary>
        public static string iNameCOOdbiornik =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10899)) + Lang.ResourceTextAccess.Instance.GetString(10899);

        /// <summary>
        /// Nagłówek dla kolumny "Temperatura wewnętrzna".
        /// </summary>
        public static string strTemperaturaWewn =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10551)) + Lang.ResourceTextAccess.Instance.GetString(10551);

        /// <summary>
        /// Nagłówek dla kolumny "Tp" w tabelach grzejników podłogowych, gwsp, etc.
        /// </summary>
        public static string sTp =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(11774)) + Lang.ResourceTextAccess.Instance.GetString(11774);

        /// <summary>
        /// Nagłówek dla kolumny "Tz" w tabelach grzejników podłogowych, gwsp, etc.
        /// </summary>
        public static string sTz =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(11773)) + Lang.ResourceTextAccess.Instance.GetString(11773);

        /// <summary>
        /// Nagłówek dla kolumny "Wydajność jednostkowa ogrzewania [W/m2] (short)".
        /// </summary>
        public static string strShort_AA =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6778)) + Lang.ResourceTextAccess.Instance.GetString(6778);

        /// <summary>
        /// Nagłówek w zestawieniu rozdzielaczy
        /// </summary>
        public static string KartaPomieszczenia =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20491)) + Lang.ResourceTextAccess.Instance.GetString(20491);

        /// <summary>
        /// Nagłówek w zestawieniu rozdzielaczy
        /// </summary>
        public static string RozdzielaczeWPomieszczeniu =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20492)) + Lang.ResourceTextAccess.Instance.GetString(20492);

        /// <summary>
        /// Nagłówek dla kolumny "Automatyka odbiornika "
        /// </summary>
        public static string strAutomatykaOP =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10668)) + Lang.ResourceTextAccess.Instance.GetString(10668);

        /// <summary>
        /// Nagłówek dla kolumny "Wariant ulożenia(short)".
        /// </summary>
        public static string strWariantUlozenia =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10652)) + Lang.ResourceTextAccess.Instance.GetString(10652);

        /// <summary>
        /// Nagłówek składający się ze słów "Lista" i "Przewodów" dla zestawienia pomieszczeń.
        /// </summary>
        public static string ListaPGWKarciePomieszczenia =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20493)) + Lang.ResourceTextAccess.Instance.GetString(20493);

        /// <summary>
        /// Nagłówek pomieszczeń. Symbol współczynnika proporcjonalnej odchyłki regulacji.
        /// </summary>
        public static string symbWartoscProporcjonalnejOdchylkiRegulacji =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20494)) + Lang.ResourceTextAccess.Instance.GetString(20494);

        /// <summary>
        /// Nagłówek pomieszczeń. Symbol. Autorytet zaworu
        /// </summary>
        public static string symbAutorytetZaworu =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20495)) + Lang.ResourceTextAccess.Instance.GetString(20495);

        /// <summary>
        /// Nagłówek dla kolumny "Opór cieplny [m2*K/W] (long)".
        /// </summary>
        public static string strOporCieplny =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10098)) + Lang.ResourceTextAccess.Instance.GetString(10098);

        /// <summary>
        /// Nagłówek składający się ze słów "Lista" i "Działek" dla zestawienia pomieszczeń.
        /// </summary>
        public static string iNameDzialkaPlural =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10219)) + Lang.ResourceTextAccess.Instance.GetString(10219);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strElementyNaDzialkach =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20508)) + Lang.ResourceTextAccess.Instance.GetString(20508);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strMieszaczeAndWezlyRegulacyjne =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20509)) + Lang.ResourceTextAccess.Instance.GetString(20509);

        /// <summary>
        /// Suffix "- wyniki"
        /// </summary>
        public static string strHeatingResult =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20510)) + Lang.ResourceTextAccess.Instance.GetString(20510);

        /// <summary>
        /// Suffix "- podsumowanie"
        /// </summary>
        public static string strCoolingGeneralResults =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20512)) + Lang.ResourceTextAccess.Instance.GetString(20512);

        /// <summary>
        /// Reads 4948. The heating-and-cooling circuits caption is a different entry, 20513.
        /// </summary>
        public static string sObiegiCO =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4948)) + Lang.ResourceTextAccess.Instance.GetString(4948);

        /// <summary>
        /// Nagłówek dla kolumny "Obiegi w instalacji ogrzewania i chłodzenia".
        /// </summary>
        public static string strObiegiHeatCool =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20513)) + Lang.ResourceTextAccess.Instance.GetString(20513);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strMontaz =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20514)) + Lang.ResourceTextAccess.Instance.GetString(20514);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strSrednicaShort =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10104)) + Lang.ResourceTextAccess.Instance.GetString(10104);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strGrIzol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(244)) + Lang.ResourceTextAccess.Instance.GetString(244);

        /// <summary>
        /// Nagłówek dla kolumny "Numer działki włączenia (long)".
        /// </summary>
        public static string strNumerDzialkiWlaczeniaLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10112)) + Lang.ResourceTextAccess.Instance.GetString(10112);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strWynikiOgolneOgrzewania =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20518)) + Lang.ResourceTextAccess.Instance.GetString(20518);

        /// <summary>
        /// Suffix "Ilość zródeł:" .
        /// </summary>
        public static string sLiczbaZrodel =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4914)) + Lang.ResourceTextAccess.Instance.GetString(4914);

        /// <summary>
        /// Two short symbols, 4995 and 4951, share one list of meanings in the printouts. Keep them
        /// distinct in the resource file.
        /// </summary>
        public static string sSymbolDzialki =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4995)) + Lang.ResourceTextAccess.Instance.GetString(4995);

        public static string sSymbolDzWl =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4951)) + Lang.ResourceTextAccess.Instance.GetString(4951);

        /// <summary>
        /// Nagłówek dla kolumny "Ilość ciepła unoszona przez sufit chłodniczy (Qch)"
        /// </summary>
        public static string IloscCieplaNiesionaPrzezDzialkeLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20519)) + Lang.ResourceTextAccess.Instance.GetString(20519);

        /// <summary>
        /// Preffix "Suma oporów miejscowych (Sum ξ):"
        /// </summary>
        public static string SumaOporowMiejscowychLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20520)) + Lang.ResourceTextAccess.Instance.GetString(20520);

        /// <summary>
        /// Nagłówek dla kolumny "Opór cieplny warstw podłogowych/ściennych (∑Ri) [m2*K/W]"
        /// </summary>
        public static string OporCalkowityLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20521)) + Lang.ResourceTextAccess.Instance.GetString(20521);

        /// <summary>
        /// Nagłówek dla kolumny "Grubość izolacji [mm]"
        /// </summary>
        public static string GruboscIzolacjiLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20522)) + Lang.ResourceTextAccess.Instance.GetString(20522);

        /// <summary>
        /// Nagłówek dla kolumny "Strata ciepła jednostkowa działki (Qj) [W/m2]"
        /// </summary>
        public static string StrataCieplaJednLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20523)) + Lang.ResourceTextAccess.Instance.GetString(20523);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sLacznaLiczbaOdb =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4915)) + Lang.ResourceTextAccess.Instance.GetString(4915);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sLacznaLiczbaDzialek =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4916)) + Lang.ResourceTextAccess.Instance.GetString(4916);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sLacznaLiczbaRozdz =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4917)) + Lang.ResourceTextAccess.Instance.GetString(4917);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sLacznaLiczbaPomp =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4918)) + Lang.ResourceTextAccess.Instance.GetString(4918);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strLacznaMocPomieszczenHeating =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20524)) + Lang.ResourceTextAccess.Instance.GetString(20524);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string s_LacznaMocOdbiornikow =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4921)) + Lang.ResourceTextAccess.Instance.GetString(4921);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sUzyteNormy =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5104)) + Lang.ResourceTextAccess.Instance.GetString(5104);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sNormaObliczenGrzejnikowText =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5105)) + Lang.ResourceTextAccess.Instance.GetString(5105);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sNormaObliczenOPText =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5107)) + Lang.ResourceTextAccess.Instance.GetString(5107);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sRzednaZrodlaCO =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4882)) + Lang.ResourceTextAccess.Instance.GetString(4882);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sTempZasilPowrot =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4861)) + Lang.ResourceTextAccess.Instance.GetString(4861);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sMocCalkowitaZr =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4884)) + Lang.ResourceTextAccess.Instance.GetString(4884);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strSumaWydajnosciZGrzejnikow =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20525)) + Lang.ResourceTextAccess.Instance.GetString(20525);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strSumaWydajnosciZOP =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20526)) + Lang.ResourceTextAccess.Instance.GetString(20526);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sSumaWydajnosciZOdbiornikow =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4899)) + Lang.ResourceTextAccess.Instance.GetString(4899);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string SumaMocyCWUStacjiWTrybieCWU =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33631)) + Lang.ResourceTextAccess.Instance.GetString(33631);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sSumaWydajnosciZDzialekUwzglednione =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4900)) + Lang.ResourceTextAccess.Instance.GetString(4900);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sSumaWydajnosciZDzialekNieuwzglednione =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4901)) + Lang.ResourceTextAccess.Instance.GetString(4901);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sSumaStratyOPNaZwenatrz =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4902)) + Lang.ResourceTextAccess.Instance.GetString(4902);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sSumaStratyOPDoWewnatrz =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4903)) + Lang.ResourceTextAccess.Instance.GetString(4903);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strCisnDyspCOLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10583)) + Lang.ResourceTextAccess.Instance.GetString(10583);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sSpadekCisnNaTrasieKryt =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4885)) + Lang.ResourceTextAccess.Instance.GetString(4885);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sOporOdbKrytycznego =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4886)) + Lang.ResourceTextAccess.Instance.GetString(4886);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sOporWlasnyZrodla =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4943)) + Lang.ResourceTextAccess.Instance.GetString(4943);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sPrzeplywWZrodleCO =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4887)) + Lang.ResourceTextAccess.Instance.GetString(4887);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sOdbiornikKrytycznyCO =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4888)) + Lang.ResourceTextAccess.Instance.GetString(4888);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sDlugoscTrasyOdbKrytycznego =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4889)) + Lang.ResourceTextAccess.Instance.GetString(4889);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strTabelaPompy =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20527)) + Lang.ResourceTextAccess.Instance.GetString(20527);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strPrzeplywMasLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10116)) + Lang.ResourceTextAccess.Instance.GetString(10116);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string strCisnienieLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10091)) + Lang.ResourceTextAccess.Instance.GetString(10091);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sPojemnoscWodna =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4892)) + Lang.ResourceTextAccess.Instance.GetString(4892);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string s_LacznaMocInnychElementow =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4920)) + Lang.ResourceTextAccess.Instance.GetString(4920);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sNormaObliczenOPValue =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5108)) + Lang.ResourceTextAccess.Instance.GetString(5108);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.
        /// </summary>
        public static string sNormaObliczenGrzejnikowValue =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5106)) + Lang.ResourceTextAccess.Instance.GetString(5106);

        /// <summary>
        /// Nagłówek 'Całkowita strata ciepła (Qz)[W]'
        /// </summary>
        public static string strs_expidISFPomieszczenieCalkowitaStrataCiepla =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(7966)) + Lang.ResourceTextAccess.Instance.GetString(7966);

        /// <summary>
        /// Nagłówek 'Całkowita strata ciepła (Qz)[W]' (long)
        /// </summary>
        public static string strl_expidISFPomieszczenieCalkowitaStrataCiepla =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(7967)) + Lang.ResourceTextAccess.Instance.GetString(7967);

        /// <summary>
        /// Summary hint nazwa elementu
        /// </summary>
        public static string iNameCOReduktorTempWezelReg =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(13201)) + Lang.ResourceTextAccess.Instance.GetString(13201);

        /// <summary>
        ///  Nazwa klasy elementu ReduktorTempWezelRegulacyjny singular
        /// </summary>
        public static string strNameCOReduktorTempWezelRegSingular =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20531)) + Lang.ResourceTextAccess.Instance.GetString(20531);

        /// <summary>
        /// Read under its own id 20532, just after the reducer names at 13201 and 20531.
        /// </summary>
        public static string strCOSourceForElement =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20532)) + Lang.ResourceTextAccess.Instance.GetString(20532);
        
        /// <summary>
        /// Summary 'Temperatura wylotu' (long)
        /// </summary>
        public static string strTempWylotu =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10089)) + Lang.ResourceTextAccess.Instance.GetString(10089);
        
        /// <summary>
        /// Unit text 'Q'
        /// </summary>
        public static string sQ => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(11791)) + Lang.ResourceTextAccess.Instance.GetString(11791);

        /// <summary>
        /// Działka (short)
        /// </summary>
        public static string strShort_G =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6770)) + Lang.ResourceTextAccess.Instance.GetString(6770);

        /// <summary>
        /// Nazwa elementu: bieg pompy
        /// </summary>
        public static string strBiegPompy => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10190)) +
                                             Lang.ResourceTextAccess.Instance.GetString(10190);

        /// <summary>
        /// Nazwa elementu: Zawór
        /// </summary>
        public static string pinNameZawor =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10245)) + Lang.ResourceTextAccess.Instance.GetString(10245);
        
        /// <summary>
        /// Opór właściwy (short)
        /// </summary>
        public static string sKV => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(11890)) + Lang.ResourceTextAccess.Instance.GetString(11890);

        /// <summary>
        /// Nazwa elementu (głowica/siłownik)
        /// </summary>
        public static string pinNameGlowicaSilownik =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(13127)) + Lang.ResourceTextAccess.Instance.GetString(13127);

        /// <summary>
        /// Nagłówek 'Moc uzyskana z grzejników (W)' (long)
        /// </summary>
        public static string strPhiUzyskGrzanie =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20533)) + Lang.ResourceTextAccess.Instance.GetString(20533);

        /// <summary>
        /// Podpowiedź "Lista elementów na działkach (nr.1):" (long)
        /// </summary>
        public static string strListaElNaDzialkachLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(129)) + Lang.ResourceTextAccess.Instance.GetString(129);

        /// <summary>
        /// Podpowiedź "Katalog:" (long)
        /// </summary>
        public static string sKatalog => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(100)) + Lang.ResourceTextAccess.Instance.GetString(100);

        /// <summary>
        /// Podpowiedź "Nazwa elementu:" (long)
        /// </summary>
        public static string sNazwaElementu =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(101)) + Lang.ResourceTextAccess.Instance.GetString(101);

        /// <summary>
        /// Nagłówek dla kolumny "Dzeta [-].
        /// </summary>
        public static string sDzeta => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4851)) + Lang.ResourceTextAccess.Instance.GetString(4851);

        /// <summary>
        /// Podpowiedź "Nazwa elementu:" składający się ze słów "Nazwa elementu: Działka".
        /// </summary>
        public static string iNameDzialka =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10218)) + Lang.ResourceTextAccess.Instance.GetString(10218);

        /// <summary>
        /// Nagłówek dla kolumny "Izolacja (short)".
        /// </summary>
        public static string strIzolacja =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10127)) + Lang.ResourceTextAccess.Instance.GetString(10127);

        /// <summary>
        /// Nagłówek dla kolumny "p gr.[Pa]"
        /// </summary>
        public static string strCisnGrawOznaczenie =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10092)) + Lang.ResourceTextAccess.Instance.GetString(10092);

        /// <summary>
        /// Nagłówek dla kolumny "p dysp. [kPa]"
        /// </summary>
        public static string strCisnDyspCOOznaczenie =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10587)) + Lang.ResourceTextAccess.Instance.GetString(10587);

        /// <summary>
        /// Nagłówek dla kolumny "Sumaryczna długość [m]"
        /// </summary>
        public static string sSuma => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4945)) + Lang.ResourceTextAccess.Instance.GetString(4945);

        /// <summary>
        /// Nagłówek dla kolumny "Opór oporników [Pa]"
        /// </summary>
        public static string sOporArm => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5047)) + Lang.ResourceTextAccess.Instance.GetString(5047);

        /// <summary>
        /// Nagłówek Pomieszczenia pola "Nazwa obwodu" w zestawieniu.
        /// </summary>
        public static string sOpis => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4947)) + Lang.ResourceTextAccess.Instance.GetString(4947);

        /// <summary>
        /// Nagłówek Pomieszczenia pola "Obwód przez" w zestawieniu.
        /// </summary>
        public static string sObiegPrzez =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4941)) + Lang.ResourceTextAccess.Instance.GetString(4941);

        /// <summary>
        /// Moc ogrzewania z podłóg jest rozdzielana na te z działek odzyskane i na te z przyłączy. Ta wartość określa tę drugą.
        /// </summary>
        public static string QOgrzewaniaPodlogowegoHeat =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(18027)) + Lang.ResourceTextAccess.Instance.GetString(18027);

        /// <summary>
        /// Nagłówek dla kolumny "Liczba włączonych działek na rozdzielaczu"
        /// </summary>
        public static string strRozdzIloscWlaczLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20542)) + Lang.ResourceTextAccess.Instance.GetString(20542);

        /// <summary>
        /// The cooling result suffix (20543) pairs with strHeatingResult (20510). Their ids are not
        /// adjacent.
        /// </summary>
        public static string strCoolingResult =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20543)) + Lang.ResourceTextAccess.Instance.GetString(20543);

        /// <summary>
        /// Nagłówek dla kolumny "Symbol przyłączy/ okładziny"
        /// </summary>
        public static string strSymbolPGChLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10755)) + Lang.ResourceTextAccess.Instance.GetString(10755);

        /// <summary>
        /// Nagłówek dla kolumny "Rodzaj grzejnikia"
        /// </summary>
        public static string strTypPGCh =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20545)) + Lang.ResourceTextAccess.Instance.GetString(20545);

        /// <summary>
        /// Nagłówek dla kolumny "Sposob ułożenia rury"
        /// </summary>
        public static string strSposobUlozeniaRury =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20546)) + Lang.ResourceTextAccess.Instance.GetString(20546);

        /// <summary>
        /// Nagłówek dla kolumny "Nr wyjścia rozdzielacza"
        /// </summary>
        public static string strNrWyjsciaRozdzielacza =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20547)) + Lang.ResourceTextAccess.Instance.GetString(20547);

        /// <summary>
        /// Nagłówek dla kolumny "Elementy automatyki rozdzielacza"
        /// </summary>
        public static string strElementyAutomatykiRozdz =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20548)) + Lang.ResourceTextAccess.Instance.GetString(20548);

        /// <summary>
        /// Nagłówek dla kolumny "Sumaryczny spadek ciśnienia na zespole zaworów zasilających "
        /// </summary>
        public static string sMinSpadekCisnieniaZaworZestRegZasilanie =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20629)) + Lang.ResourceTextAccess.Instance.GetString(20629);

        /// <summary>
        /// Nagłówek dla kolumny "Sumaryczny spadek ciśnienia na zespole zaworów powrotnych "
        /// </summary>
        public static string sMinSpadekCisnieniaZaworZestRegPowrot =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20630)) + Lang.ResourceTextAccess.Instance.GetString(20630);

        /// <summary>
        /// Nagłówek dla kolumny "Spadek ciśnienia na zespole zaworów rozdzielacza "
        /// </summary>
        public static string sMinSpadekCisnieniaZestawZaworRozdz =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20631)) + Lang.ResourceTextAccess.Instance.GetString(20631);

        /// <summary>
        /// Kolumna "Δp"
        /// </summary>
        public static string DeltaPCalk =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20650)) + Lang.ResourceTextAccess.Instance.GetString(20650);

        /// <summary>
        /// Podpowiedz "Δp circuit together with closing fittings"
        /// </summary>
        public static string DeltaPCalkLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(21650)) + Lang.ResourceTextAccess.Instance.GetString(21650);

        /// <summary>
        /// Podpowiedz "Δp closed fitting"
        /// </summary>
        public static string DeltaPZaworyLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(21651)) + Lang.ResourceTextAccess.Instance.GetString(21651);

        /// <summary>
        /// Nagłówek dla kolumny "Podział na zwoje - Delta T działki"
        /// </summary>
        public static string strDeltaTDzialki => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10087)) + Lang.ResourceTextAccess.Instance.GetString(10087);

        /// <summary>
        /// Nagłówek dla kolumny "Podział na zwoje - Ilość ciepła zysk od działek"
        /// </summary>
        public static string stringQZyskOdDzialek => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10560)) + Lang.ResourceTextAccess.Instance.GetString(10560);

        /// <summary>
        /// Nagłówek dla kolumny "Numer zwoju"
        /// </summary>
        public static string sNrZwoju => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5044)) + Lang.ResourceTextAccess.Instance.GetString(5044);

        /// <summary>
        /// Nagłówek dla kolumny "Długość zwoju (PG/ chłodzących) [m]"
        /// </summary>
        public static string sDlugoscZwojuField => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5117)) + Lang.ResourceTextAccess.Instance.GetString(5117);
        
        /// <summary>
        /// Nagłówek dla kolumny "Odpad [%]"
        /// </summary>
        public static string sOdpadField => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(5118)) + Lang.ResourceTextAccess.Instance.GetString(5118);
        
        /// <summary>
        /// Generic summary caption 4871, distinct from the cooling general-results suffix 20512.
        /// </summary>
        public static string sPodsumowanie =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4871)) + Lang.ResourceTextAccess.Instance.GetString(4871);

        /// <summary>
        /// Nagłówek dla kolumny "Strata ciśnienia w pętli [Pa]" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string strStrataCisnieniaWPetliLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10770)) + Lang.ResourceTextAccess.Instance.GetString(10770);

        /// <summary>
        /// Nagłówek dla kolumny "Prędkość przepływu [m/s]" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string strPredkoscPrzeplywuLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10769)) + Lang.ResourceTextAccess.Instance.GetString(10769);

        /// <summary>
        /// Nagłówek dla kolumny "Sumaryczna długość przyłączy [m]" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string strLPrzylaczyLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10766)) + Lang.ResourceTextAccess.Instance.GetString(10766);
        
        /// <summary>
        /// Nagłówek dla kolumny "Strefa pow. grzejnych i chłodzących lub kolektorów zarabniających [m2]" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string strAPrzylaczyLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10764)) + Lang.ResourceTextAccess.Instance.GetString(10764);

        /// <summary>
        /// Nagłówek dla kolumny "Different between Tsr and Tpom [K]" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string strDeltaThetaLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10763)) + Lang.ResourceTextAccess.Instance.GetString(10763);

        /// <summary>
        /// Reads 10762. It sits inside the 10757 to 10777 run of long room-card captions.
        /// </summary>
        public static string strVALong => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10762)) + Lang.ResourceTextAccess.Instance.GetString(10762);

        /// <summary>
        /// Nagłówek dla kolumny "Obciążalność jednostkowa [W/m2]" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string strPhiJednLong => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10761)) + Lang.ResourceTextAccess.Instance.GetString(10761);

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskiwana z przyłączy Act [W]" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string strPhiUzyskGrzanieLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10760)) + Lang.ResourceTextAccess.Instance.GetString(10760);
        
        /// <summary>
        /// Nagłówek dla kolumny "Moc jednostkowa chłodzenia (Phij) [W/m2]" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string strPhiWymChlodzenieLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10777)) + Lang.ResourceTextAccess.Instance.GetString(10777);

        /// <summary>
        /// Nagłówek dla kolumny "Temperatura obwodu PG (Tpg)".
        /// </summary>
        public static string strTppLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10757)) + Lang.ResourceTextAccess.Instance.GetString(10757);
        
        /// <summary>
        /// Nagłówek dla kolumny "Strata ciepła bez dodatków [W]".
        /// </summary>
        public static string StrataCieplaDSHeat =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(24705)) + Lang.ResourceTextAccess.Instance.GetString(24705);

        /// <summary>
        /// Nagłówek dla kolumny "Strata ciepła bez dodatków [W]" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string StrataCieplaDSCool =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(24706)) + Lang.ResourceTextAccess.Instance.GetString(24706);

        /// <summary>
        /// Reads 10765, between strLPrzylaczyLong (10766) and strAPrzylaczyLong (10764) in that
        /// run.
        /// </summary>
        public static string strPhiPrzylaczyLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10765)) + Lang.ResourceTextAccess.Instance.GetString(10765);
        
        /// <summary>
        /// Nagłówek dla kolumny "Moc wymagana (Phir)" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string strPhiWymGrzanieLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10759)) + Lang.ResourceTextAccess.Instance.GetString(10759);

        /// <summary>
        /// Nagłówek dla kolumny "Strata ciepła bez dodatków (Q)" dla karty Pomieszczenia - tryb obliczeń [Chłodzenie].
        /// </summary>
        public static string strStrataCieplaDS =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(24707)) + Lang.ResourceTextAccess.Instance.GetString(24707);

        /// <summary>
        /// Nagłówek dla kolumny "Szerokość grzejnika L [m]".
        /// </summary>
        public static string sLGrzejnika => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6156)) + Lang.ResourceTextAccess.Instance.GetString(6156);

        /// <summary>
        /// Nagłówek dla kolumny "Wysokość grzejnika H [m]".
        /// </summary>
        public static string sHGrzejnika => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6157)) + Lang.ResourceTextAccess.Instance.GetString(6157);
        
        /// <summary>
        /// Nagłówek dla kolumny "Podział na zwoje - Dlugość rur".
        /// </summary>
        public static string strDlugoscLong => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10103)) + Lang.ResourceTextAccess.Instance.GetString(10103);
        
        /// <summary>
        /// Nagłówek dla kolumny "Głębokość grzejnika D [m]".
        /// </summary>
        public static string WymiarGrubosc =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27812)) + Lang.ResourceTextAccess.Instance.GetString(27812);

        /// <summary>
        /// Nagłówek dla kolumny "Głębokość grzejnika D [m]".
        /// </summary>
        public static string sDGrzejnika => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(6158)) + Lang.ResourceTextAccess.Instance.GetString(6158);

        /// <summary>
        /// The cooling receiver plural (27785) pairs with iNameCOOdbiornikOgrzPlural (27784).
        /// </summary>
        public static string iNameCOOdbiornikChlodPlural => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27785)) + Lang.ResourceTextAccess.Instance.GetString(27785);

        /// <summary>
        /// Nagłówek dla kolumny "Wysokość od podłogi [m]".
        /// </summary>
        public static string sWOdbiornika => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27813)) + Lang.ResourceTextAccess.Instance.GetString(27813);
        
        /// <summary>
        /// Nagłówek dla kolumny "Wysokość panelu H".
        /// </summary>
        public static string strpnSanOdbWysokosc =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4158)) + Lang.ResourceTextAccess.Instance.GetString(4158);

        /// <summary>
        /// Nagłówek dla kolumny "Glebokość panelu L".
        /// </summary>
        public static string strpnSanOdbGlebokosc =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4159)) + Lang.ResourceTextAccess.Instance.GetString(4159);

        /// <summary>
        /// Nagłówek dla kolumny "Długość panelu W".
        /// </summary>
        public static string strpnSanOdbSzerokosc =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(4157)) + Lang.ResourceTextAccess.Instance.GetString(4157);

        /// <summary>
        /// Nagłówek dla kolumny "Wariant ulożenia(short)".
        /// </summary>
        public static string WariantUlozeniaShortForPrintout =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29229)) + Lang.ResourceTextAccess.Instance.GetString(29229);

        /// <summary>
        /// The heating receiver plural, immediately preceding the cooling plural id.
        /// </summary>
        public static string iNameCOOdbiornikOgrzPlural=>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27784)) + Lang.ResourceTextAccess.Instance.GetString(27784);

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana chłodzenia (suf. cooling) [W]"
        /// </summary>
        public static string MocChlodzeniaUzyskanaCaption =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27821)) + Lang.ResourceTextAccess.Instance.GetString(27821);

        /// <summary>
        /// Nagłówek dla kolumny "Moc wymagana chłodzenia (suf. cooling) [W]"
        /// </summary>
        public static string MocChlodzeniaWymaganaCaption =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27822)) + Lang.ResourceTextAccess.Instance.GetString(27822);

        /// <summary>
        /// Nagłówek dla kolumny "Obwodów"
        /// </summary>
        public static string Obwodow => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27823)) + Lang.ResourceTextAccess.Instance.GetString(27823);

        /// <summary>
        /// Oznaczenie normy VDI2078 Ogrzewanie
        /// </summary>
        public static string NormaObliczenPaneleText => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27952))
                + Lang.ResourceTextAccess.Instance.GetString(27952);

        /// <summary>
        /// Oznaczenie normy VDI2078 Ogrzewanie
        /// </summary>
        public static string NormaObliczenPaneleValue => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27953))
                + Lang.ResourceTextAccess.Instance.GetString(27953);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Działki wspólnej chłodzenia z ogrzewaniem "
        /// </summary>
        public static string DzialkiChlodzenia =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27961)) + Lang.ResourceTextAccess.Instance.GetString(27961);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Strata chłodu jednostkowa (Qj)[W/m2]"
        /// </summary>
        public static string StrataChloduJednLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27962)) + Lang.ResourceTextAccess.Instance.GetString(27962);

        /// <summary>
        ///  Nagłówek dla "Łączna moc pomieszczeń"
        /// </summary>
        public static string strLacznaMocPomieszczenCooling =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27963)) + Lang.ResourceTextAccess.Instance.GetString(27963);

        /// <summary>
        /// Oznaczenie normy VDI2078 Chłodzenie
        /// </summary>
        public static string NormaObliczenPaneleCoolValue => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27964))
                + Lang.ResourceTextAccess.Instance.GetString(27964);

        /// <summary>
        /// Four cooling summary captions read 27965 to 27968. Their order here differs from the id
        /// order.
        /// </summary>
        public static string strSumaWydajnosciZOPCool =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27966)) + Lang.ResourceTextAccess.Instance.GetString(27966);

        public static string sSumaWydajnosciZDzialekNieuwzglednioneCool =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27967)) + Lang.ResourceTextAccess.Instance.GetString(27967);

        public static string sSumaWydajnosciZDzialekUwzglednioneCool =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27968)) + Lang.ResourceTextAccess.Instance.GetString(27968);

        /// <summary>
        /// The lowest id of the four cooling summaries, 27965, even though it is listed last.
        /// </summary>
        public static string strSumaWydajnosciZOdbiornikowCool =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27965)) + Lang.ResourceTextAccess.Instance.GetString(27965);

        /// <summary>
        ///  Nagłówek dla suffix "Temperatura zasilania i powrotu obiegu wody grzewczej podłogi sufitu"
        /// </summary>
        public static string TemperaturaZasAndPowHeatLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27973)) + Lang.ResourceTextAccess.Instance.GetString(27973);
        
        /// <summary>
        ///  Nagłówek dla suffix "Temperatura zasilania i powrotu obiegu wody chłodniczej sufitu chłodniczego:"
        /// </summary>
        public static string TemperaturaZasAndPowCoolLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27974)) + Lang.ResourceTextAccess.Instance.GetString(27974);

        /// <summary>
        ///  Nagłówek dla suffix "Temperatury strony wtórnej ogrzewania:"
        /// </summary>
        public static string TemperaturyStronyWtornejHeat =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30543)) + Lang.ResourceTextAccess.Instance.GetString(30543);
        
        /// <summary>
        ///  Nagłówek dla suffix "Temperatury strony wtórnej chłodzenia:"
        /// </summary>
        public static string TemperaturyStronyWtornejCool =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30544)) + Lang.ResourceTextAccess.Instance.GetString(30544);

        /// <summary>
        ///  Nagłówek "Wstępna nastawa zaworów strony zasilającej:"
        /// </summary>
        public static string strNastawaZawZas =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27975)) + Lang.ResourceTextAccess.Instance.GetString(27975);
        
        /// <summary>
        ///  Nagłówek "Wstępna nastawa zaworów strony powrotnej:"
        /// </summary>
        public static string strNastawaZawPow =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27976)) + Lang.ResourceTextAccess.Instance.GetString(27976);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Działki ogrzewania i chłodzenia"
        /// </summary>
        public static string DzialkiOgrzewania =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27977)) + Lang.ResourceTextAccess.Instance.GetString(27977);

        /// <summary>
        /// Oznaczenie normy VDI2078 Chłodzenie
        /// </summary>
        public static string sNormaObliczenOPChlodText => Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(27978))
                + Lang.ResourceTextAccess.Instance.GetString(27978);

        /// <summary>
        ///  Nagłówek dla kolumny "Spadek ciśnienia"
        /// </summary>
        public static string SpadekCisnienia =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20341)) + Lang.ResourceTextAccess.Instance.GetString(20341);

        /// <summary>
        ///  Nagłówek dla kolumny "Delta temperatury wody uzytkowej"
        /// </summary>
        public static string StacjaDeltaTempCWUSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(28886)) + Lang.ResourceTextAccess.Instance.GetString(28886);

        /// <summary>
        /// The heat-flux caption 10084 belongs to the same general range as the flow and velocity
        /// captions.
        /// </summary>
        public static string strStrumienCiepla =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10084)) + Lang.ResourceTextAccess.Instance.GetString(10084);

        /// <summary>
        ///  Nagłówek dla kolumny "Sposob obliczen stacji mieszkaniowych"
        /// </summary>
        public static string MetodaObliczenStacjiMieszkaniowych =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29071)) + Lang.ResourceTextAccess.Instance.GetString(29071);

        /// <summary>
        ///  Nagłówek dla kolumny "Liczba stacji mieszkaniowych"
        /// </summary>
        public static string LiczbaStacjiMieszkaniowych =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29074)) + Lang.ResourceTextAccess.Instance.GetString(29074);

        /// <summary>
        ///  Nagłówek dla "Zestawienia mieszkaniowych"
        /// </summary>
        public static string NormaStacjiMieszkaniowychCaption =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29075)) + Lang.ResourceTextAccess.Instance.GetString(29075);

        /// <summary>
        /// Thermal-installation variants of the circuits (29119), elements (29120) and mounting
        /// (29121) captions. The generic forms are 4948, 20482 and 20514.
        /// </summary>
        public static string ObiegiTherm =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29119)) + Lang.ResourceTextAccess.Instance.GetString(29119);
        
        public static string ElementyInstalacjiTherm =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29120)) + Lang.ResourceTextAccess.Instance.GetString(29120);

        public static string MontazTherm =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29121)) + Lang.ResourceTextAccess.Instance.GetString(29121);

        /// <summary>
        ///  Nagłówek dla kolumny "Ogrzewanie/chłodzenie"
        /// </summary>
        public static string OgrzewanieChlodzenieSuffix =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29122)) + Lang.ResourceTextAccess.Instance.GetString(29122);

        /// <summary>
        ///  Nagłówek dla kolumny "Dzialki wody zimnej"
        /// </summary>
        public static string DzialkiWodaZimna =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29124)) + Lang.ResourceTextAccess.Instance.GetString(29124);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Dzialki wody ciepłej"
        /// </summary>
        public static string DzialkiWodaCiepla =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29125)) + Lang.ResourceTextAccess.Instance.GetString(29125);

        /// <summary>
        ///  Nagłówek dla kolumny "Odstęp układania (short)"
        /// </summary>
        public static string OdstepUkladaniaShort =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(29231)) + Lang.ResourceTextAccess.Instance.GetString(29231);

        /// <summary>
        /// The floor (10364), building unit (10369) and room construction (10362) names come from a
        /// shared element-name range.
        /// </summary>
        public static string iNameKondygnacja =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10364)) + Lang.ResourceTextAccess.Instance.GetString(10364);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Wejście"
        /// </summary>
        public static string iNameJednostkaBudynku =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10369)) + Lang.ResourceTextAccess.Instance.GetString(10369);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Pierwszy element konstrukcyjny"
        /// </summary>
        public static string iNameKonstrPomieszczenie =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10362)) + Lang.ResourceTextAccess.Instance.GetString(10362);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Suma mocy chłodniczej uzyskiwanej z dzialek"
        /// </summary>
        public static string SumarycznaMocUzyskanaChlodzenia =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30404)) + Lang.ResourceTextAccess.Instance.GetString(30404);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Suma mocy uzyskiwanej z dzialek"
        /// </summary>
        public static string SumarycznaMocUzyskanaGrzania =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30405)) + Lang.ResourceTextAccess.Instance.GetString(30405);

        /// <summary>
        ///  Nagłówek dla kolumny "Prędkość przepływu Act [m/s]
        /// </summary>
        public static string strPredkoscPrzeplywuCyrkLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30446)) + Lang.ResourceTextAccess.Instance.GetString(30446);

        /// <summary>
        ///  Nagłówek dla kolumny "Strumień masowy Act [kg/s]
        /// </summary>
        public static string strPrzeplywMasowyCyrkLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30447)) + Lang.ResourceTextAccess.Instance.GetString(30447);

        /// <summary>
        ///  Nagłówek dla kolumny "Redukcja temperatury"
        /// </summary>
        public static string iNameCOReduktorTemp =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(10913)) + Lang.ResourceTextAccess.Instance.GetString(10913);
       
        /// <summary>
        ///  Nagłówek dla kolumny "Temp. wlotu dla ogrzewania ["
        /// </summary>
        public static string ReduktorTempTempWlotuHeatSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20312)) + Lang.ResourceTextAccess.Instance.GetString(20312);
      
        /// <summary>
        ///  Nagłówek dla kolumny "Temp. wlotu dla chłodzenia ["
        /// </summary>
        public static string ReduktorTempTempWlotuCoolSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20310)) + Lang.ResourceTextAccess.Instance.GetString(20310);
        
        /// <summary>
        ///  Nagłówek dla kolumny "m'i"
        /// </summary>
        public static string PrzeplywMasowyWlotSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30327)) + Lang.ResourceTextAccess.Instance.GetString(30327);
        
        /// <summary>
        ///  Nagłówek dla kolumny "m'o"
        /// </summary>
        public static string PrzeplywMasowyWylotSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30326)) + Lang.ResourceTextAccess.Instance.GetString(30326);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Temp. wylotu dla ogrzewania ["
        /// </summary>
        public static string ReduktorTempTempWylotuHeatSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20284)) + Lang.ResourceTextAccess.Instance.GetString(20284);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Temp. wylotu dla chłodzenia ["
        /// </summary>
        public static string ReduktorTempTempWylotuCoolSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20286)) + Lang.ResourceTextAccess.Instance.GetString(20286);
      
        /// <summary>
        ///  Nagłówek dla kolumny "Przepływ objętościowy Act [m3/h] - IZ"
        /// </summary>
        public static string PrzeplywObjWlotSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(34591)) + Lang.ResourceTextAccess.Instance.GetString(34591);
        
        /// <summary>
        /// Nagłówek dla kolumny "Projektowana pojemność buforu".
        /// </summary>
        public static string RequierdBufforCapacity =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30482)) + Lang.ResourceTextAccess.Instance.GetString(30482);

        /// <summary>
        ///  Nagłówek dla kolumny "Temperatura powrotu CWU [°C]"
        /// </summary>
        public static string TemperaturaPowrCwu =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30483)) + Lang.ResourceTextAccess.Instance.GetString(30483);

        /// <summary>
        /// The mixer table's valve-id header, 30545, follows the secondary-side temperature
        /// captions at 30543 and 30544.
        /// </summary>
        public static string MixerTableValveIdHeader =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30545)) + Lang.ResourceTextAccess.Instance.GetString(30545);

        /// <summary>
        /// Tekst dla symbolu "-" w kolumnie "Moc niesiona na działkach [W] " w tabelkach rozdzielacza.
        /// </summary>
        public static string MocNiesionaNiemozliwaDoWyznaczeniaValueSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30970)) + Lang.ResourceTextAccess.Instance.GetString(30970);
        
        /// <summary>
        /// Legenda dla symbolu "-" w kolumnie "Moc niesiona na działkach [W] " w tabelkach z wynikami.
        /// </summary>
        public static string MocNiesionaNiemozliwaDoWyznaczeniaLegend =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(30971)) + Lang.ResourceTextAccess.Instance.GetString(30971);

        /// <summary>
        /// Nagłówek tabelki "Dane - Kolektor 2"
        /// </summary>
        public static string TabelkaRozdzielacza4 =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31296)) + Lang.ResourceTextAccess.Instance.GetString(31296);

        /// <summary>
        /// Nagłówek pola "Wysokoparametrowy kolektor 2:" w okienku rozdzielacza.
        /// </summary>
        public static string strpn2RozdzIloscWlaczWysokoparam =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31395)) + Lang.ResourceTextAccess.Instance.GetString(31395);

        /// <summary>
        /// Nagłówek pola "Niskoparametrowy kolektor 2:" w okienku rozdzielacza.
        /// </summary>
        public static string strpn2RozdzIloscWlaczNiskoparam =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31396)) + Lang.ResourceTextAccess.Instance.GetString(31396);

        /// <summary>
        /// Nagłówek kolumny "Moc uzyskiwana z przyłączy Act [W] - kolektor 1" dla karty Pomieszczenia - tryb obliczeń [Grzanie].
        /// </summary>
        public static string strPhiUzyskGrzanieLongWysokoparam =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31399)) + Lang.ResourceTextAccess.Instance.GetString(31399);
        
        /// <summary>
        /// Nagłówek kolumny "Moc uzyskiwana z przyłączy Act [W] - kolektor 2" dla karty Pomieszczenia - tryb obliczeń [Grzanie].
        /// </summary>
        public static string strPhiUzyskGrzanieLongNiskoparam =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31400)) + Lang.ResourceTextAccess.Instance.GetString(31400);

        /// <summary>
        /// Nagłówek 'Całkowita strata ciepła (Qz)[W]'
        /// </summary>
        public static string strs_expidISFPomieszczenieCalkowitaStrataCieplaNaPow =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31723)) + Lang.ResourceTextAccess.Instance.GetString(31723);

        /// <summary>
        /// Nagłówek 'Całkowita strata ciepła (Qz)[W]' (long)
        /// </summary>
        public static string strs_expidISFPomieszczenieCalkowitaStrataCieplaNaKub =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31724)) + Lang.ResourceTextAccess.Instance.GetString(31724);

        /// <summary>
        /// Per-area (31725) and per-volume (31726) variants of the standard heat-loss caption. The
        /// room-level pair is 31723 and 31724.
        /// </summary>
        public static string CalkowitaStrataCieplaNormowaNaPow =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31725)) + Lang.ResourceTextAccess.Instance.GetString(31725);

        /// <summary>
        /// The per-volume partner of CalkowitaStrataCieplaNormowaNaPow.
        /// </summary>
        public static string CalkowitaStrataCieplaNormowaNaKub =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31726)) + Lang.ResourceTextAccess.Instance.GetString(31726);

        /// <summary>
        /// Podpis dla zastosowania kolektorów.
        /// </summary>
        public static string MixedZastosowanieLegend =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31771)) + Lang.ResourceTextAccess.Instance.GetString(31771);

        /// <summary>
        /// Summary hint Liczba pętli PG/chłodzących
        /// </summary>
        public static string LiczbaObwodowPure =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(31863)) + Lang.ResourceTextAccess.Instance.GetString(31863);
        
        /// <summary>
        /// The long volumetric-flow caption 20343 is separate from strPrzeplywObj (10079).
        /// </summary>
        public static string PrzeplywObjetosciowyLong =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(20343)) + Lang.ResourceTextAccess.Instance.GetString(20343);
        
        /// <summary>
        /// Nagłówek kolumny "Wyjście rezerwowe"
        /// </summary>
        public static string strWyjscieRezerwowe =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33400)) + Lang.ResourceTextAccess.Instance.GetString(33400);
        
        /// <summary>
        /// Nagłówek kolumny "Średnica rury"
        /// </summary>
        public static string strpnSrednicaRury =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33403)) + Lang.ResourceTextAccess.Instance.GetString(33403);
        
        /// <summary>
        /// Nagłówek w tabeli "Zestawienie rozdzielaczy (Part B)"
        /// </summary>
        public static string ZestRozdzNazwa =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33432)) + Lang.ResourceTextAccess.Instance.GetString(33432);

        /// <summary>
        /// Nagłówek w tabeli "Zestawienie rozdzielaczy (Part B)"
        /// </summary>
        public static string ZestRozdzPompa =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33433)) + Lang.ResourceTextAccess.Instance.GetString(33433);

        /// <summary>
        /// Nagłówek w tabeli "Zestawienie rozdzielaczy (Part B)"
        /// </summary>
        public static string ZestRozdzZawory =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33434)) + Lang.ResourceTextAccess.Instance.GetString(33434);

        /// <summary>
        /// Nagłówek w tabeli "Zestawienie rozdzielaczy (Part B)"
        /// </summary>
        public static string ZestRozdzLicznik =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33435)) + Lang.ResourceTextAccess.Instance.GetString(33435);

        /// <summary>
        /// Nagłówek w tabeli "Dodatkowe wiersze"
        /// </summary>
        public static string sModyfikacjaWierszyTabeli =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33436)) + Lang.ResourceTextAccess.Instance.GetString(33436);

        /// <summary>
        /// Nagłówek w tabeli "Dodatkowe kolumny"
        /// </summary>
        public static string sModyfikacjaKolumnTabeli =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33437)) + Lang.ResourceTextAccess.Instance.GetString(33437);

        /// <summary>
        /// Nagłówek dla kolumny "Gęstość mocy [W/m2] - heating".
        /// </summary>
        public static string GestoscMocyOgrzewania =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33527)) + Lang.ResourceTextAccess.Instance.GetString(33527);
        
        /// <summary>
        /// Nagłówek dla kolumny "Gęstość mocy [W/m2] - cooling".
        /// </summary>
        public static string GestoscMocyChlodzenia =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33528)) + Lang.ResourceTextAccess.Instance.GetString(33528);
        
        /// <summary>
        ///  Nagłówek dla kolumny "Symbol jednostkowej gęstości mocy - IZ - heating"
        /// </summary>
        public static string GestoscMocyOgrzewaniaSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33529)) + Lang.ResourceTextAccess.Instance.GetString(33529);
       
        /// <summary>
        ///  Nagłówek dla kolumny "Symbol jednostkowej gęstości mocy - IZ - cooling"
        /// </summary>
        public static string GestoscMocyChlodzeniaSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33530)) + Lang.ResourceTextAccess.Instance.GetString(33530);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.Stacje (Therm)
        /// </summary>
        public static string strElementyWStacjach =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33635)) + Lang.ResourceTextAccess.Instance.GetString(33635);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.Stacje (Therm)
        /// </summary>
        public static string strElementyWStacjachObiegPierwotny =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33640)) + Lang.ResourceTextAccess.Instance.GetString(33640);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.Stacje (Therm)
        /// </summary>
        public static string strElementyWStacjachObiegWtornyGrzejnikowy =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33641)) + Lang.ResourceTextAccess.Instance.GetString(33641);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.Stacje (Therm)
        /// </summary>
        public static string strElementyWStacjachObiegWtornyPlaszczyznowy =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33642)) + Lang.ResourceTextAccess.Instance.GetString(33642);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.Stacje (Therm)
        /// </summary>
        public static string strElementyWStacjachObiegWodyUzytZimna =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33643)) + Lang.ResourceTextAccess.Instance.GetString(33643);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.Stacje (Therm)
        /// </summary>
        public static string strElementyWStacjachObiegWodyUzytCiepla =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33644)) + Lang.ResourceTextAccess.Instance.GetString(33644);

        /// <summary>
        /// Nagłówek w zestawieniu materiałów.Stacje (Therm)
        /// </summary>
        public static string strElementyWStacjachObiegWodyUzytCyrkulacja =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33645)) + Lang.ResourceTextAccess.Instance.GetString(33645);

        /// <summary>
        /// The standard names are read as resources (33797 and 33808) rather than hard-coded, so
        /// any translation of the surrounding wording stays in the resource file.
        /// </summary>
        public static string norma_VDI2072 =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33797)) + Lang.ResourceTextAccess.Instance.GetString(33797);
        
        /// <summary>
        /// Like norma_VDI2072, this reads its text from the store on every access.
        /// </summary>
        public static string norma_DIN4708 =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33808)) + Lang.ResourceTextAccess.Instance.GetString(33808);

        /// <summary>
        /// Nagłówek pola "Wyniki ukryte".
        /// </summary>
        public static string strMaskedResultsDisclaimer =>
           Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(33980)) + Lang.ResourceTextAccess.Instance.GetString(33980);
        
        /// <summary>
        /// Pole "Δp odczyt i ΔpMIN pump legend".
        /// </summary>
        public static string WynikiOgolneChPDpAndDpminLegend =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(34154)) + Lang.ResourceTextAccess.Instance.GetString(34154);

        /// <summary>
        /// Tooltip "Ilość stacji CWU w indywidualnym węźle cieplnym [szt]"
        /// </summary>
        public static string IloscStacjiCWUHint =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(34145)) + Lang.ResourceTextAccess.Instance.GetString(34145);

        /// <summary>
        /// Tooltip "Ilość stacji CO w indywidualnym węźle cieplnym [szt]"
        /// </summary>
        public static string IloscStacjiCOHint =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(34146)) + Lang.ResourceTextAccess.Instance.GetString(34146);
        
        /// <summary>
        /// Popiedź "Liczba stacji CO (ze źródła lub odbiorca):"
        /// </summary>
        public static string ZrodloIloscStacjiCO =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(34380)) + Lang.ResourceTextAccess.Instance.GetString(34380);

        /// <summary>
        ///  Popiedź "Liczba stacji CWU (ze źródła lub odbiorca):"
        /// </summary>
        public static string ZrodloIloscStacjiCWU =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(34381)) + Lang.ResourceTextAccess.Instance.GetString(34381);

        /// <summary>
        ///  Popiedź "Liczba stacji CO (ze projektu lub odbiorca):"
        /// </summary>
        public static string ProjektIloscStacjiCO =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(34382)) + Lang.ResourceTextAccess.Instance.GetString(34382);

        /// <summary>
        ///  Popiedź "Liczba stacji CWU (ze projektu lub odbiorca):"
        /// </summary>
        public static string ProjektIloscStacjiCWU =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(34383)) + Lang.ResourceTextAccess.Instance.GetString(34383);

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana z grzejników innych niż grzejniki dzielone [W]".
        /// </summary>
        public static string UzyskanaMocInnychGrzejnikowCaption =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(34621)) + Lang.ResourceTextAccess.Instance.GetString(34621);

        /// <summary>
        /// Nagłówek dla kolumny "Moc uzyskana z grzejników innych niż grzejniki dzielone [W]".
        /// </summary>
        public static string UzyskanaMocInnychGrzejnikowSymbol =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(34622)) + Lang.ResourceTextAccess.Instance.GetString(34622);

        /// <summary>
        /// Nagłówek dla kolumny "Stacja Mieszkaniowa"
        /// </summary>
        public static string StacjaMieszkaniowa =>
            Convert.ToString(Lang.LangUtils.GetTextIdToDisplay(28866)) + Lang.ResourceTextAccess.Instance.GetString(28866);
    }
}
