/*
 * Exposes the localized captions, hints and messages used by the controls area as static string
 * properties, one per numeric text id. Every property is expression-bodied. On each read it first
 * calls LangUtils.GetTextIdToDisplay with its id, then ResourceTextAccess.Instance.GetString with
 * the same id, and returns the two results joined with the prefix first. The class has no fields
 * or cache, so it holds no state and each read returns whatever those two calls give at that
 * moment. The properties do not depend on one another and can be read in any order.
 */
using System.Text;

namespace TalnoVo.Lang.VPM.Controls
{
    /// <summary>
    /// Shares its simple name with StrAccess in TalnoVo.Lang.VPM.Building. Code that imports both
    /// namespaces must qualify the name, or the reference is ambiguous and will not compile.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// In every member here the id literal appears twice, and both copies must change together;
        /// otherwise the prefix would belong to a different text than the one shown. For example,
        /// the result is GetTextIdToDisplay(11507) followed directly by GetString(11507), with no
        /// separator added. C# + on strings never yields null, so if either call returned null the
        /// property would return just the other part.
        /// </summary>
        public static string strCopy => LangUtils.GetTextIdToDisplay(11507) + ResourceTextAccess.Instance.GetString(11507);
        /// <summary>
        /// Ids do not follow declaration order. CopyBase is 34066, NoValidElementsToCopy 34067,
        /// ElementsCopiedToClipboard 34068 and ShowBasePoint 34069, so a property's position in
        /// this list says nothing about its id.
        /// </summary>
        public static string CopyBase => LangUtils.GetTextIdToDisplay(34066) + ResourceTextAccess.Instance.GetString(34066);
        public static string ShowBasePoint => LangUtils.GetTextIdToDisplay(34069) + ResourceTextAccess.Instance.GetString(34069);
        public static string NoValidElementsToCopy => LangUtils.GetTextIdToDisplay(34067) + ResourceTextAccess.Instance.GetString(34067);
        public static string ElementsCopiedToClipboard => LangUtils.GetTextIdToDisplay(34068) + ResourceTextAccess.Instance.GetString(34068);
        /// <summary>
        /// 17489 and 17490 are consecutive, while 17496, 17498 and 17499 below skip values. The ids
        /// in between are not read by this class.
        /// </summary>
        public static string CreateModule => LangUtils.GetTextIdToDisplay(17489) + ResourceTextAccess.Instance.GetString(17489);
        public static string InsertModule => LangUtils.GetTextIdToDisplay(17490) + ResourceTextAccess.Instance.GetString(17490);
        public static string InsertModuleOnAllSelected => LangUtils.GetTextIdToDisplay(17496) + ResourceTextAccess.Instance.GetString(17496);
        public static string stractEditPasteCaption => LangUtils.GetTextIdToDisplay(6593) + ResourceTextAccess.Instance.GetString(6593);
        public static string ItemCanBeCreateOnlyOnPlanWorsheet => LangUtils.GetTextIdToDisplay(17498) + ResourceTextAccess.Instance.GetString(17498);
        public static string CanNotDetermineStorey => LangUtils.GetTextIdToDisplay(17499) + ResourceTextAccess.Instance.GetString(17499);
        public static string btDisconnect => LangUtils.GetTextIdToDisplay(1784) + ResourceTextAccess.Instance.GetString(1784);
        public static string DisconnectLong => LangUtils.GetTextIdToDisplay(17523) + ResourceTextAccess.Instance.GetString(17523);
        public static string btGroup => LangUtils.GetTextIdToDisplay(1781) + ResourceTextAccess.Instance.GetString(1781);
        public static string NoItemsToRotate => LangUtils.GetTextIdToDisplay(17525) + ResourceTextAccess.Instance.GetString(17525);
        /// <summary>
        /// The zoom captions use 1737 to 1743 without 1740: ZoomIn 1737, ZoomInRect 1738, ZoomOut
        /// 1739, ZoomExtents 1741, ZoomExtentsLayer 1742, and btZoomInOut 1743 further down.
        /// sBtnNowyPlikCaption sits among them with the unrelated id 5488.
        /// </summary>
        public static string btZoomExtents => LangUtils.GetTextIdToDisplay(1741) + ResourceTextAccess.Instance.GetString(1741);
        public static string btZoomIn => LangUtils.GetTextIdToDisplay(1737) + ResourceTextAccess.Instance.GetString(1737);
        public static string btZoomOut => LangUtils.GetTextIdToDisplay(1739) + ResourceTextAccess.Instance.GetString(1739);
        public static string btZoomInRect => LangUtils.GetTextIdToDisplay(1738) + ResourceTextAccess.Instance.GetString(1738);
        public static string sBtnNowyPlikCaption => LangUtils.GetTextIdToDisplay(5488) + ResourceTextAccess.Instance.GetString(5488);
        public static string btZoomExtentsLayer => LangUtils.GetTextIdToDisplay(1742) + ResourceTextAccess.Instance.GetString(1742);
        /// <summary>
        /// Uses the same id 1612 as the same-named property in the Building StrAccess class. Both
        /// evaluate the identical expression, so a change to the text behind 1612 shows in both.
        /// </summary>
        public static string stringOkienkoZarzadzaniaSekcjami => LangUtils.GetTextIdToDisplay(1612) + ResourceTextAccess.Instance.GetString(1612);
        /// <summary>
        /// The stringZakresEdycji properties have scattered ids: Invisible 1616, Greyed 1617 and
        /// Visible 1618 here, VisibleOnlyEdges 31988, and further down SemiTransparent 29038,
        /// OnlyActive 29039, OnlyVisibleWhenActiveElseVisible 31204 and
        /// OnlyVisibleWhenActiveElseInvisible 31205. stringZamknijZakresEdycji uses 30328, outside
        /// these values.
        /// </summary>
        public static string stringZakresEdycjiGreyed => LangUtils.GetTextIdToDisplay(1617) + ResourceTextAccess.Instance.GetString(1617);
        public static string stringZakresEdycjiInvisible => LangUtils.GetTextIdToDisplay(1616) + ResourceTextAccess.Instance.GetString(1616);
        public static string stringZakresEdycjiVisible => LangUtils.GetTextIdToDisplay(1618) + ResourceTextAccess.Instance.GetString(1618);
        public static string stringZakresEdycjiVisibleOnlyEdges => LangUtils.GetTextIdToDisplay(31988) + ResourceTextAccess.Instance.GetString(31988);
        public static string sUsun => LangUtils.GetTextIdToDisplay(5437) + ResourceTextAccess.Instance.GetString(5437);
        public static string strMniUsunZaznaczoneCaption => LangUtils.GetTextIdToDisplay(4041) + ResourceTextAccess.Instance.GetString(4041);
        public static string strBtnWykonajCaption => LangUtils.GetTextIdToDisplay(1700) + ResourceTextAccess.Instance.GetString(1700);
        public static string rsBtnCancel => LangUtils.GetTextIdToDisplay(11398) + ResourceTextAccess.Instance.GetString(11398);
        public static string Underlay_UnitMeasureCaption => LangUtils.GetTextIdToDisplay(6328) + ResourceTextAccess.Instance.GetString(6328);
        public static string btWytnijDoSchowka => LangUtils.GetTextIdToDisplay(1776) + ResourceTextAccess.Instance.GetString(1776);
        /// <summary>
        /// PasteDescription, CopyDescription and CutDescription use consecutive ids 18136, 18137
        /// and 18138, in declaration order.
        /// </summary>
        public static string PasteDescription => LangUtils.GetTextIdToDisplay(18136) + ResourceTextAccess.Instance.GetString(18136);
        public static string CopyDescription => LangUtils.GetTextIdToDisplay(18137) + ResourceTextAccess.Instance.GetString(18137);
        public static string CutDescription => LangUtils.GetTextIdToDisplay(18138) + ResourceTextAccess.Instance.GetString(18138);
        /// <summary>
        /// CStrGora, CStrDol, CStrLewa and CStrPrawa use 1333 to 1336. CStrPrzod and CStrTyl jump
        /// to 1341 and 1342, so 1337 to 1340 are not read here. CStrPokazWszystko, further down,
        /// uses 1324.
        /// </summary>
        public static string CStrGora => LangUtils.GetTextIdToDisplay(1333) + ResourceTextAccess.Instance.GetString(1333);
        public static string CStrDol => LangUtils.GetTextIdToDisplay(1334) + ResourceTextAccess.Instance.GetString(1334);
        public static string CStrLewa => LangUtils.GetTextIdToDisplay(1335) + ResourceTextAccess.Instance.GetString(1335);
        public static string CStrPrawa => LangUtils.GetTextIdToDisplay(1336) + ResourceTextAccess.Instance.GetString(1336);
        public static string CStrPrzod => LangUtils.GetTextIdToDisplay(1341) + ResourceTextAccess.Instance.GetString(1341);
        public static string CStrTyl => LangUtils.GetTextIdToDisplay(1342) + ResourceTextAccess.Instance.GetString(1342);
        /// <summary>
        /// The kierSwiata ids step by two: S 10165, E 10167, N 10169, W 10171. The ids between them
        /// are not read by this class.
        /// </summary>
        public static string kierSwiataS => LangUtils.GetTextIdToDisplay(10165) + ResourceTextAccess.Instance.GetString(10165);
        public static string kierSwiataE => LangUtils.GetTextIdToDisplay(10167) + ResourceTextAccess.Instance.GetString(10167);
        public static string kierSwiataN => LangUtils.GetTextIdToDisplay(10169) + ResourceTextAccess.Instance.GetString(10169);
        public static string kierSwiataW => LangUtils.GetTextIdToDisplay(10171) + ResourceTextAccess.Instance.GetString(10171);
        /// <summary>
        /// The first four mnuRozdz properties cover 1950 to 1953 but are declared in the order
        /// 1950, 1951, 1953, 1952. mnuRozdzWskazRecznie uses 19192, far from the rest.
        /// </summary>
        public static string mnuRozdzWstaw => LangUtils.GetTextIdToDisplay(1950) + ResourceTextAccess.Instance.GetString(1950);
        public static string mnuRozdzPrzed1 => LangUtils.GetTextIdToDisplay(1951) + ResourceTextAccess.Instance.GetString(1951);
        public static string mnuRozdzZaOst => LangUtils.GetTextIdToDisplay(1953) + ResourceTextAccess.Instance.GetString(1953);
        public static string mnuRozdzPomiedzy => LangUtils.GetTextIdToDisplay(1952) + ResourceTextAccess.Instance.GetString(1952);
        public static string mnuRozdzWskazRecznie => LangUtils.GetTextIdToDisplay(19192) + ResourceTextAccess.Instance.GetString(19192);
        public static string CopyOf => LangUtils.GetTextIdToDisplay(17516) + ResourceTextAccess.Instance.GetString(17516);
        public static string CStrPokazWszystko => LangUtils.GetTextIdToDisplay(1324) + ResourceTextAccess.Instance.GetString(1324);
        public static string mnuGrzejnikCut => LangUtils.GetTextIdToDisplay(3391) + ResourceTextAccess.Instance.GetString(3391);
        public static string PodzielStrefe => LangUtils.GetTextIdToDisplay(20318) + ResourceTextAccess.Instance.GetString(20318);
        public static string PodzielStrefeZDylatacja => LangUtils.GetTextIdToDisplay(20319) + ResourceTextAccess.Instance.GetString(20319);
        /// <summary>
        /// mnuGrzejnikHCut1, mnuGrzejnikVCut1 and mnuPowGrzejnaCutZeWskazaniemKrawedzi use 3387 to
        /// 3389, while mnuGrzejnikCut above uses 3391. 3390 is not read here.
        /// </summary>
        public static string mnuGrzejnikHCut1 => LangUtils.GetTextIdToDisplay(3387) + ResourceTextAccess.Instance.GetString(3387);
        public static string mnuGrzejnikVCut1 => LangUtils.GetTextIdToDisplay(3388) + ResourceTextAccess.Instance.GetString(3388);
        public static string mnuPowGrzejnaCutZeWskazaniemKrawedzi => LangUtils.GetTextIdToDisplay(3389) + ResourceTextAccess.Instance.GetString(3389);
        public static string HeatingZoneSwitchToFreelyModifiable => LangUtils.GetTextIdToDisplay(33539) + ResourceTextAccess.Instance.GetString(33539);
        public static string btZoomInOut => LangUtils.GetTextIdToDisplay(1743) + ResourceTextAccess.Instance.GetString(1743);
        public static string btDeskMenuPopup => LangUtils.GetTextIdToDisplay(1810) + ResourceTextAccess.Instance.GetString(1810);
        public static string strTabSkalowanieCaption => LangUtils.GetTextIdToDisplay(2627) + ResourceTextAccess.Instance.GetString(2627);
        /// <summary>
        /// InsertPoint, RysunekPrzekrojuKonstrukcji and PodzialPowierzchniBezDylatacji use
        /// consecutive ids 20528 to 20530. The related-looking InsertEndPoint (23655) and
        /// RemovePoint (31022) sit far from InsertPoint, so ids cannot be guessed from names.
        /// </summary>
        public static string InsertPoint => LangUtils.GetTextIdToDisplay(20528) + ResourceTextAccess.Instance.GetString(20528);
        public static string RysunekPrzekrojuKonstrukcji => LangUtils.GetTextIdToDisplay(20529) + ResourceTextAccess.Instance.GetString(20529);
        public static string PodzialPowierzchniBezDylatacji => LangUtils.GetTextIdToDisplay(20530) + ResourceTextAccess.Instance.GetString(20530);
        public static string etstrWszystkie => LangUtils.GetTextIdToDisplay(2788) + ResourceTextAccess.Instance.GetString(2788);
        public static string TylkoZaznaczone => LangUtils.GetTextIdToDisplay(34192) + ResourceTextAccess.Instance.GetString(34192);
        public static string WorksheetAlreadyContainsElementOfType => LangUtils.GetTextIdToDisplay(20575) + ResourceTextAccess.Instance.GetString(20575);
        public static string Refresh => LangUtils.GetTextIdToDisplay(20558) + ResourceTextAccess.Instance.GetString(20558);
        public static string CannotPreserveXrefWhenUnderlayStoredInDB => LangUtils.GetTextIdToDisplay(20609) + ResourceTextAccess.Instance.GetString(20609);
        public static string sUwaga => LangUtils.GetTextIdToDisplay(11042) + ResourceTextAccess.Instance.GetString(11042);
        public static string CalculationResultsAreOutOfDate => LangUtils.GetTextIdToDisplay(17586) + ResourceTextAccess.Instance.GetString(17586);
        public static string InfoNieobslugiwanaOperacja => LangUtils.GetTextIdToDisplay(23654) + ResourceTextAccess.Instance.GetString(23654);
        public static string InsertEndPoint => LangUtils.GetTextIdToDisplay(23655) + ResourceTextAccess.Instance.GetString(23655);
        public static string PodzialPowierzchniZDylatacja => LangUtils.GetTextIdToDisplay(23663) + ResourceTextAccess.Instance.GetString(23663);
        public static string LiniaPodzialuPGCH => LangUtils.GetTextIdToDisplay(23664) + ResourceTextAccess.Instance.GetString(23664);
        /// <summary>
        /// The mode texts come in name and hint pairs. For the first five, the hint id is the name
        /// id plus 6: AUTO 1646 to 1652, ORTO 1643 to 1649, GRID 1645 to 1651, POWT 1647 to 1653,
        /// LOCK 1644 to 1650. MIRO uses 34412 and 34413, so no hint id can be derived from its name
        /// id by a fixed offset.
        /// </summary>
        public static string strAUTOModeName => LangUtils.GetTextIdToDisplay(1646) + ResourceTextAccess.Instance.GetString(1646);
        public static string strAUTOModeHint => LangUtils.GetTextIdToDisplay(1652) + ResourceTextAccess.Instance.GetString(1652);
        public static string strORTOModeName => LangUtils.GetTextIdToDisplay(1643) + ResourceTextAccess.Instance.GetString(1643);
        public static string strORTOModeHint => LangUtils.GetTextIdToDisplay(1649) + ResourceTextAccess.Instance.GetString(1649);
        public static string strGRIDModeName => LangUtils.GetTextIdToDisplay(1645) + ResourceTextAccess.Instance.GetString(1645);
        public static string strGRIDModeHint => LangUtils.GetTextIdToDisplay(1651) + ResourceTextAccess.Instance.GetString(1651);
        public static string strPOWTModeName => LangUtils.GetTextIdToDisplay(1647) + ResourceTextAccess.Instance.GetString(1647);
        public static string strPOWTModeHint => LangUtils.GetTextIdToDisplay(1653) + ResourceTextAccess.Instance.GetString(1653);
        public static string strLOCKModeName => LangUtils.GetTextIdToDisplay(1644) + ResourceTextAccess.Instance.GetString(1644);
        public static string strLOCKModeHint => LangUtils.GetTextIdToDisplay(1650) + ResourceTextAccess.Instance.GetString(1650);
        public static string strMIROModeName => LangUtils.GetTextIdToDisplay(34412) + ResourceTextAccess.Instance.GetString(34412);
        public static string strMIROModeHint => LangUtils.GetTextIdToDisplay(34413) + ResourceTextAccess.Instance.GetString(34413);
        public static string VisibleStoreys => LangUtils.GetTextIdToDisplay(24667) + ResourceTextAccess.Instance.GetString(24667);
        /// <summary>
        /// strLblDeltaKataPrzyORTOCaption (2442) and strLblMaxConnOdlInAUTOModeBasicCaption (2447)
        /// use ids separate from the ORTO and AUTO mode pairs above. Editing those pairs does not
        /// change these captions.
        /// </summary>
        public static string strLblDeltaKataPrzyORTOCaption => LangUtils.GetTextIdToDisplay(2442) + ResourceTextAccess.Instance.GetString(2442);
        public static string strLblMaxConnOdlInAUTOModeBasicCaption => LangUtils.GetTextIdToDisplay(2447) + ResourceTextAccess.Instance.GetString(2447);
        public static string strBestPlaceTimerInterval => LangUtils.GetTextIdToDisplay(1663) + ResourceTextAccess.Instance.GetString(1663);
        public static string WskazOdbiornikiDoPolaczeniaSzeregowego => LangUtils.GetTextIdToDisplay(27798) + ResourceTextAccess.Instance.GetString(27798);
        public static string stringNewItem => LangUtils.GetTextIdToDisplay(1606) + ResourceTextAccess.Instance.GetString(1606);
        public static string strItemPlaceError => LangUtils.GetTextIdToDisplay(1887) + ResourceTextAccess.Instance.GetString(1887);
        public static string OperatorAutoHint => LangUtils.GetTextIdToDisplay(27864) + ResourceTextAccess.Instance.GetString(27864);
        public static string OdlegloscOdKrawedziCaption => LangUtils.GetTextIdToDisplay(27949) + ResourceTextAccess.Instance.GetString(27949);
        /// <summary>
        /// StoreyShadowNone, StoreyShadowBelow and StoreyShadowAbove use consecutive ids 27982 to
        /// 27984. StoreyShadowAllBelow, declared a few lines later, uses 28781.
        /// </summary>
        public static string StoreyShadowNone => LangUtils.GetTextIdToDisplay(27982) + ResourceTextAccess.Instance.GetString(27982);
        public static string StoreyShadowBelow => LangUtils.GetTextIdToDisplay(27983) + ResourceTextAccess.Instance.GetString(27983);
        public static string StoreyShadowAbove => LangUtils.GetTextIdToDisplay(27984) + ResourceTextAccess.Instance.GetString(27984);
        public static string strCantDeleteItem => LangUtils.GetTextIdToDisplay(1891) + ResourceTextAccess.Instance.GetString(1891);
        public static string IncorrectItemsInClipboard => LangUtils.GetTextIdToDisplay(28772) + ResourceTextAccess.Instance.GetString(28772);
        public static string StoreyShadowAllBelow => LangUtils.GetTextIdToDisplay(28781) + ResourceTextAccess.Instance.GetString(28781);
        public static string AddRoofEdge => LangUtils.GetTextIdToDisplay(28785) + ResourceTextAccess.Instance.GetString(28785);
        /// <summary>
        /// iNameLinearMeasure (1594) is followed by id 1595, which is read by iNameAreaMeasure much
        /// further down.
        /// </summary>
        public static string iNameLinearMeasure => LangUtils.GetTextIdToDisplay(1594) + ResourceTextAccess.Instance.GetString(1594);
        public static string stringZakresEdycjiSemiTransparent => LangUtils.GetTextIdToDisplay(29038) + ResourceTextAccess.Instance.GetString(29038);
        public static string stringZakresEdycjiOnlyActive => LangUtils.GetTextIdToDisplay(29039) + ResourceTextAccess.Instance.GetString(29039);
        public static string stringZakresEdycjiOnlyVisibleWhenActiveElseVisible => LangUtils.GetTextIdToDisplay(31204) + ResourceTextAccess.Instance.GetString(31204);
        public static string stringZakresEdycjiOnlyVisibleWhenActiveElseInvisible => LangUtils.GetTextIdToDisplay(31205) + ResourceTextAccess.Instance.GetString(31205);
        public static string OdszukajWAktywnychOknach => LangUtils.GetTextIdToDisplay(29089) + ResourceTextAccess.Instance.GetString(29089);
        /// <summary>
        /// SmkcTab uses 28225, while SmkcBaseCtrl, SmkcBaseShift and SmkcBaseAlt use consecutive
        /// ids 29141 to 29143.
        /// </summary>
        public static string SmkcTab => LangUtils.GetTextIdToDisplay(28225) + ResourceTextAccess.Instance.GetString(28225);
        public static string SmkcBaseCtrl => LangUtils.GetTextIdToDisplay(29141) + ResourceTextAccess.Instance.GetString(29141);
        public static string SmkcBaseShift => LangUtils.GetTextIdToDisplay(29142) + ResourceTextAccess.Instance.GetString(29142);
        public static string SmkcBaseAlt => LangUtils.GetTextIdToDisplay(29143) + ResourceTextAccess.Instance.GetString(29143);
        public static string strWait => LangUtils.GetTextIdToDisplay(1866) + ResourceTextAccess.Instance.GetString(1866);
        public static string DwgFileLocked => LangUtils.GetTextIdToDisplay(29296) + ResourceTextAccess.Instance.GetString(29296);
        public static string strInnaSkala => LangUtils.GetTextIdToDisplay(1991) + ResourceTextAccess.Instance.GetString(1991);
        public static string stringZamknijZakresEdycji => LangUtils.GetTextIdToDisplay(30328) + ResourceTextAccess.Instance.GetString(30328);
        public static string Aktywna => LangUtils.GetTextIdToDisplay(20298) + ResourceTextAccess.Instance.GetString(20298);
        /// <summary>
        /// The two graphics-card messages use adjacent ids 30441 and 30442.
        /// </summary>
        public static string NotRecommendedGraphicsCardIsActive => LangUtils.GetTextIdToDisplay(30441) + ResourceTextAccess.Instance.GetString(30441);
        public static string MultipleGraphicsCardsDetectedAndNotRecommendedIsActive => LangUtils.GetTextIdToDisplay(30442) + ResourceTextAccess.Instance.GetString(30442);
        public static string rsDlgCptInformation => LangUtils.GetTextIdToDisplay(11403) + ResourceTextAccess.Instance.GetString(11403);
        public static string RemovePoint => LangUtils.GetTextIdToDisplay(31022) + ResourceTextAccess.Instance.GetString(31022);
        public static string ComplexUnderlayDetected => LangUtils.GetTextIdToDisplay(31197) + ResourceTextAccess.Instance.GetString(31197);
        /// <summary>
        /// ChangeAuto through ChangeSnapPointMultipiperun use the unbroken range 31257 to 31263 in
        /// declaration order, with WallOrientation at 31260. ChangeSnapPointMoreSnapGroups,
        /// declared right after them, uses 33646.
        /// </summary>
        public static string ChangeAuto => LangUtils.GetTextIdToDisplay(31257) + ResourceTextAccess.Instance.GetString(31257);
        public static string ChangeOrto => LangUtils.GetTextIdToDisplay(31258) + ResourceTextAccess.Instance.GetString(31258);
        public static string ChangeAutoOrto => LangUtils.GetTextIdToDisplay(31259) + ResourceTextAccess.Instance.GetString(31259);
        public static string WallOrientation => LangUtils.GetTextIdToDisplay(31260) + ResourceTextAccess.Instance.GetString(31260);
        public static string ChangeStartPoint => LangUtils.GetTextIdToDisplay(31261) + ResourceTextAccess.Instance.GetString(31261);
        public static string ChangeSnapPoint => LangUtils.GetTextIdToDisplay(31262) + ResourceTextAccess.Instance.GetString(31262);
        public static string ChangeSnapPointMultipiperun => LangUtils.GetTextIdToDisplay(31263) + ResourceTextAccess.Instance.GetString(31263);
        public static string ChangeSnapPointMoreSnapGroups => LangUtils.GetTextIdToDisplay(33646) + ResourceTextAccess.Instance.GetString(33646);
        public static string ZmienStropWDach => LangUtils.GetTextIdToDisplay(31658) + ResourceTextAccess.Instance.GetString(31658);
        /// <summary>
        /// OperationSuccess, OperationFailure and OperationError use 33493 to 33495 in that order.
        /// </summary>
        public static string OperationSuccess => LangUtils.GetTextIdToDisplay(33493) + ResourceTextAccess.Instance.GetString(33493);
        public static string OperationFailure => LangUtils.GetTextIdToDisplay(33494) + ResourceTextAccess.Instance.GetString(33494);
        public static string OperationError => LangUtils.GetTextIdToDisplay(33495) + ResourceTextAccess.Instance.GetString(33495);
        public static string CutSlabsByRoofsNoSlabsOrRoofs => LangUtils.GetTextIdToDisplay(33505) + ResourceTextAccess.Instance.GetString(33505);
        public static string CutSlabsByRoofsNoIntersections => LangUtils.GetTextIdToDisplay(33506) + ResourceTextAccess.Instance.GetString(33506);
        /// <summary>
        /// The window title and rotation and mirror texts use 34088 to 34092, except
        /// RotationCenter. It is declared between RotationAngle and Mirror but uses 34431.
        /// </summary>
        public static string InsertAndPasteControlCenterWindowTitle => LangUtils.GetTextIdToDisplay(34088) + ResourceTextAccess.Instance.GetString(34088);
        public static string Rotation => LangUtils.GetTextIdToDisplay(34089) + ResourceTextAccess.Instance.GetString(34089);
        public static string RotationAngle => LangUtils.GetTextIdToDisplay(34090) + ResourceTextAccess.Instance.GetString(34090);
        public static string RotationCenter => LangUtils.GetTextIdToDisplay(34431) + ResourceTextAccess.Instance.GetString(34431);
        public static string Mirror => LangUtils.GetTextIdToDisplay(34091) + ResourceTextAccess.Instance.GetString(34091);
        public static string MirrorAxisAngle => LangUtils.GetTextIdToDisplay(34092) + ResourceTextAccess.Instance.GetString(34092);
        /// <summary>
        /// Here a hint's id is its name's id plus one: DivideNodeByMainFittings 34131 with hint
        /// 34132, and RemoveForcedPiperunDistanceFromFloor 34133 with hint 34134.
        /// CreateShashlikModule takes the next id, 34135, and has no hint.
        /// </summary>
        public static string DivideNodeByMainFittings => LangUtils.GetTextIdToDisplay(34131) + ResourceTextAccess.Instance.GetString(34131);
        public static string DivideNodeByMainFittingsHint => LangUtils.GetTextIdToDisplay(34132) + ResourceTextAccess.Instance.GetString(34132);
        public static string RemoveForcedPiperunDistanceFromFloor => LangUtils.GetTextIdToDisplay(34133) + ResourceTextAccess.Instance.GetString(34133);
        public static string RemoveForcedPiperunDistanceFromFloorHint => LangUtils.GetTextIdToDisplay(34134) + ResourceTextAccess.Instance.GetString(34134);
        public static string CreateShashlikModule => LangUtils.GetTextIdToDisplay(34135) + ResourceTextAccess.Instance.GetString(34135);
        public static string iNameAreaMeasure => LangUtils.GetTextIdToDisplay(1595) + ResourceTextAccess.Instance.GetString(1595);
        /// <summary>
        /// Align uses 34240, and its eight variants follow in declaration order from 34241 to
        /// 34248.
        /// </summary>
        public static string Align => LangUtils.GetTextIdToDisplay(34240) + ResourceTextAccess.Instance.GetString(34240);
        public static string AlignLeft => LangUtils.GetTextIdToDisplay(34241) + ResourceTextAccess.Instance.GetString(34241);
        public static string AlignRight => LangUtils.GetTextIdToDisplay(34242) + ResourceTextAccess.Instance.GetString(34242);
        public static string AlignTop => LangUtils.GetTextIdToDisplay(34243) + ResourceTextAccess.Instance.GetString(34243);
        public static string AlignBottom => LangUtils.GetTextIdToDisplay(34244) + ResourceTextAccess.Instance.GetString(34244);
        public static string AlignCenterHorizontal => LangUtils.GetTextIdToDisplay(34245) + ResourceTextAccess.Instance.GetString(34245);
        public static string AlignCenterVertical => LangUtils.GetTextIdToDisplay(34246) + ResourceTextAccess.Instance.GetString(34246);
        public static string AlignSpaceEvenlyHorizontal => LangUtils.GetTextIdToDisplay(34247) + ResourceTextAccess.Instance.GetString(34247);
        public static string AlignSpaceEvenlyVertical => LangUtils.GetTextIdToDisplay(34248) + ResourceTextAccess.Instance.GetString(34248);
        /// <summary>
        /// RevertXlsxFileLocked (34275) and DwgFileLocked (29296) above are separate texts with
        /// unrelated ids.
        /// </summary>
        public static string RevertXlsxFileLocked => LangUtils.GetTextIdToDisplay(34275) + ResourceTextAccess.Instance.GetString(34275);
        public static string strLblOdstep2DzialekCaption => LangUtils.GetTextIdToDisplay(3155) + ResourceTextAccess.Instance.GetString(3155);
        /// <summary>
        /// The four RearangePins variants use 34331 to 34334. The plain RearangePins, declared
        /// after them, takes the last id, 34335.
        /// </summary>
        public static string RearangePinsReverse => LangUtils.GetTextIdToDisplay(34331) + ResourceTextAccess.Instance.GetString(34331);
        public static string RearangePinsAdjustCenter => LangUtils.GetTextIdToDisplay(34332) + ResourceTextAccess.Instance.GetString(34332);
        public static string RearangePinsAdjustToStart => LangUtils.GetTextIdToDisplay(34333) + ResourceTextAccess.Instance.GetString(34333);
        public static string RearangePinsAdjustToEnd => LangUtils.GetTextIdToDisplay(34334) + ResourceTextAccess.Instance.GetString(34334);
        public static string RearangePins => LangUtils.GetTextIdToDisplay(34335) + ResourceTextAccess.Instance.GetString(34335);
        public static string strZnajdzPare => LangUtils.GetTextIdToDisplay(1884) + ResourceTextAccess.Instance.GetString(1884);
        /// <summary>
        /// 34724 is the highest id in this class. Nothing here depends on declaration order or on
        /// ids being contiguous, so a new property can be added at any position.
        /// </summary>
        public static string NoIfcElements => LangUtils.GetTextIdToDisplay(34724) + ResourceTextAccess.Instance.GetString(34724);
    }
}
