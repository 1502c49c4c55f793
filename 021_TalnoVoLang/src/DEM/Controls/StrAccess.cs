/*
 * Supplies the display strings of the Controls namespace as static read-only properties, one fixed
 * resource id per property. Each getter runs LangUtils.GetTextIdToDisplay and then
 * ResourceTextAccess.Instance.GetString with the same id and returns the joined results. Every
 * read repeats both lookups and reflects whatever the shared ResourceTextAccess.Instance returns
 * at that moment. Some documented texts carry format placeholders or dialog filter syntax, which
 * callers must respect. The class has no fields, and the namespace decides whether a caller gets
 * this StrAccess or a sibling of the same name.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.DEM.Controls
{
    /// <summary>
    /// Only static getters exist, so no instance is ever needed. The id literal in each getter,
    /// written identically in both calls, is the sole link between a name and its text.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Brak nazwy
        /// </summary>
        /// <resourceId>9233</resourceId>
        public static string rsNoName {
            // Reads id 9233 in both calls. Changing one literal without the other would join a
            // prefix for one entry to the text of another.
            get { return LangUtils.GetTextIdToDisplay(9233) + ResourceTextAccess.Instance.GetString(9233); }
        }
        public static string CalculationResultsAreOutOfDate {
            get { return LangUtils.GetTextIdToDisplay(17586) + ResourceTextAccess.Instance.GetString(17586); }
        }
        /// <summary>
        /// Inne
        /// </summary>
        /// <resourceId>98</resourceId>
        public static string sInne {
            // Ids are not grouped by class or by size: sInne uses 98 and strWyniki uses 83, while
            // neighbouring properties use four- or five-digit ids. The number therefore says
            // nothing about where an entry belongs.
            get { return LangUtils.GetTextIdToDisplay(98) + ResourceTextAccess.Instance.GetString(98); }
        }
        public static string DataEditorTable {
            get { return LangUtils.GetTextIdToDisplay(17590) + ResourceTextAccess.Instance.GetString(17590); }
        }
        /// <summary>
        /// Wyniki
        /// </summary>
        /// <resourceId>83</resourceId>
        public static string strWyniki {
            get { return LangUtils.GetTextIdToDisplay(83) + ResourceTextAccess.Instance.GetString(83); }
        }
        /// <summary>
        /// Automatyczny
        /// </summary>
        /// <resourceId>10705</resourceId>
        public static string strAutomatyczny {
            // strAutomatyczny (10705) and sRbtAuto (10196) document the same word but read
            // different ids, as do strReczny (10706) and sRbtManual (10197). Editing the text
            // behind one id leaves its look-alike unchanged.
            get { return LangUtils.GetTextIdToDisplay(10705) + ResourceTextAccess.Instance.GetString(10705); }
        }
        /// <summary>
        /// Ręczny
        /// </summary>
        /// <resourceId>10706</resourceId>
        public static string strReczny {
            get { return LangUtils.GetTextIdToDisplay(10706) + ResourceTextAccess.Instance.GetString(10706); }
        }
        /// <summary>
        /// Informacje dodatkowe
        /// </summary>
        /// <resourceId>17811</resourceId>
        public static string AdditionalInformations {
            get { return LangUtils.GetTextIdToDisplay(17811) + ResourceTextAccess.Instance.GetString(17811); }
        }
        public static string LookAtFieldComments {
            get { return LangUtils.GetTextIdToDisplay(17838) + ResourceTextAccess.Instance.GetString(17838); }
        }
        /// <summary>
        /// Wybierz obiekt, aby zobaczyć jego dane.
        ///         Każdy obiekt posiada jeden lub więcej zestawów danych.
        ///         Do określenia konfiguracji danych byłaby niezbędna analiza jednego z nich.
        ///         
        ///         Jeżeli w polu wejściowym nie widać żadnych pól to znaczy, że analizowany obiekt nie zawiera żadnych danych.
        /// </summary>
        /// <resourceId>17842</resourceId>
        public static string SelectItemToSeeItsData {
            // The documented text spans several paragraphs. This getter adds no line breaks of its
            // own, so any breaks in the result come from the resource entry.
            get { return LangUtils.GetTextIdToDisplay(17842) + ResourceTextAccess.Instance.GetString(17842); }
        }
        /// <summary>
        /// Wybrany obiekt nie posiada wspólnych danych.
        /// </summary>
        /// <resourceId>17844</resourceId>
        public static string ItemHasNoCommonData {
            // ItemHasNoCommonData and ItemHasNoDataToEdit read the adjacent ids 17844 and 17845.
            // Neither getter inspects any item, so choosing the right message is up to the caller.
            get { return LangUtils.GetTextIdToDisplay(17844) + ResourceTextAccess.Instance.GetString(17844); }
        }
        /// <summary>
        /// Wybrany obiekt nie posiada wspólnych danych popranych edycją
        /// </summary>
        /// <resourceId>17845</resourceId>
        public static string ItemHasNoDataToEdit {
            get { return LangUtils.GetTextIdToDisplay(17845) + ResourceTextAccess.Instance.GetString(17845); }
        }
        /// <summary>
        /// Automatyczny
        /// </summary>
        /// <resourceId>10196</resourceId>
        public static string sRbtAuto {
            get { return LangUtils.GetTextIdToDisplay(10196) + ResourceTextAccess.Instance.GetString(10196); }
        }
        /// <summary>
        /// Symbol elementu
        /// </summary>
        /// <resourceId>2369</resourceId>
        public static string pcstrSymbol {
            // pcstrSymbol 2369, pcstrXY 2370, pcstrSizes 2371, pcstrTechData 2372 and
            // pcstrViewStyle 2373 form one run of ids, although pcstrXY is listed further down.
            get { return LangUtils.GetTextIdToDisplay(2369) + ResourceTextAccess.Instance.GetString(2369); }
        }
        /// <summary>
        /// Rozmiary elementu
        /// </summary>
        /// <resourceId>2371</resourceId>
        public static string pcstrSizes {
            get { return LangUtils.GetTextIdToDisplay(2371) + ResourceTextAccess.Instance.GetString(2371); }
        }
        /// <summary>
        /// Dane techniczne
        /// </summary>
        /// <resourceId>2372</resourceId>
        public static string pcstrTechData {
            get { return LangUtils.GetTextIdToDisplay(2372) + ResourceTextAccess.Instance.GetString(2372); }
        }
        /// <summary>
        /// Sposób prezentacji
        /// </summary>
        /// <resourceId>2373</resourceId>
        public static string pcstrViewStyle {
            get { return LangUtils.GetTextIdToDisplay(2373) + ResourceTextAccess.Instance.GetString(2373); }
        }
        /// <summary>
        /// Wygląd 2D 3D
        /// </summary>
        /// <resourceId>31302</resourceId>
        public static string Wyglad2D3D {
            // Wyglad2D3D and WygladRozw read consecutive ids 31302 and 31303, far from the 2369 to
            // 2373 run of the other element property captions.
            get { return LangUtils.GetTextIdToDisplay(31302) + ResourceTextAccess.Instance.GetString(31302); }
        }
        /// <summary>
        /// Wygląd rozwinięcia
        /// </summary>
        /// <resourceId>31303</resourceId>
        public static string WygladRozw {
            get { return LangUtils.GetTextIdToDisplay(31303) + ResourceTextAccess.Instance.GetString(31303); }
        }
        /// <summary>
        /// Papier
        /// </summary>
        /// <resourceId>11083</resourceId>
        public static string strTabSheetWydrukCaption {
            get { return LangUtils.GetTextIdToDisplay(11083) + ResourceTextAccess.Instance.GetString(11083); }
        }
        public static string Underlay_UnitMeasureCaption {
            get { return LangUtils.GetTextIdToDisplay(6328) + ResourceTextAccess.Instance.GetString(6328); }
        }
        /// <summary>
        /// Automatycznie
        /// </summary>
        /// <resourceId>9284</resourceId>
        public static string rsAutomatycznie {
            get { return LangUtils.GetTextIdToDisplay(9284) + ResourceTextAccess.Instance.GetString(9284); }
        }
        /// <summary>
        /// Ręczny
        /// </summary>
        /// <resourceId>10197</resourceId>
        public static string sRbtManual {
            get { return LangUtils.GetTextIdToDisplay(10197) + ResourceTextAccess.Instance.GetString(10197); }
        }
        /// <summary>
        /// XY
        /// </summary>
        /// <resourceId>2370</resourceId>
        public static string pcstrXY {
            get { return LangUtils.GetTextIdToDisplay(2370) + ResourceTextAccess.Instance.GetString(2370); }
        }
        /// <summary>
        /// Wczytaj szablon z pliku
        /// </summary>
        /// <resourceId>20226</resourceId>
        public static string WczytajSzablonZPliku {
            // The template captions read 20226, 20227 and 20252, while their hints below read
            // 20257 and 20258. Caption and hint are not neighbouring ids, so they must be paired
            // by name.
            get { return LangUtils.GetTextIdToDisplay(20226) + ResourceTextAccess.Instance.GetString(20226); }
        }
        /// <summary>
        /// Szablon tabelki
        /// </summary>
        /// <resourceId>20227</resourceId>
        public static string SzablonTabelkiCaption {
            get { return LangUtils.GetTextIdToDisplay(20227) + ResourceTextAccess.Instance.GetString(20227); }
        }
        /// <summary>
        /// Plik szablonu
        /// </summary>
        /// <resourceId>20252</resourceId>
        public static string TemplateFile {
            get { return LangUtils.GetTextIdToDisplay(20252) + ResourceTextAccess.Instance.GetString(20252); }
        }
        public static string cPolaczeniaString {
            get { return LangUtils.GetTextIdToDisplay(1527) + ResourceTextAccess.Instance.GetString(1527); }
        }
        /// <summary>
        /// Szablon tabelki
        /// </summary>
        /// <resourceId>20257</resourceId>
        public static string SzablonTabelkiHint {
            // Documents the same words as SzablonTabelkiCaption (20227) but reads its own id,
            // 20257. Caption and hint can drift apart if only one resource entry is edited.
            get { return LangUtils.GetTextIdToDisplay(20257) + ResourceTextAccess.Instance.GetString(20257); }
        }
        /// <summary>
        /// Plik szablonu z formalnościami
        /// </summary>
        /// <resourceId>20258</resourceId>
        public static string PlikSzablonuHint {
            get { return LangUtils.GetTextIdToDisplay(20258) + ResourceTextAccess.Instance.GetString(20258); }
        }
        /// <summary>
        /// Kolor wypełnienia
        /// </summary>
        /// <resourceId>2116</resourceId>
        public static string strpnFillColor {
            get { return LangUtils.GetTextIdToDisplay(2116) + ResourceTextAccess.Instance.GetString(2116); }
        }
        /// <summary>
        /// stringElementow (1624) and stringBrakElementowProps (1625) are adjacent ids, even though
        /// they sit apart in this list.
        /// </summary>
        public static string stringElementow {
            get { return LangUtils.GetTextIdToDisplay(1624) + ResourceTextAccess.Instance.GetString(1624); }
        }
        public static string btRepeatLastValue {
            get { return LangUtils.GetTextIdToDisplay(1823) + ResourceTextAccess.Instance.GetString(1823); }
        }
        /// <summary>
        /// Stan elementu
        /// </summary>
        /// <resourceId>2203</resourceId>
        public static string strpnStanElementu {
            get { return LangUtils.GetTextIdToDisplay(2203) + ResourceTextAccess.Instance.GetString(2203); }
        }
        /// <summary>
        /// General error
        /// </summary>
        /// <resourceId>5762</resourceId>
        public static string sGeneralError {
            get { return LangUtils.GetTextIdToDisplay(5762) + ResourceTextAccess.Instance.GetString(5762); }
        }
        public static string stringBrakElementowProps {
            get { return LangUtils.GetTextIdToDisplay(1625) + ResourceTextAccess.Instance.GetString(1625); }
        }
        public static string strpnElONODlugosc {
            get { return LangUtils.GetTextIdToDisplay(2990) + ResourceTextAccess.Instance.GetString(2990); }
        }
        /// <summary>
        /// Plik arkusza kalkulacyjnego (*.xlsx)|*.xlsx|Plik arkusza kalkulacyjnego OLD Excel (*.xlsx)|*.xlsx
        /// </summary>
        /// <resourceId>27826</resourceId>
        public static string OpenFileDialogExcelFilter {
            // The documented text uses the FileDialog Filter syntax of description and pattern
            // parts separated by |. The whole returned string, prefix included, is what a dialog
            // would parse, and the dialog rejects a filter with an unpaired part.
            get { return LangUtils.GetTextIdToDisplay(27826) + ResourceTextAccess.Instance.GetString(27826); }
        }
        /// <summary>
        /// Wysokość
        /// </summary>
        /// <resourceId>1288</resourceId>
        public static string CStrHeight {
            // CStrWidth reads 1287 and CStrHeight 1288. Their reference-scale variants read 31898
            // and 31897, the reverse order.
            get { return LangUtils.GetTextIdToDisplay(1288) + ResourceTextAccess.Instance.GetString(1288); }
        }
        public static string WysokoscWSkaliOdniesienia {
            get { return LangUtils.GetTextIdToDisplay(31897) + ResourceTextAccess.Instance.GetString(31897); }
        }
        /// <summary>
        /// Szerokość
        /// </summary>
        /// <resourceId>1287</resourceId>
        public static string CStrWidth {
            get { return LangUtils.GetTextIdToDisplay(1287) + ResourceTextAccess.Instance.GetString(1287); }
        }
        public static string SzerokoscWSkaliOdniesienia {
            get { return LangUtils.GetTextIdToDisplay(31898) + ResourceTextAccess.Instance.GetString(31898); }
        }
        /// <summary>
        /// Zaznaczono {0} elementów * Suma dłudości: {1} [m]
        /// </summary>
        /// <resourceId>9259</resourceId>
        public static string rsZaznaczonoNElementow {
            // The documented text has two placeholders, {0} and {1}, so it is meant for
            // string.Format with two arguments. For example, formatting with 3 and 12.5 fills in
            // an element count of 3 and a total length of 12.5, assuming the resource matches its
            // summary.
            get { return LangUtils.GetTextIdToDisplay(9259) + ResourceTextAccess.Instance.GetString(9259); }
        }
        /// <summary>
        /// Dane elementu
        /// </summary>
        /// <resourceId>28899</resourceId>
        public static string btnShowSelectedItemsData {
            // btnShowSelectedItemsData (28899) and strAlwaysShowDemData (28900) are consecutive
            // ids for a button caption and a related option label.
            get { return LangUtils.GetTextIdToDisplay(28899) + ResourceTextAccess.Instance.GetString(28899); }
        }
        /// <summary>
        /// Zawsze pokazuj dane elementów
        /// </summary>
        /// <resourceId>28900</resourceId>
        public static string strAlwaysShowDemData {
            get { return LangUtils.GetTextIdToDisplay(28900) + ResourceTextAccess.Instance.GetString(28900); }
        }
        public static string EdytujStyle {
            get { return LangUtils.GetTextIdToDisplay(29076) + ResourceTextAccess.Instance.GetString(29076); }
        }
        public static string PrepareHotWater {
            get { return LangUtils.GetTextIdToDisplay(29100) + ResourceTextAccess.Instance.GetString(29100); }
        }
        /// <summary>
        /// Brak
        /// </summary>
        /// <resourceId>4627</resourceId>
        public static string strBrak {
            // strBrak (4627) is a separate entry from rsNoName (9233) and from BrakDefinicji in
            // the Building namespace (29312). A comparison against a none value must use the same
            // property that produced that value.
            get { return LangUtils.GetTextIdToDisplay(4627) + ResourceTextAccess.Instance.GetString(4627); }
        }
        public static string strSchemat {
            get { return LangUtils.GetTextIdToDisplay(30972) + ResourceTextAccess.Instance.GetString(30972); }
        }
        /// <summary>
        /// The expand-all and collapse-all captions sit on consecutive ids, 2417 and 2418.
        /// </summary>
        public static string strMniExpandAllCaption {
            get { return LangUtils.GetTextIdToDisplay(2417) + ResourceTextAccess.Instance.GetString(2417); }
        }
        public static string strMniCollapseAllCaption {
            get { return LangUtils.GetTextIdToDisplay(2418) + ResourceTextAccess.Instance.GetString(2418); }
        }
        public static string ScopeOZCShort {
            get { return LangUtils.GetTextIdToDisplay(28832) + ResourceTextAccess.Instance.GetString(28832); }
        }
        public static string sENwentylacja {
            get { return LangUtils.GetTextIdToDisplay(6815) + ResourceTextAccess.Instance.GetString(6815); }
        }
        /// <summary>
        /// The manifold scheme prompts read 33462 and 33463, and the save caption reads 33472.
        /// These getters only return text, so any check that a template already exists happens in
        /// the caller.
        /// </summary>
        public static string sEnterManifoldTableSchemeName {
            get { return LangUtils.GetTextIdToDisplay(33462) + ResourceTextAccess.Instance.GetString(33462); }
        }
        public static string sTemplateAlreadyExists {
            get { return LangUtils.GetTextIdToDisplay(33463) + ResourceTextAccess.Instance.GetString(33463); }
        }
        public static string SaveManifoldTableScheme {
            get { return LangUtils.GetTextIdToDisplay(33472) + ResourceTextAccess.Instance.GetString(33472); }
        }
        /// <summary>
        /// Edytuj
        /// </summary>
        /// <resourceId>5489</resourceId>
        public static string sBtnEdytujCaption {
            get { return LangUtils.GetTextIdToDisplay(5489) + ResourceTextAccess.Instance.GetString(5489); }
        }
        /// <summary>
        /// Profil studzienki
        /// </summary>
        /// <resourceId>10507</resourceId>
        public static string iNamePrfStudzienka {
            get { return LangUtils.GetTextIdToDisplay(10507) + ResourceTextAccess.Instance.GetString(10507); }
        }
        /// <summary>
        /// The pipe axis and pipe bottom position labels read consecutive ids, 34168 and 34169.
        /// </summary>
        public static string PolozenieOsiRury {
            get { return LangUtils.GetTextIdToDisplay(34168) + ResourceTextAccess.Instance.GetString(34168); }
        }
        public static string PolozenieDnaRury {
            get { return LangUtils.GetTextIdToDisplay(34169) + ResourceTextAccess.Instance.GetString(34169); }
        }
        public static string InstalacjeWentylacyjneCategory {
            get { return LangUtils.GetTextIdToDisplay(34223) + ResourceTextAccess.Instance.GetString(34223); }
        }
        public static string strWezlyPodejsc {
            // The last property reads 34405. A new entry would be a further static getter passing
            // its own unused id to both calls.
            get { return LangUtils.GetTextIdToDisplay(34405) + ResourceTextAccess.Instance.GetString(34405); }
        }
    }
}
