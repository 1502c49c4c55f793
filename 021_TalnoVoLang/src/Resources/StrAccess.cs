/*
 * Exposes a set of strings as static read-only properties. Each getter forwards one fixed integer
 * to DelphiLangAccess.GetLNGString and returns the result as it is. The properties are split among
 * several classes that all share the name StrAccess, one class per namespace, so a caller picks a
 * group through the namespace. For example,
 * TalnoVo.Lang.Main_strings.StrAccess.stractFileOpenCaption passes 6750. No field, cache or other
 * state is kept, so every read makes a fresh call. The classes never call each other: the lookup
 * is their only shared dependency, and no integer is passed by more than one property in this
 * document.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.Resources
{
/// <summary>
/// Getters here pass consecutive integers in declaration order, so sPytanie passes 6599, sBtnPrint
/// 6600, sBtnAbort 6601, and so on up to sZestawiajOsobno at 6655. The last two properties break
/// that run. Because each getter holds its own literal, reordering declarations never changes what
/// a property returns, and changing one literal affects only that property.
/// </summary>
public class StrAccess
{
/// <summary>
/// Like every property in this document it has only a getter, so callers cannot assign text here.
/// The value comes from GetLNGString(6599) at the moment of each read, never from a stored copy
/// held by this class.
/// </summary>
public static string sPytanie {
 
    // The call result is returned directly, with no trimming, formatting, fallback or caching
    // applied here. A caller reading this in a loop repeats the lookup each time. Holding the
    // value in a local avoids that, but the local then stops following later changes in what
    // GetLNGString returns.
    get { return DelphiLangAccess.GetLNGString(6599); } 
}
public static string sBtnPrint {
 
    get { return DelphiLangAccess.GetLNGString(6600); } 
}
public static string sBtnAbort {
 
    get { return DelphiLangAccess.GetLNGString(6601); } 
}
public static string sBtnPrev {
 
    get { return DelphiLangAccess.GetLNGString(6602); } 
}
public static string sBtnNext {
 
    get { return DelphiLangAccess.GetLNGString(6603); } 
}
public static string sBtnGredi {
 
    get { return DelphiLangAccess.GetLNGString(6604); } 
}
public static string sBtnOPOZC {
 
    get { return DelphiLangAccess.GetLNGString(6605); } 
}
public static string sMniPrint {
 
    get { return DelphiLangAccess.GetLNGString(6606); } 
}
/// <summary>
/// Its name starts with a rather than s, but it behaves exactly like its neighbours. It sits
/// between sMniPrint (6606) and sMniPrintSetup (6608) and passes 6607, keeping the consecutive run
/// intact.
/// </summary>
public static string aMniPrintItem {
 
    get { return DelphiLangAccess.GetLNGString(6607); } 
}
public static string sMniPrintSetup {
 
    get { return DelphiLangAccess.GetLNGString(6608); } 
}
public static string sMniExportThisPage {
 
    get { return DelphiLangAccess.GetLNGString(6609); } 
}
public static string sMniExportAll {
 
    get { return DelphiLangAccess.GetLNGString(6610); } 
}
public static string sPnlCalculationsProgress {
 
    get { return DelphiLangAccess.GetLNGString(6611); } 
}
/// <summary>
/// Only text is produced here: this class neither throws nor logs. Any use of the value as an error
/// or status message, and any decision about when to show it, happens in the calling code.
/// </summary>
public static string sNoCalcThreadCreated {
 
    get { return DelphiLangAccess.GetLNGString(6612); } 
}
public static string sNoGridModeSpecified {
 
    get { return DelphiLangAccess.GetLNGString(6613); } 
}
public static string sGridAlreadyRegistered {
 
    get { return DelphiLangAccess.GetLNGString(6614); } 
}
public static string sGridNotRegistered {
 
    get { return DelphiLangAccess.GetLNGString(6615); } 
}
public static string sSchemeNotRegisteredInFindEngine {
 
    get { return DelphiLangAccess.GetLNGString(6616); } 
}
public static string sDataFile {
 
    get { return DelphiLangAccess.GetLNGString(6617); } 
}
public static string sUnnamedInstalationPart {
 
    get { return DelphiLangAccess.GetLNGString(6618); } 
}
public static string sWyszukiwanie {
 
    get { return DelphiLangAccess.GetLNGString(6619); } 
}
public static string sSzybkieWyszukiwanie {
 
    get { return DelphiLangAccess.GetLNGString(6620); } 
}
public static string sKonfiguracja {
 
    get { return DelphiLangAccess.GetLNGString(6621); } 
}
public static string sDrukowanie {
 
    get { return DelphiLangAccess.GetLNGString(6622); } 
}
public static string strMinimalnaSrednicaWewn {
 
    get { return DelphiLangAccess.GetLNGString(6623); } 
}
public static string strRodzinaRur {
 
    get { return DelphiLangAccess.GetLNGString(6624); } 
}
public static string strNastepcaRodzRur {
 
    get { return DelphiLangAccess.GetLNGString(6625); } 
}
public static string strSrednicaRury {
 
    get { return DelphiLangAccess.GetLNGString(6626); } 
}
public static string strObliczeniowaSredWewn {
 
    get { return DelphiLangAccess.GetLNGString(6627); } 
}
public static string strWartoscKatalogowa {
 
    get { return DelphiLangAccess.GetLNGString(6628); } 
}
public static string strDaneDlaRodzinyRur {
 
    get { return DelphiLangAccess.GetLNGString(6629); } 
}
public static string strNrDW {
 
    get { return DelphiLangAccess.GetLNGString(6630); } 
}
public static string strGrIzol {
 
    get { return DelphiLangAccess.GetLNGString(6631); } 
}
public static string sOpcjeObliczen {
 
    get { return DelphiLangAccess.GetLNGString(6632); } 
}
public static string strOpcjeDoboruSrednic {
 
    get { return DelphiLangAccess.GetLNGString(6633); } 
}
/// <summary>
/// Paired with strOpcjeDoboruSrednic at 6633. The two are separate lookups on 6633 and 6634, so
/// editing one literal leaves the other property's result untouched.
/// </summary>
public static string sBigHintOpcjeDoboruSrednic {
 
    get { return DelphiLangAccess.GetLNGString(6634); } 
}
public static string strOpcjeObliczenHydraulicznych {
 
    get { return DelphiLangAccess.GetLNGString(6635); } 
}
public static string sBigHintOpcjeObliczenHydraulicznych {
 
    get { return DelphiLangAccess.GetLNGString(6636); } 
}
public static string sOpcjeRedakcjiWynikow {
 
    get { return DelphiLangAccess.GetLNGString(6637); } 
}
public static string sOpcjeRedakcjiWynikowDesc {
 
    get { return DelphiLangAccess.GetLNGString(6638); } 
}
public static string sPonowniedobierajSrednice {
 
    get { return DelphiLangAccess.GetLNGString(6639); } 
}
public static string sZachowajNarzuconeSrednice {
 
    get { return DelphiLangAccess.GetLNGString(6640); } 
}
public static string sPrzechodzDoNastKsztaltek {
 
    get { return DelphiLangAccess.GetLNGString(6641); } 
}
public static string sPrzechodzDoNastRur {
 
    get { return DelphiLangAccess.GetLNGString(6642); } 
}
public static string sOpcjeDlaRodzinRur {
 
    get { return DelphiLangAccess.GetLNGString(6643); } 
}
public static string sZapisOpcjiDoPlikuIni {
 
    get { return DelphiLangAccess.GetLNGString(6644); } 
}
public static string sOdczytOpcjizPlikuIni {
 
    get { return DelphiLangAccess.GetLNGString(6645); } 
}
public static string sMnoznikiZKatalogu {
 
    get { return DelphiLangAccess.GetLNGString(6646); } 
}
public static string sUstawieniaDomyslne {
 
    get { return DelphiLangAccess.GetLNGString(6647); } 
}
public static string sUstawieniaDomyslneHint {
 
    get { return DelphiLangAccess.GetLNGString(6648); } 
}
public static string sListaSrednicDlaWskazanejRodzinyRur {
 
    get { return DelphiLangAccess.GetLNGString(6649); } 
}
public static string sUzywajPrzyDoborze {
 
    get { return DelphiLangAccess.GetLNGString(6650); } 
}
public static string sDomyslnyElZmianyKierunku {
 
    get { return DelphiLangAccess.GetLNGString(6651); } 
}
public static string sSortujZestawnienieMaterialowWg {
 
    get { return DelphiLangAccess.GetLNGString(6652); } 
}
public static string sNazwElementow {
 
    get { return DelphiLangAccess.GetLNGString(6653); } 
}
public static string sKodowKatalogowych {
 
    get { return DelphiLangAccess.GetLNGString(6654); } 
}
public static string sZestawiajOsobno {
 
    get { return DelphiLangAccess.GetLNGString(6655); } 
}
/// <summary>
/// Passes 11469, far outside the 6599 to 6655 run declared above it. A property's position in this
/// class therefore says nothing reliable about its integer. When adding a property, the literal has
/// to be chosen on its own, not by counting from the previous line.
/// </summary>
public static string sDobierajKsztaltki {
 
    get { return DelphiLangAccess.GetLNGString(11469); } 
}
/// <summary>
/// Passes 14263, the largest integer anywhere in this document. Like every other getter it performs
/// a single call with that literal and nothing else.
/// </summary>
public static string sMniExportErcool {
 
    get { return DelphiLangAccess.GetLNGString(14263); } 
}
}
}
namespace TalnoVo.Lang.About_strings
{
/// <summary>
/// Shares the name StrAccess with the class in TalnoVo.Lang.Resources and with every other group
/// below. Importing two of these namespaces with using directives makes an unqualified StrAccess
/// ambiguous, which is a compile error. Callers that need more than one group must fully qualify
/// the name or give it a using alias.
/// </summary>
public class StrAccess
{
/// <summary>
/// The only member of this class. It passes 6656, the integer right after 6655, which closes the
/// consecutive run in TalnoVo.Lang.Resources.
/// </summary>
public static string strButton1Caption {
 
    get { return DelphiLangAccess.GetLNGString(6656); } 
}
}
}
namespace TalnoVo.Lang.ChildMaterials_strings
{
/// <summary>
/// Passes 6657 through 6701 in declaration order, one integer per property, continuing directly
/// from the 6656 used by the About group. The class keeps no state, so any property can be read in
/// any order without setup.
/// </summary>
public class StrAccess
{
public static string strLblMaterialCaption {
 
    get { return DelphiLangAccess.GetLNGString(6657); } 
}
public static string strLblGrupaCaption {
 
    get { return DelphiLangAccess.GetLNGString(6658); } 
}
public static string strLblKomentarzCaption {
 
    get { return DelphiLangAccess.GetLNGString(6659); } 
}
public static string strLblNazwaCaption {
 
    get { return DelphiLangAccess.GetLNGString(6660); } 
}
/// <summary>
/// Each Xdt Title getter is followed by a matching FullTitle getter on the next integer, for
/// example strXdtRoTitle at 6661 and strXdtRoFullTitle at 6662. The pair is two independent
/// lookups, so a caller wanting both must read both properties.
/// </summary>
public static string strXdtRoTitle {
 
    get { return DelphiLangAccess.GetLNGString(6661); } 
}
public static string strXdtRoFullTitle {
 
    get { return DelphiLangAccess.GetLNGString(6662); } 
}
public static string strXdtWspParaTitle {
 
    get { return DelphiLangAccess.GetLNGString(6663); } 
}
public static string strXdtWspParaFullTitle {
 
    get { return DelphiLangAccess.GetLNGString(6664); } 
}
public static string strXdtCpTitle {
 
    get { return DelphiLangAccess.GetLNGString(6665); } 
}
public static string strXdtCpFullTitle {
 
    get { return DelphiLangAccess.GetLNGString(6666); } 
}
public static string strXdtLambdaSTitle {
 
    get { return DelphiLangAccess.GetLNGString(6667); } 
}
public static string strXdtLambdaSFullTitle {
 
    get { return DelphiLangAccess.GetLNGString(6668); } 
}
public static string strXdtLambdaWTitle {
 
    get { return DelphiLangAccess.GetLNGString(6669); } 
}
public static string strXdtLambdaWFullTitle {
 
    get { return DelphiLangAccess.GetLNGString(6670); } 
}
/// <summary>
/// From here the run continues unbroken. strPnlNarzuconeParametryCaption passes 6671, and the four
/// strBtnNarz captions follow at 6672 to 6675, in the order they are declared.
/// </summary>
public static string strPnlNarzuconeParametryCaption {
 
    get { return DelphiLangAccess.GetLNGString(6671); } 
}
public static string strBtnNarzOporGruboscCaption {
 
    get { return DelphiLangAccess.GetLNGString(6672); } 
}
public static string strBtnNarzLambdaGruboscCaption {
 
    get { return DelphiLangAccess.GetLNGString(6673); } 
}
public static string strBtnNarzOporCaption {
 
    get { return DelphiLangAccess.GetLNGString(6674); } 
}
public static string strBtnNarzLambdaCaption {
 
    get { return DelphiLangAccess.GetLNGString(6675); } 
}
/// <summary>
/// The Opor S and Opor W getters repeat the Title and FullTitle pattern: 6676 and 6677 for the S
/// pair, then 6678 and 6679 for the W pair.
/// </summary>
public static string strXdtOporSTitle {
 
    get { return DelphiLangAccess.GetLNGString(6676); } 
}
public static string strXdtOporSFullTitle {
 
    get { return DelphiLangAccess.GetLNGString(6677); } 
}
public static string strXdtOporWTitle {
 
    get { return DelphiLangAccess.GetLNGString(6678); } 
}
public static string strXdtOporWFullTitle {
 
    get { return DelphiLangAccess.GetLNGString(6679); } 
}
public static string strXdtGruboscTitle {
 
    get { return DelphiLangAccess.GetLNGString(6680); } 
}
public static string strXdtGruboscFullTitle {
 
    get { return DelphiLangAccess.GetLNGString(6681); } 
}
public static string strXdtNiTitle {
 
    get { return DelphiLangAccess.GetLNGString(6682); } 
}
public static string strXdtNiFullTitle {
 
    get { return DelphiLangAccess.GetLNGString(6683); } 
}
/// <summary>
/// The suffixes 0 and 1 exist only in the property names. Nothing here indexes them or returns them
/// as a collection, so code that wants them as a list must read strTabControlTabsStrings0 (6684)
/// and strTabControlTabsStrings1 (6685) separately.
/// </summary>
public static string strTabControlTabsStrings0 {
 
    get { return DelphiLangAccess.GetLNGString(6684); } 
}
public static string strTabControlTabsStrings1 {
 
    get { return DelphiLangAccess.GetLNGString(6685); } 
}
public static string strBtnAddMaterialHint {
 
    get { return DelphiLangAccess.GetLNGString(6686); } 
}
/// <summary>
/// Caption and Hint getters for the same action sit on neighbouring integers, as with
/// stractDeleteCaption at 6687 and stractDeleteHint at 6688. Some actions have no Hint getter, such
/// as stractSortByNameCaption at 6693.
/// </summary>
public static string stractDeleteCaption {
 
    get { return DelphiLangAccess.GetLNGString(6687); } 
}
public static string stractDeleteHint {
 
    get { return DelphiLangAccess.GetLNGString(6688); } 
}
public static string stractAddMaterialCaption {
 
    get { return DelphiLangAccess.GetLNGString(6689); } 
}
public static string stractAddMaterialHint {
 
    get { return DelphiLangAccess.GetLNGString(6690); } 
}
public static string stractSetAsDefaultCaption {
 
    get { return DelphiLangAccess.GetLNGString(6691); } 
}
public static string stractSetAsDefaultHint {
 
    get { return DelphiLangAccess.GetLNGString(6692); } 
}
public static string stractSortByNameCaption {
 
    get { return DelphiLangAccess.GetLNGString(6693); } 
}
public static string stractSortByDensityCaption {
 
    get { return DelphiLangAccess.GetLNGString(6694); } 
}
public static string stractSortByDensityHint {
 
    get { return DelphiLangAccess.GetLNGString(6695); } 
}
public static string stractAddUserGroupCaption {
 
    get { return DelphiLangAccess.GetLNGString(6696); } 
}
public static string stractSortByCpCaption {
 
    get { return DelphiLangAccess.GetLNGString(6697); } 
}
public static string stractCopyMaterialsToUserGroupCaption {
 
    get { return DelphiLangAccess.GetLNGString(6698); } 
}
public static string stractSortByUserCaption {
 
    get { return DelphiLangAccess.GetLNGString(6699); } 
}
/// <summary>
/// The last two properties here, strmniSortByDensityCaption (6700) and strmniSortByNameCaption
/// (6701), are separate from the stractSortBy getters above them and pass their own integers.
/// </summary>
public static string strmniSortByDensityCaption {
 
    get { return DelphiLangAccess.GetLNGString(6700); } 
}
public static string strmniSortByNameCaption {
 
    get { return DelphiLangAccess.GetLNGString(6701); } 
}
}
}
namespace TalnoVo.Lang.ChildMaterialsWyborGrupyForm_strings
{
/// <summary>
/// A single property that passes 6703, two above the 6701 that ends the ChildMaterials_strings run.
/// </summary>
public class StrAccess
{
public static string strFrmChildMaterialsWyborGrupyCaption {
 
    get { return DelphiLangAccess.GetLNGString(6703); } 
}
}
}
namespace TalnoVo.Lang.KPWykresDaneEditor_strings
{
/// <summary>
/// A single property passing 6704, one above the integer used by
/// ChildMaterialsWyborGrupyForm_strings.
/// </summary>
public class StrAccess
{
public static string strKPWykresDaneEditorFormCaption {
 
    get { return DelphiLangAccess.GetLNGString(6704); } 
}
}
}
namespace TalnoVo.Lang.KPWykresEditor_strings
{
/// <summary>
/// Two properties, passing 6705 and 6706 in declaration order.
/// </summary>
public class StrAccess
{
public static string strKPWykresFormCaption {
 
    get { return DelphiLangAccess.GetLNGString(6705); } 
}
public static string stractCloseCaption {
 
    get { return DelphiLangAccess.GetLNGString(6706); } 
}
}
}
namespace TalnoVo.Lang.Main_strings
{
/// <summary>
/// Caption getters are usually followed by their Hint on the next integer, as with
/// stractFileOpenCaption at 6750 and stractFileOpenHint at 6751. There are exceptions.
/// strmniSchowkiClearAllCaption (6713) has no hint after it. The two OnLineRecalculating captions
/// sit side by side, and the class ends with two hints that have no caption.
/// </summary>
public class StrAccess
{
public static string strmniSchowkiClearCaption {
 
    get { return DelphiLangAccess.GetLNGString(6707); } 
}
public static string strmniSchowkiClearHint {
 
    get { return DelphiLangAccess.GetLNGString(6708); } 
}
public static string strmniSchowkiOrderCaption {
 
    get { return DelphiLangAccess.GetLNGString(6709); } 
}
public static string strmniSchowkiOrderHint {
 
    get { return DelphiLangAccess.GetLNGString(6710); } 
}
public static string strmniSchowkiCloseCaption {
 
    get { return DelphiLangAccess.GetLNGString(6711); } 
}
public static string strmniSchowkiCloseHint {
 
    get { return DelphiLangAccess.GetLNGString(6712); } 
}
/// <summary>
/// Passes 6713 with no Hint partner, so the Caption and Hint alternation of the lines before it is
/// broken here. The next pair, stractWindowCloseCaption and stractWindowCloseHint, starts at 6714.
/// </summary>
public static string strmniSchowkiClearAllCaption {
 
    get { return DelphiLangAccess.GetLNGString(6713); } 
}
public static string stractWindowCloseCaption {
 
    get { return DelphiLangAccess.GetLNGString(6714); } 
}
public static string stractWindowCloseHint {
 
    get { return DelphiLangAccess.GetLNGString(6715); } 
}
public static string stractWindowCascadeCaption {
 
    get { return DelphiLangAccess.GetLNGString(6716); } 
}
public static string stractWindowCascadeHint {
 
    get { return DelphiLangAccess.GetLNGString(6717); } 
}
public static string stractWindowTileHorizontalCaption {
 
    get { return DelphiLangAccess.GetLNGString(6718); } 
}
public static string stractWindowTileHorizontalHint {
 
    get { return DelphiLangAccess.GetLNGString(6719); } 
}
public static string stractWindowTileVerticalCaption {
 
    get { return DelphiLangAccess.GetLNGString(6720); } 
}
public static string stractWindowTileVerticalHint {
 
    get { return DelphiLangAccess.GetLNGString(6721); } 
}
public static string stractWindowArrangeCaption {
 
    get { return DelphiLangAccess.GetLNGString(6722); } 
}
public static string stractWindowArrangeHint {
 
    get { return DelphiLangAccess.GetLNGString(6723); } 
}
public static string stractWindowNextCaption {
 
    get { return DelphiLangAccess.GetLNGString(6724); } 
}
public static string stractWindowNextHint {
 
    get { return DelphiLangAccess.GetLNGString(6725); } 
}
public static string stractWindowPreviousCaption {
 
    get { return DelphiLangAccess.GetLNGString(6726); } 
}
public static string stractWindowPreviousHint {
 
    get { return DelphiLangAccess.GetLNGString(6727); } 
}
public static string stractWindowMinimizeAllCaption {
 
    get { return DelphiLangAccess.GetLNGString(6728); } 
}
public static string stractWindowMinimizeAllHint {
 
    get { return DelphiLangAccess.GetLNGString(6729); } 
}
public static string stractWindowCloseAllCaption {
 
    get { return DelphiLangAccess.GetLNGString(6730); } 
}
public static string stractWindowCloseAllHint {
 
    get { return DelphiLangAccess.GetLNGString(6731); } 
}
/// <summary>
/// The View group keeps the pairing: StandardToolbar 6732 and 6733, Clipboards 6734 and 6735,
/// StatusBar 6736 and 6737.
/// </summary>
public static string stractViewStandardToolbarCaption {
 
    get { return DelphiLangAccess.GetLNGString(6732); } 
}
public static string stractViewStandardToolbarHint {
 
    get { return DelphiLangAccess.GetLNGString(6733); } 
}
public static string stractViewClipboardsCaption {
 
    get { return DelphiLangAccess.GetLNGString(6734); } 
}
public static string stractViewClipboardsHint {
 
    get { return DelphiLangAccess.GetLNGString(6735); } 
}
public static string stractViewStatusBarCaption {
 
    get { return DelphiLangAccess.GetLNGString(6736); } 
}
public static string stractViewStatusBarHint {
 
    get { return DelphiLangAccess.GetLNGString(6737); } 
}
public static string stractToolsMaterialsEditorCaption {
 
    get { return DelphiLangAccess.GetLNGString(6738); } 
}
public static string stractToolsMaterialsEditorHint {
 
    get { return DelphiLangAccess.GetLNGString(6739); } 
}
public static string stractToolsOptionsCaption {
 
    get { return DelphiLangAccess.GetLNGString(6740); } 
}
public static string stractToolsOptionsHint {
 
    get { return DelphiLangAccess.GetLNGString(6741); } 
}
public static string stractHelpContentsCaption {
 
    get { return DelphiLangAccess.GetLNGString(6742); } 
}
public static string stractHelpContentsHint {
 
    get { return DelphiLangAccess.GetLNGString(6743); } 
}
public static string stractHelpIndexCaption {
 
    get { return DelphiLangAccess.GetLNGString(6744); } 
}
public static string stractHelpIndexHint {
 
    get { return DelphiLangAccess.GetLNGString(6745); } 
}
public static string stractHelpAboutCaption {
 
    get { return DelphiLangAccess.GetLNGString(6746); } 
}
public static string stractHelpAboutHint {
 
    get { return DelphiLangAccess.GetLNGString(6747); } 
}
public static string stractFileNewCaption {
 
    get { return DelphiLangAccess.GetLNGString(6748); } 
}
public static string stractFileNewHint {
 
    get { return DelphiLangAccess.GetLNGString(6749); } 
}
public static string stractFileOpenCaption {
 
    get { return DelphiLangAccess.GetLNGString(6750); } 
}
public static string stractFileOpenHint {
 
    get { return DelphiLangAccess.GetLNGString(6751); } 
}
public static string stractFileReopenCaption {
 
    get { return DelphiLangAccess.GetLNGString(6752); } 
}
public static string stractFileReopenHint {
 
    get { return DelphiLangAccess.GetLNGString(6753); } 
}
public static string stractFileSaveCaption {
 
    get { return DelphiLangAccess.GetLNGString(6754); } 
}
public static string stractFileSaveHint {
 
    get { return DelphiLangAccess.GetLNGString(6755); } 
}
public static string stractFileSaveAsCaption {
 
    get { return DelphiLangAccess.GetLNGString(6756); } 
}
public static string stractFileSaveAsHint {
 
    get { return DelphiLangAccess.GetLNGString(6757); } 
}
public static string stractCalcCaption {
 
    get { return DelphiLangAccess.GetLNGString(6758); } 
}
public static string stractCalcHint {
 
    get { return DelphiLangAccess.GetLNGString(6759); } 
}
/// <summary>
/// The Enable and Disable captions are two independent lookups on 6760 and 6761. Nothing in this
/// class chooses between them, so the calling code decides which one matches the current state.
/// </summary>
public static string stractEnableOnLineRecalculatingCaption {
 
    get { return DelphiLangAccess.GetLNGString(6760); } 
}
public static string stractDisableOnLineRecalculatingCaption {
 
    get { return DelphiLangAccess.GetLNGString(6761); } 
}
public static string stractFilePrintCaption {
 
    get { return DelphiLangAccess.GetLNGString(6762); } 
}
public static string stractFilePrintHint {
 
    get { return DelphiLangAccess.GetLNGString(6763); } 
}
public static string stractFilePrinterSetupCaption {
 
    get { return DelphiLangAccess.GetLNGString(6764); } 
}
public static string stractFilePrinterSetupHint {
 
    get { return DelphiLangAccess.GetLNGString(6765); } 
}
/// <summary>
/// stractFileExitCaption at 6766 and stractFileExitHint at 6767 follow the printer pair. The File
/// group is split here, with New through SaveAs at 6748 to 6757 and Import after Exit at 6768.
/// </summary>
public static string stractFileExitCaption {
 
    get { return DelphiLangAccess.GetLNGString(6766); } 
}
public static string stractFileExitHint {
 
    get { return DelphiLangAccess.GetLNGString(6767); } 
}
public static string stractFileImportCaption {
 
    get { return DelphiLangAccess.GetLNGString(6768); } 
}
public static string stractFileImportHint {
 
    get { return DelphiLangAccess.GetLNGString(6769); } 
}
public static string stractEditUndoCaption {
 
    get { return DelphiLangAccess.GetLNGString(6770); } 
}
public static string stractEditUndoHint {
 
    get { return DelphiLangAccess.GetLNGString(6771); } 
}
public static string stractEditRedoCaption {
 
    get { return DelphiLangAccess.GetLNGString(6772); } 
}
public static string stractEditRedoHint {
 
    get { return DelphiLangAccess.GetLNGString(6773); } 
}
public static string stractEditCutCaption {
 
    get { return DelphiLangAccess.GetLNGString(6774); } 
}
public static string stractEditCutHint {
 
    get { return DelphiLangAccess.GetLNGString(6775); } 
}
public static string stractEditCopyCaption {
 
    get { return DelphiLangAccess.GetLNGString(6776); } 
}
public static string stractEditCopyHint {
 
    get { return DelphiLangAccess.GetLNGString(6777); } 
}
public static string stractEditPasteCaption {
 
    get { return DelphiLangAccess.GetLNGString(6778); } 
}
public static string stractEditPasteHint {
 
    get { return DelphiLangAccess.GetLNGString(6779); } 
}
public static string stractEditDeleteCaption {
 
    get { return DelphiLangAccess.GetLNGString(6780); } 
}
public static string stractEditDeleteHint {
 
    get { return DelphiLangAccess.GetLNGString(6781); } 
}
/// <summary>
/// Two hints without captions, at 6782 and 6783. They close this class's run, which began at 6707
/// with strmniSchowkiClearCaption.
/// </summary>
public static string stractCalcOPFullHint {
 
    get { return DelphiLangAccess.GetLNGString(6782); } 
}
public static string stractCalcOPQuickHint {
 
    get { return DelphiLangAccess.GetLNGString(6783); } 
}
}
}
namespace TalnoVo.Lang.MaterialList_strings
{
/// <summary>
/// Passes 6784 through 6812 in declaration order. A label caption and its unit caption are separate
/// getters, and their order varies. strLblOporCaption (6786) comes before strLblOporUnitCaption
/// (6787), but strLblParoprzUnitCaption (6788) comes before strLblParoprzCaption (6789). The
/// partner of a property therefore cannot be found by adding or subtracting one.
/// </summary>
public class StrAccess
{
public static string strMaterialListFormCaption {
 
    get { return DelphiLangAccess.GetLNGString(6784); } 
}
public static string strLblSzukamCaption {
 
    get { return DelphiLangAccess.GetLNGString(6785); } 
}
public static string strLblOporCaption {
 
    get { return DelphiLangAccess.GetLNGString(6786); } 
}
public static string strLblOporUnitCaption {
 
    get { return DelphiLangAccess.GetLNGString(6787); } 
}
public static string strLblParoprzUnitCaption {
 
    get { return DelphiLangAccess.GetLNGString(6788); } 
}
public static string strLblParoprzCaption {
 
    get { return DelphiLangAccess.GetLNGString(6789); } 
}
/// <summary>
/// The Cp, Lambda, Grubosc and Ro pairs all put the caption first: 6790 and 6791, 6792 and 6793,
/// 6794 and 6795, 6796 and 6797.
/// </summary>
public static string strLblCpCaption {
 
    get { return DelphiLangAccess.GetLNGString(6790); } 
}
public static string strLblCpUnitCaption {
 
    get { return DelphiLangAccess.GetLNGString(6791); } 
}
public static string strLblLambdaCaption {
 
    get { return DelphiLangAccess.GetLNGString(6792); } 
}
public static string strLblLambdaUnitCaption {
 
    get { return DelphiLangAccess.GetLNGString(6793); } 
}
public static string strLblGruboscCaption {
 
    get { return DelphiLangAccess.GetLNGString(6794); } 
}
public static string strLblGruboscUnitCaption {
 
    get { return DelphiLangAccess.GetLNGString(6795); } 
}
public static string strLblRoCaption {
 
    get { return DelphiLangAccess.GetLNGString(6796); } 
}
public static string strLblRoUnitCaption {
 
    get { return DelphiLangAccess.GetLNGString(6797); } 
}
public static string strBtnNastepnyCaption {
 
    get { return DelphiLangAccess.GetLNGString(6798); } 
}
public static string strChbMatSpecjalneNaPoczatkuCaption {
 
    get { return DelphiLangAccess.GetLNGString(6799); } 
}
public static string strLblMaterialsCaption {
 
    get { return DelphiLangAccess.GetLNGString(6800); } 
}
/// <summary>
/// The two radio button captions are independent lookups on 6801 and 6802. Which one applies is
/// decided outside this class.
/// </summary>
public static string strRadioBtnMatWilgotnyCaption {
 
    get { return DelphiLangAccess.GetLNGString(6801); } 
}
public static string strRadioBtnMatSrdWilgotnyCaption {
 
    get { return DelphiLangAccess.GetLNGString(6802); } 
}
public static string stractUkryjPokazListViewCaption {
 
    get { return DelphiLangAccess.GetLNGString(6803); } 
}
/// <summary>
/// Getters with the rs prefix are ordinary properties, looked up on every read exactly like the str
/// ones. rsOstatnioUzyteMaterialy passes 6804.
/// </summary>
public static string rsOstatnioUzyteMaterialy {
 
    get { return DelphiLangAccess.GetLNGString(6804); } 
}
/// <summary>
/// The rsSortingKind getters are separate properties, not an array or an enum mapping. Code that
/// shows them in order must name each one, from rsSortingKindNazwa at 6805 to rsSortingKindNi at
/// 6812.
/// </summary>
public static string rsSortingKindNazwa {
 
    get { return DelphiLangAccess.GetLNGString(6805); } 
}
public static string rsSortingKindGrubosc {
 
    get { return DelphiLangAccess.GetLNGString(6806); } 
}
public static string rsSortingKindRo {
 
    get { return DelphiLangAccess.GetLNGString(6807); } 
}
public static string rsSortingKindLambda {
 
    get { return DelphiLangAccess.GetLNGString(6808); } 
}
public static string rsSortingKindCieploW {
 
    get { return DelphiLangAccess.GetLNGString(6809); } 
}
public static string rsSortingKindParop {
 
    get { return DelphiLangAccess.GetLNGString(6810); } 
}
public static string rsSortingKindR {
 
    get { return DelphiLangAccess.GetLNGString(6811); } 
}
public static string rsSortingKindNi {
 
    get { return DelphiLangAccess.GetLNGString(6812); } 
}
}
}
namespace TalnoVo.Lang.Options_strings
{
/// <summary>
/// The last group, passing 6813 through 6822 in declaration order. No class in this document passes
/// an integer between 6822 and 11469.
/// </summary>
public class StrAccess
{
public static string strTbsPlikiCaption {
 
    get { return DelphiLangAccess.GetLNGString(6813); } 
}
public static string strLblAutoSaveIntervalCaption {
 
    get { return DelphiLangAccess.GetLNGString(6814); } 
}
public static string strChbAutoSaveCaption {
 
    get { return DelphiLangAccess.GetLNGString(6815); } 
}
public static string strTbsAppCaption {
 
    get { return DelphiLangAccess.GetLNGString(6816); } 
}
public static string strChbCanEditUnitAliasCaption {
 
    get { return DelphiLangAccess.GetLNGString(6817); } 
}
/// <summary>
/// Its integer, 6818, follows strChbCanEditUnitAliasCaption at 6817. The three ChoiceInTree
/// captions continue at 6819, 6820 and 6821.
/// </summary>
public static string strChbCanEditWindowsFromPartitionLevelCaption {
 
    get { return DelphiLangAccess.GetLNGString(6818); } 
}
public static string strChbRoomChoiceInTreeCaption {
 
    get { return DelphiLangAccess.GetLNGString(6819); } 
}
public static string strChbWallStructureChoiceInTreeCaption {
 
    get { return DelphiLangAccess.GetLNGString(6820); } 
}
public static string strChbPartitionChoiceInTreeCaption {
 
    get { return DelphiLangAccess.GetLNGString(6821); } 
}
/// <summary>
/// The final property, passing 6822, the highest integer in the consecutive runs. A property added
/// after it needs its own literal, chosen so that it does not repeat one already used here.
/// </summary>
public static string strTbsProjectCaption {
 
    get { return DelphiLangAccess.GetLNGString(6822); } 
}
}
}
