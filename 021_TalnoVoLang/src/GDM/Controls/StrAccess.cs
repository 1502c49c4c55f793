/*
 * Supplies display strings, each as a static read-only property with a fixed name. Every getter
 * takes one number and passes it twice: as an int to LangUtils.GetTextIdToDisplay and as a uint to
 * ResourceTextAccess.Instance.GetString. It then joins the two results, with the first in front.
 * Nothing is stored: the class has no fields, and each read repeats both calls, so callers get
 * whatever those methods return at that moment. No call order is needed between properties; any
 * one can be read alone, whenever both calls can run.
 */
namespace TalnoVo.Lang.GDM.Controls {
    /// <summary>
    /// Holds only static members, so callers use the type name directly and there is no instance
    /// state to keep in step. Adding an entry means adding one more property of the same one-line
    /// shape.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Trace of one read: C# evaluates operands left to right, so GetTextIdToDisplay(9350) runs
        /// first, then GetString(9350u), and the result is first + second. If the first call
        /// throws, the second is never made. The + operator treats a null operand as an empty
        /// string. A null from one call leaves just the other's text, and two nulls give an empty
        /// string rather than null.
        /// </summary>
        public static string rsDanogi => LangUtils.GetTextIdToDisplay(9350) + ResourceTextAccess.Instance.GetString(9350u);
        /// <summary>
        /// Both literals in a line must carry the same number, here 17660 and 17660u. If one were
        /// edited without the other, the prefix would come from one number and the text from
        /// another, and the compiler would not notice.
        /// </summary>
        public static string UsedCatalogs => LangUtils.GetTextIdToDisplay(17660) + ResourceTextAccess.Instance.GetString(17660u);
        public static string AvailableCatalogs => LangUtils.GetTextIdToDisplay(17661) + ResourceTextAccess.Instance.GetString(17661u);
        /// <summary>
        /// Although 17660, 17661 and 17662 are consecutive, each is looked up on its own. Reading
        /// all three properties makes six separate calls, not one batched lookup.
        /// </summary>
        public static string CatalogsLoading => LangUtils.GetTextIdToDisplay(17662) + ResourceTextAccess.Instance.GetString(17662u);
        public static string rsNoName => LangUtils.GetTextIdToDisplay(9233) + ResourceTextAccess.Instance.GetString(9233u);
        public static string strAddressBookWybierzZKsiazkiAdresowej => LangUtils.GetTextIdToDisplay(6107) + ResourceTextAccess.Instance.GetString(6107u);
        public static string strAddressBookDodajDoKsiazkiAdresowej => LangUtils.GetTextIdToDisplay(6108) + ResourceTextAccess.Instance.GetString(6108u);
        public static string AddNewRow => LangUtils.GetTextIdToDisplay(17668) + ResourceTextAccess.Instance.GetString(17668u);
        public static string Field => LangUtils.GetTextIdToDisplay(17669) + ResourceTextAccess.Instance.GetString(17669u);
        /// <summary>
        /// Small numbers such as 96 go through the same path as large ones. The u suffix only makes
        /// the second literal a uint for the GetString call.
        /// </summary>
        public static string sNazwa => LangUtils.GetTextIdToDisplay(96) + ResourceTextAccess.Instance.GetString(96u);
        public static string SelectThisIndicator => LangUtils.GetTextIdToDisplay(17664) + ResourceTextAccess.Instance.GetString(17664u);
        public static string DeleteRow => LangUtils.GetTextIdToDisplay(17665) + ResourceTextAccess.Instance.GetString(17665u);
        /// <summary>
        /// Fetched under its own number, 17674, apart from rsNoName's 9233. Neither text is built
        /// from the other here, so changing what one number yields leaves the other property
        /// unaffected.
        /// </summary>
        public static string NoNameWithBrackets => LangUtils.GetTextIdToDisplay(17674) + ResourceTextAccess.Instance.GetString(17674u);
        /// <summary>
        /// Names that look related need not sit together or follow number order. This one uses
        /// 9386, while the rsVE_Col properties further down use 9382 to 9385. Placement in the
        /// class has no effect on what is returned.
        /// </summary>
        public static string rsVE_ColWartosc => LangUtils.GetTextIdToDisplay(9386) + ResourceTextAccess.Instance.GetString(9386u);
        public static string strChbDrukujZasilCaption => LangUtils.GetTextIdToDisplay(3306) + ResourceTextAccess.Instance.GetString(3306u);
        public static string strChbDrukujInneCaption => LangUtils.GetTextIdToDisplay(3308) + ResourceTextAccess.Instance.GetString(3308u);
        /// <summary>
        /// 3307 is listed after 3308. Each getter is independent, so entries need not be kept
        /// sorted by number.
        /// </summary>
        public static string strChbDrukujPowrotCaption => LangUtils.GetTextIdToDisplay(3307) + ResourceTextAccess.Instance.GetString(3307u);
        public static string strChbDrukujNumeryDzialekCaption => LangUtils.GetTextIdToDisplay(3298) + ResourceTextAccess.Instance.GetString(3298u);
        public static string strChbRysujKierunekPrzeplywuCaption => LangUtils.GetTextIdToDisplay(3300) + ResourceTextAccess.Instance.GetString(3300u);
        public static string strChbDrukujPunktyPolaczenDzialekCaption => LangUtils.GetTextIdToDisplay(3301) + ResourceTextAccess.Instance.GetString(3301u);
        public static string strGbxOpcjeRysDzialekCaption => LangUtils.GetTextIdToDisplay(3297) + ResourceTextAccess.Instance.GetString(3297u);
        public static string strChbWydrukOznaczajNarzDzialkiCaption => LangUtils.GetTextIdToDisplay(3304) + ResourceTextAccess.Instance.GetString(3304u);
        public static string EnlargementScale => LangUtils.GetTextIdToDisplay(18121) + ResourceTextAccess.Instance.GetString(18121u);
        /// <summary>
        /// Each property is get-only through =&gt;, so callers cannot assign a replacement text.
        /// Changing what appears means changing the number here or what the two calls return for
        /// it.
        /// </summary>
        public static string calculationsDisabledByProtectionsWarning => LangUtils.GetTextIdToDisplay(18143) + ResourceTextAccess.Instance.GetString(18143u);
        /// <summary>
        /// ResourceTextAccess.Instance is read on every access rather than captured once. If it
        /// were null at that moment, the member call would throw NullReferenceException, after
        /// GetTextIdToDisplay in the same expression has already run.
        /// </summary>
        public static string pinNameZawor => LangUtils.GetTextIdToDisplay(10245) + ResourceTextAccess.Instance.GetString(10245u);
        public static string sBudynek => LangUtils.GetTextIdToDisplay(6860) + ResourceTextAccess.Instance.GetString(6860u);
        public static string stractAddSelItemCaption => LangUtils.GetTextIdToDisplay(2377) + ResourceTextAccess.Instance.GetString(2377u);
        public static string sUsun => LangUtils.GetTextIdToDisplay(5437) + ResourceTextAccess.Instance.GetString(5437u);
        public static string stractEditPasteCaption => LangUtils.GetTextIdToDisplay(6593) + ResourceTextAccess.Instance.GetString(6593u);
        public static string sBtnKopiujCaption => LangUtils.GetTextIdToDisplay(5490) + ResourceTextAccess.Instance.GetString(5490u);
        public static string rsPatterns => LangUtils.GetTextIdToDisplay(9280) + ResourceTextAccess.Instance.GetString(9280u);
        public static string strs_stridISFOZCDaneOgolnePattern_Kondygnacja => LangUtils.GetTextIdToDisplay(7935) + ResourceTextAccess.Instance.GetString(7935u);
        public static string strs_stridISFOZCDaneOgolnePattern_KPrzegrody => LangUtils.GetTextIdToDisplay(7936) + ResourceTextAccess.Instance.GetString(7936u);
        /// <summary>
        /// The five strs_stridISFOZCDaneOgolnePattern entries share a long prefix but use 7935,
        /// 7936, 7937, 7939 and 7940. The names do not encode the numbers, so each name must be
        /// matched to its number by reading its own line.
        /// </summary>
        public static string strs_stridISFOZCDaneOgolnePattern_Mieszkanie => LangUtils.GetTextIdToDisplay(7937) + ResourceTextAccess.Instance.GetString(7937u);
        public static string strs_stridISFOZCDaneOgolnePattern_Przegroda => LangUtils.GetTextIdToDisplay(7939) + ResourceTextAccess.Instance.GetString(7939u);
        public static string strs_stridISFOZCDaneOgolnePattern_StrefaTemp => LangUtils.GetTextIdToDisplay(7940) + ResourceTextAccess.Instance.GetString(7940u);
        public static string rsPatternLegend => LangUtils.GetTextIdToDisplay(9272) + ResourceTextAccess.Instance.GetString(9272u);
        public static string strLblPatternLowBoundCaption => LangUtils.GetTextIdToDisplay(7182) + ResourceTextAccess.Instance.GetString(7182u);
        public static string rsPatternReferencje => LangUtils.GetTextIdToDisplay(9379) + ResourceTextAccess.Instance.GetString(9379u);
        public static string strPatternSample1 => LangUtils.GetTextIdToDisplay(19197) + ResourceTextAccess.Instance.GetString(19197u);
        /// <summary>
        /// 19197 and 19198 are consecutive, yet each property still yields one joined string for
        /// its own number, never a pair.
        /// </summary>
        public static string strPatternSample2 => LangUtils.GetTextIdToDisplay(19198) + ResourceTextAccess.Instance.GetString(19198u);
        public static string SelectStoreyToCopy => LangUtils.GetTextIdToDisplay(19199) + ResourceTextAccess.Instance.GetString(19199u);
        public static string SelectStoreyToDelete => LangUtils.GetTextIdToDisplay(19205) + ResourceTextAccess.Instance.GetString(19205u);
        public static string CannotDeleteLastStorey => LangUtils.GetTextIdToDisplay(19206) + ResourceTextAccess.Instance.GetString(19206u);
        public static string WyborImportowanegoBudynku => LangUtils.GetTextIdToDisplay(20238) + ResourceTextAccess.Instance.GetString(20238u);
        public static string PodgladStrukturyBudynku => LangUtils.GetTextIdToDisplay(20239) + ResourceTextAccess.Instance.GetString(20239u);
        public static string NamePattern => LangUtils.GetTextIdToDisplay(20255) + ResourceTextAccess.Instance.GetString(20255u);
        public static string RestoreDefaults => LangUtils.GetTextIdToDisplay(17558) + ResourceTextAccess.Instance.GetString(17558u);
        public static string GbXMLImportFailed => LangUtils.GetTextIdToDisplay(20256) + ResourceTextAccess.Instance.GetString(20256u);
        public static string InvalidGbXMLFile => LangUtils.GetTextIdToDisplay(20229) + ResourceTextAccess.Instance.GetString(20229u);
        public static string OperationUnavailableStoreysExist => LangUtils.GetTextIdToDisplay(20228) + ResourceTextAccess.Instance.GetString(20228u);
        /// <summary>
        /// Callers bind to these property names at compile time. Renaming one means updating every
        /// use site, while changing only the number alters the returned text without touching
        /// callers.
        /// </summary>
        public static string NotSupportedBgXMLVersion => LangUtils.GetTextIdToDisplay(20230) + ResourceTextAccess.Instance.GetString(20230u);
        public static string ImportgbXMLName => LangUtils.GetTextIdToDisplay(20231) + ResourceTextAccess.Instance.GetString(20231u);
        public static string ImportgbXMLHint => LangUtils.GetTextIdToDisplay(20232) + ResourceTextAccess.Instance.GetString(20232u);
        public static string UnavailableInDemoVersion => LangUtils.GetTextIdToDisplay(20427) + ResourceTextAccess.Instance.GetString(20427u);
        public static string KonfiguracjaWezownicy => LangUtils.GetTextIdToDisplay(20478) + ResourceTextAccess.Instance.GetString(20478u);
        public static string RozneKoloryPetli => LangUtils.GetTextIdToDisplay(20479) + ResourceTextAccess.Instance.GetString(20479u);
        public static string PrzylaczaMajaKolorWezownicy => LangUtils.GetTextIdToDisplay(20480) + ResourceTextAccess.Instance.GetString(20480u);
        public static string strDlgKatalogiObslugaKatalogowHint => LangUtils.GetTextIdToDisplay(6259) + ResourceTextAccess.Instance.GetString(6259u);
        public static string strIncludeBtnHint => LangUtils.GetTextIdToDisplay(6263) + ResourceTextAccess.Instance.GetString(6263u);
        public static string strIncAllBtnHint => LangUtils.GetTextIdToDisplay(6264) + ResourceTextAccess.Instance.GetString(6264u);
        public static string strExcludeBtnHint => LangUtils.GetTextIdToDisplay(6265) + ResourceTextAccess.Instance.GetString(6265u);
        public static string strExAllBtnHint => LangUtils.GetTextIdToDisplay(6266) + ResourceTextAccess.Instance.GetString(6266u);
        public static string strDstLabelCaption => LangUtils.GetTextIdToDisplay(6262) + ResourceTextAccess.Instance.GetString(6262u);
        /// <summary>
        /// Numbers here span a wide range, with 27857 next to entries in the 9000s. The getter
        /// handles any literal the same way, with no range check in this class.
        /// </summary>
        public static string DefaultPiperunTypeForPanels => LangUtils.GetTextIdToDisplay(27857) + ResourceTextAccess.Instance.GetString(27857u);
        public static string rsDanog_Zmienne => LangUtils.GetTextIdToDisplay(9361) + ResourceTextAccess.Instance.GetString(9361u);
        public static string strLpSymbol => LangUtils.GetTextIdToDisplay(10199) + ResourceTextAccess.Instance.GetString(10199u);
        public static string rsVE_ColWyrazenie => LangUtils.GetTextIdToDisplay(9383) + ResourceTextAccess.Instance.GetString(9383u);
        public static string rsVE_ColJednostka => LangUtils.GetTextIdToDisplay(9384) + ResourceTextAccess.Instance.GetString(9384u);
        public static string rsVE_ColNazwa => LangUtils.GetTextIdToDisplay(9382) + ResourceTextAccess.Instance.GetString(9382u);
        public static string rsVE_ColKomentarz => LangUtils.GetTextIdToDisplay(9385) + ResourceTextAccess.Instance.GetString(9385u);
        public static string rsDlgCptWarning => LangUtils.GetTextIdToDisplay(11401) + ResourceTextAccess.Instance.GetString(11401u);
        public static string addVDICatalog => LangUtils.GetTextIdToDisplay(28815) + ResourceTextAccess.Instance.GetString(28815u);
        public static string removeVDICatalog => LangUtils.GetTextIdToDisplay(28816) + ResourceTextAccess.Instance.GetString(28816u);
        public static string strJedenZPlikowIstnieje => LangUtils.GetTextIdToDisplay(1674) + ResourceTextAccess.Instance.GetString(1674u);
        public static string DeleteFileConfirmation => LangUtils.GetTextIdToDisplay(17524) + ResourceTextAccess.Instance.GetString(17524u);
        /// <summary>
        /// rsDlgCptWarning, rsDlgCptConfirmation and rsDlgCptInformation use 11401, 11404 and
        /// 11403, each standing alone. A caller that shows a caption and a message reads two
        /// properties, which costs four calls.
        /// </summary>
        public static string rsDlgCptConfirmation => LangUtils.GetTextIdToDisplay(11404) + ResourceTextAccess.Instance.GetString(11404u);
        public static string chosenFileIsNotValidVDIValvesCatalog => LangUtils.GetTextIdToDisplay(28821) + ResourceTextAccess.Instance.GetString(28821u);
        public static string rsDlgCptInformation => LangUtils.GetTextIdToDisplay(11403) + ResourceTextAccess.Instance.GetString(11403u);
        public static string ZamienNaElFizyczny => LangUtils.GetTextIdToDisplay(29005) + ResourceTextAccess.Instance.GetString(29005u);
        public static string TzasOptymalizacjaHint => LangUtils.GetTextIdToDisplay(29105) + ResourceTextAccess.Instance.GetString(29105u);
        public static string pinNameWodomierz => LangUtils.GetTextIdToDisplay(10288) + ResourceTextAccess.Instance.GetString(10288u);
        public static string strGbxJednostkiCaption => LangUtils.GetTextIdToDisplay(4010) + ResourceTextAccess.Instance.GetString(4010u);
        public static string rsUnit => LangUtils.GetTextIdToDisplay(5723) + ResourceTextAccess.Instance.GetString(5723u);
        public static string iNameGroup => LangUtils.GetTextIdToDisplay(10217) + ResourceTextAccess.Instance.GetString(10217u);
        public static string ScopeInstalacjeWodociagowe => LangUtils.GetTextIdToDisplay(17547) + ResourceTextAccess.Instance.GetString(17547u);
        public static string normaZmiana => LangUtils.GetTextIdToDisplay(29226) + ResourceTextAccess.Instance.GetString(29226u);
        public static string strChbPokazujZawiesiaCaption => LangUtils.GetTextIdToDisplay(29235) + ResourceTextAccess.Instance.GetString(29235u);
        public static string RestoreFromTemplate => LangUtils.GetTextIdToDisplay(30316) + ResourceTextAccess.Instance.GetString(30316u);
        public static string rsNiedozwolonyPakietNormowyPart => LangUtils.GetTextIdToDisplay(9239) + ResourceTextAccess.Instance.GetString(9239u);
        public static string rsOZCPakietNorm_CSK => LangUtils.GetTextIdToDisplay(9438) + ResourceTextAccess.Instance.GetString(9438u);
        public static string rsOZCPakietNorm_D => LangUtils.GetTextIdToDisplay(9437) + ResourceTextAccess.Instance.GetString(9437u);
        public static string rsOZCPakietNorm_EN => LangUtils.GetTextIdToDisplay(9436) + ResourceTextAccess.Instance.GetString(9436u);
        /// <summary>
        /// The rsOZCPakietNorm numbers fall from 9438 to 9434 as the names go on. That order means
        /// nothing to the code; each getter just passes its own literal.
        /// </summary>
        public static string rsOZCPakietNorm_PL => LangUtils.GetTextIdToDisplay(9435) + ResourceTextAccess.Instance.GetString(9435u);
        public static string rsOZCPakietNorm_RUS => LangUtils.GetTextIdToDisplay(9434) + ResourceTextAccess.Instance.GetString(9434u);
        public static string rsSC_EN_12831 => LangUtils.GetTextIdToDisplay(9445) + ResourceTextAccess.Instance.GetString(9445u);
        public static string rsSC_EN_12831_DIN => LangUtils.GetTextIdToDisplay(9446) + ResourceTextAccess.Instance.GetString(9446u);
        public static string rsSC_EN_12831_EN => LangUtils.GetTextIdToDisplay(9448) + ResourceTextAccess.Instance.GetString(9448u);
        public static string rsSC_EN_12831_ONORM => LangUtils.GetTextIdToDisplay(9449) + ResourceTextAccess.Instance.GetString(9449u);
        /// <summary>
        /// Each rsSC name has its own number, so a caller choosing among them must pick the
        /// property itself. Nothing in this class maps some other value to one of these entries.
        /// </summary>
        public static string rsSC_EN_12831_PN => LangUtils.GetTextIdToDisplay(9447) + ResourceTextAccess.Instance.GetString(9447u);
        public static string rsSC_SNiP_2_04_05_91 => LangUtils.GetTextIdToDisplay(9442) + ResourceTextAccess.Instance.GetString(9442u);
        public static string rsSC_DIN4701 => LangUtils.GetTextIdToDisplay(9444) + ResourceTextAccess.Instance.GetString(9444u);
        public static string rsSC_PN_94_B03406 => LangUtils.GetTextIdToDisplay(9443) + ResourceTextAccess.Instance.GetString(9443u);
        public static string rsNiedozwolonaNormaPart => LangUtils.GetTextIdToDisplay(9240) + ResourceTextAccess.Instance.GetString(9240u);
        public static string ObliczeniaCzasuDoplywuWodyNiedostepne => LangUtils.GetTextIdToDisplay(30464) + ResourceTextAccess.Instance.GetString(30464u);
        public static string SposobDeklarowaniaWartosciWydatkuCWUZmieniony => LangUtils.GetTextIdToDisplay(30472) + ResourceTextAccess.Instance.GetString(30472u);
        public static string strOptimizationChart => LangUtils.GetTextIdToDisplay(30517) + ResourceTextAccess.Instance.GetString(30517u);
        /// <summary>
        /// At 30571, this is far from the other rsSC numbers, which shows that similar names may
        /// use unrelated numbers.
        /// </summary>
        public static string rsSC_EN_12831_1_DIN => LangUtils.GetTextIdToDisplay(30571) + ResourceTextAccess.Instance.GetString(30571u);
        /// <summary>
        /// Separate from UnavailableInDemoVersion, with its own number 31061, so the two texts are
        /// fetched independently and can differ.
        /// </summary>
        public static string UnavailableInEduVersion => LangUtils.GetTextIdToDisplay(31061) + ResourceTextAccess.Instance.GetString(31061u);
        public static string StrPressF1ForHelp => LangUtils.GetTextIdToDisplay(31270) + ResourceTextAccess.Instance.GetString(31270u);
        public static string sGenerujZestawienieMaterialow => LangUtils.GetTextIdToDisplay(4798) + ResourceTextAccess.Instance.GetString(4798u);
        public static string strCertificateWT2017 => LangUtils.GetTextIdToDisplay(31935) + ResourceTextAccess.Instance.GetString(31935u);
        public static string strCertificateWT2021 => LangUtils.GetTextIdToDisplay(31936) + ResourceTextAccess.Instance.GetString(31936u);
        public static string strRefValueEPAndU => LangUtils.GetTextIdToDisplay(31938) + ResourceTextAccess.Instance.GetString(31938u);
        public static string ChangeBuildingUnitsConfirmation => LangUtils.GetTextIdToDisplay(31979) + ResourceTextAccess.Instance.GetString(31979u);
        public static string iNameDzialkaPlural => LangUtils.GetTextIdToDisplay(10219) + ResourceTextAccess.Instance.GetString(10219u);
        public static string InstalacjeGrzewcze => LangUtils.GetTextIdToDisplay(17402) + ResourceTextAccess.Instance.GetString(17402u);
        public static string PokazujOtuliny => LangUtils.GetTextIdToDisplay(33945) + ResourceTextAccess.Instance.GetString(33945u);
        public static string WizualizacjaEtykiet => LangUtils.GetTextIdToDisplay(33951) + ResourceTextAccess.Instance.GetString(33951u);
        public static string strBrak => LangUtils.GetTextIdToDisplay(4627) + ResourceTextAccess.Instance.GetString(4627u);
        public static string WizualizacjaEtykietPlaszczyznowe => LangUtils.GetTextIdToDisplay(33952) + ResourceTextAccess.Instance.GetString(33952u);
        public static string etstrWszystkie => LangUtils.GetTextIdToDisplay(2788) + ResourceTextAccess.Instance.GetString(2788u);
        public static string strWizualizacjaKsztaltekKanalizacji => LangUtils.GetTextIdToDisplay(33654) + ResourceTextAccess.Instance.GetString(33654u);
        public static string ShowFittingsForNodesWithError => LangUtils.GetTextIdToDisplay(34001) + ResourceTextAccess.Instance.GetString(34001u);
        /// <summary>
        /// The Hint property is its own entry, 34002. Nothing in the code links its text to what
        /// 34001 returns, so the pair stays consistent only through those two numbers' contents.
        /// </summary>
        public static string ShowFittingsForNodesWithErrorHint => LangUtils.GetTextIdToDisplay(34002) + ResourceTextAccess.Instance.GetString(34002u);
        public static string WizualizacjaKsztaltekWentylacji => LangUtils.GetTextIdToDisplay(34609) + ResourceTextAccess.Instance.GetString(34609u);
        /// <summary>
        /// No property depends on another's position or value, so a new one can be added after this
        /// one or anywhere else in the class.
        /// </summary>
        public static string ShowFittingsForNodesWithErrorVent => LangUtils.GetTextIdToDisplay(34610) + ResourceTextAccess.Instance.GetString(34610u);
    }
}
