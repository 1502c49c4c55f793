/*
 * Exposes a fixed set of strings, each looked up by an integer id through
 * ResourceTextAccess.Instance.GetString and preceded by whatever LangUtils.GetTextIdToDisplay
 * returns for that same id. A caller reads a static property, and its getter makes both calls with
 * one literal id and joins the two results with string concatenation. The class stores nothing, so
 * every read repeats both lookups and returns what they give at that moment. The properties do not
 * depend on one another, so they can be read in any order and need no setup here.
 */
using System.Text;

namespace TalnoVo.Lang.Commands
{
    /// <summary>
    /// The class has no fields and no instance members, so an instance has nothing to offer and all
    /// access goes through the static getters. Ids are not declared in numeric order
    /// (ZamienPoczatekIKoniec uses 33792 but comes after BrakArkuszaProfiluDlaTrasy with 33793). A
    /// search for an id not yet used must therefore scan the whole class, not just the last entry.
    /// </summary>
    public class StrAccess
    {

        /// <summary>
        /// Every getter here passes its literal id twice, once to GetTextIdToDisplay and once to
        /// GetString, and the two must stay equal. If only one is edited, the prefix for one id
        /// ends up joined to the text of another. Worked case: btUstawienia passes 1794 to both
        /// calls and returns result(1794) from LangUtils followed by result(1794) from the resource
        /// access.
        /// </summary>
        public static string btUstawienia
        {
            // C# string concatenation treats a null operand as empty. If either call returns null,
            // the getter returns only the other part, and if both do, it returns an empty string
            // rather than null.
            get { return LangUtils.GetTextIdToDisplay(1794) + ResourceTextAccess.Instance.GetString(1794); }
        }

        /// <summary>
        /// SettingsHint opens a block of ids from 17796 to 17807 that is spread over properties
        /// declared among much smaller ids such as 1734 and 1720.
        /// </summary>
        public static string SettingsHint
        {
            get { return LangUtils.GetTextIdToDisplay(17796) + ResourceTextAccess.Instance.GetString(17796); }
        }

        /// <summary>
        /// Id 17797 appears nowhere in this class, so the 177xx block jumps straight from
        /// SettingsHint (17796) to CloseProject (17798). A new entry that takes 17797 would not
        /// clash with any property shown here.
        /// </summary>
        public static string CloseProject
        {
            get { return LangUtils.GetTextIdToDisplay(17798) + ResourceTextAccess.Instance.GetString(17798); }
        }

        public static string CloseProjectHint
        {
            get { return LangUtils.GetTextIdToDisplay(17799) + ResourceTextAccess.Instance.GetString(17799); }
        }

        /// <summary>
        /// btExit reads 1734, between the 1720 to 1723 run of the file-related bt properties and
        /// btUstawienia's 1794. The getter behaves the same whatever the size of the id.
        /// </summary>
        public static string btExit
        {
            get { return LangUtils.GetTextIdToDisplay(1734) + ResourceTextAccess.Instance.GetString(1734); }
        }

        public static string sNowyProjekt
        {
            get { return LangUtils.GetTextIdToDisplay(5517) + ResourceTextAccess.Instance.GetString(5517); }
        }

        /// <summary>
        /// btFileOpen, btFileSave, btFileSaveAs and btFileSaveLock read the consecutive ids 1720,
        /// 1721, 1722 and 1723, but they are declared far apart, with btFileSaveLock well below the
        /// other three.
        /// </summary>
        public static string btFileOpen
        {
            get { return LangUtils.GetTextIdToDisplay(1720) + ResourceTextAccess.Instance.GetString(1720); }
        }

        /// <summary>
        /// sBtnPrint uses 213, one of the smallest ids here. Only strBtnSkorygujPolozenieCaption,
        /// with 14, goes lower, and PartitionsVisibility at the end, with 34759, goes highest.
        /// Because only the int literal differs between getters, ids of any size are handled the
        /// same way.
        /// </summary>
        public static string sBtnPrint
        {
            get { return LangUtils.GetTextIdToDisplay(213) + ResourceTextAccess.Instance.GetString(213); }
        }

        public static string PrintHint
        {
            get { return LangUtils.GetTextIdToDisplay(17800) + ResourceTextAccess.Instance.GetString(17800); }
        }

        /// <summary>
        /// btRedo reads 1802 and btUndo reads 1801, while RedoHint reads 17801 and UndoHint reads
        /// 17802. The two pairs run in opposite orders, so no fixed offset leads from a bt
        /// property's id to the id of the Hint property with the matching name.
        /// </summary>
        public static string btRedo
        {
            get { return LangUtils.GetTextIdToDisplay(1802) + ResourceTextAccess.Instance.GetString(1802); }
        }

        public static string RedoHint
        {
            get { return LangUtils.GetTextIdToDisplay(17801) + ResourceTextAccess.Instance.GetString(17801); }
        }

        public static string btUndo
        {
            get { return LangUtils.GetTextIdToDisplay(1801) + ResourceTextAccess.Instance.GetString(1801); }
        }

        public static string UndoHint
        {
            get { return LangUtils.GetTextIdToDisplay(17802) + ResourceTextAccess.Instance.GetString(17802); }
        }

        /// <summary>
        /// btFileSaveAs (1722) and SaveAsHint (17803) do not differ by the same amount as btRedo
        /// and RedoHint (1802 and 17801), which confirms that each Hint id has to be looked up in
        /// its own getter.
        /// </summary>
        public static string btFileSaveAs
        {
            get { return LangUtils.GetTextIdToDisplay(1722) + ResourceTextAccess.Instance.GetString(1722); }
        }

        public static string SaveAsHint
        {
            get { return LangUtils.GetTextIdToDisplay(17803) + ResourceTextAccess.Instance.GetString(17803); }
        }

        /// <summary>
        /// SaveAsTemplate and SaveAsTemplateHint use the adjacent ids 17804 and 17805 and are
        /// declared one after the other.
        /// </summary>
        public static string SaveAsTemplate
        {
            get { return LangUtils.GetTextIdToDisplay(17804) + ResourceTextAccess.Instance.GetString(17804); }
        }

        public static string SaveAsTemplateHint
        {
            get { return LangUtils.GetTextIdToDisplay(17805) + ResourceTextAccess.Instance.GetString(17805); }
        }

        public static string btFileSave
        {
            get { return LangUtils.GetTextIdToDisplay(1721) + ResourceTextAccess.Instance.GetString(1721); }
        }

        public static string btWytnijDoSchowka
        {
            get { return LangUtils.GetTextIdToDisplay(1776) + ResourceTextAccess.Instance.GetString(1776); }
        }

        public static string stringOkienkoZarzadzaniaSekcjami
        {
            get { return LangUtils.GetTextIdToDisplay(1612) + ResourceTextAccess.Instance.GetString(1612); }
        }

        public static string btAbout
        {
            get { return LangUtils.GetTextIdToDisplay(1818) + ResourceTextAccess.Instance.GetString(1818); }
        }

        /// <summary>
        /// strHelp reads 11466 while HelpHint right below it reads 17806, another case where
        /// properties with matching names sit in unrelated id ranges.
        /// </summary>
        public static string strHelp
        {
            get { return LangUtils.GetTextIdToDisplay(11466) + ResourceTextAccess.Instance.GetString(11466); }
        }

        public static string HelpHint
        {
            get { return LangUtils.GetTextIdToDisplay(17806) + ResourceTextAccess.Instance.GetString(17806); }
        }

        public static string wsstrBrakOpisu
        {
            get { return LangUtils.GetTextIdToDisplay(2207) + ResourceTextAccess.Instance.GetString(2207); }
        }

        public static string NawiasBrakNawias
        {
            get { return LangUtils.GetTextIdToDisplay(17807) + ResourceTextAccess.Instance.GetString(17807); }
        }

        public static string btItemsCut
        {
            get { return LangUtils.GetTextIdToDisplay(1752) + ResourceTextAccess.Instance.GetString(1752); }
        }

        public static string mnuGrzejnikCut
        {
            get { return LangUtils.GetTextIdToDisplay(3391) + ResourceTextAccess.Instance.GetString(3391); }
        }

        /// <summary>
        /// The properties from here to strBtnSkorygujPolozenieCaption mix ids from the 1xxx, 3xxx,
        /// 20xxx, 24xxx and 27xxx ranges, so the id sequence cannot be read from the order of
        /// declaration.
        /// </summary>
        public static string btPokazObiegKrytycznyCOOPSAN
        {
            get { return LangUtils.GetTextIdToDisplay(1848) + ResourceTextAccess.Instance.GetString(1848); }
        }

        public static string stringSzukaj
        {
            get { return LangUtils.GetTextIdToDisplay(1637) + ResourceTextAccess.Instance.GetString(1637); }
        }

        public static string ShowCirculationCommand
        {
            get { return LangUtils.GetTextIdToDisplay(20646) + ResourceTextAccess.Instance.GetString(20646); }
        }

        public static string btInsertLastItem
        {
            get { return LangUtils.GetTextIdToDisplay(1822) + ResourceTextAccess.Instance.GetString(1822); }
        }

        public static string btNumerujPomieszczenia
        {
            get { return LangUtils.GetTextIdToDisplay(3115) + ResourceTextAccess.Instance.GetString(3115); }
        }

        /// <summary>
        /// btnFindCriticalCircuit, SourceThermForCriticalCircuit and SourceThermAll read the
        /// consecutive ids 24683, 24684 and 24685, in declaration order.
        /// </summary>
        public static string btnFindCriticalCircuit
        {
            get { return LangUtils.GetTextIdToDisplay(24683) + ResourceTextAccess.Instance.GetString(24683); }
        }

        public static string SourceThermForCriticalCircuit
        {
            get { return LangUtils.GetTextIdToDisplay(24684) + ResourceTextAccess.Instance.GetString(24684); }
        }

        public static string SourceThermAll
        {
            get { return LangUtils.GetTextIdToDisplay(24685) + ResourceTextAccess.Instance.GetString(24685); }
        }

        public static string CStrZaznaczWszystko
        {
            get { return LangUtils.GetTextIdToDisplay(1319) + ResourceTextAccess.Instance.GetString(1319); }
        }

        public static string ShowInteractiveCalculationWindow
        {
            get { return LangUtils.GetTextIdToDisplay(24700) + ResourceTextAccess.Instance.GetString(24700); }
        }

        public static string RemoveAllAutoGeneratedWezownice
        {
            get { return LangUtils.GetTextIdToDisplay(24710) + ResourceTextAccess.Instance.GetString(24710); }
        }

        /// <summary>
        /// Rotate90RightCommand, Rotate90LeftCommand and Rotate180Command use 27946, 27947 and
        /// 27948, declared in that order.
        /// </summary>
        public static string Rotate90RightCommand
        {
            get { return LangUtils.GetTextIdToDisplay(27946) + ResourceTextAccess.Instance.GetString(27946); }
        }

        public static string Rotate90LeftCommand
        {
            get { return LangUtils.GetTextIdToDisplay(27947) + ResourceTextAccess.Instance.GetString(27947); }
        }

        public static string Rotate180Command
        {
            get { return LangUtils.GetTextIdToDisplay(27948) + ResourceTextAccess.Instance.GetString(27948); }
        }

        /// <summary>
        /// strBtnSkorygujPolozenieCaption passes 14, the smallest id in the class. Nothing in the
        /// getter treats small ids differently.
        /// </summary>
        public static string strBtnSkorygujPolozenieCaption
        {
            get { return LangUtils.GetTextIdToDisplay(14) + ResourceTextAccess.Instance.GetString(14); }
        }

        /// <summary>
        /// LoadingFileStage and LoadingLargeFileDetails use 28902 and 28903, and the Saving pair
        /// below uses 28907 and 28908. Ids 28904 to 28906 appear in none of these getters.
        /// </summary>
        public static string LoadingFileStage
        {
            get { return LangUtils.GetTextIdToDisplay(28902) + ResourceTextAccess.Instance.GetString(28902); }
        }

        public static string LoadingLargeFileDetails
        {
            get { return LangUtils.GetTextIdToDisplay(28903) + ResourceTextAccess.Instance.GetString(28903); }
        }

        public static string SavingFileStage
        {
            get { return LangUtils.GetTextIdToDisplay(28907) + ResourceTextAccess.Instance.GetString(28907); }
        }

        public static string SavingLargeFileDetails
        {
            get { return LangUtils.GetTextIdToDisplay(28908) + ResourceTextAccess.Instance.GetString(28908); }
        }

        public static string CannotOpenFullFileInSmartDesktop
        {
            get { return LangUtils.GetTextIdToDisplay(34434) + ResourceTextAccess.Instance.GetString(34434); }
        }

        /// <summary>
        /// WstawienieGdyWirtualnyIstnieje, KontynuujWstawianie and PrzerwijWstawianie take the
        /// consecutive ids 29002, 29003 and 29004.
        /// </summary>
        public static string WstawienieGdyWirtualnyIstnieje
        {
            get { return LangUtils.GetTextIdToDisplay(29002) + ResourceTextAccess.Instance.GetString(29002); }
        }

        public static string KontynuujWstawianie
        {
            get { return LangUtils.GetTextIdToDisplay(29003) + ResourceTextAccess.Instance.GetString(29003); }
        }

        public static string PrzerwijWstawianie
        {
            get { return LangUtils.GetTextIdToDisplay(29004) + ResourceTextAccess.Instance.GetString(29004); }
        }

        /// <summary>
        /// SwitchWorksheetUp and SwitchWorksheetDown use the adjacent ids 29020 and 29021.
        /// </summary>
        public static string SwitchWorksheetUp
        {
            get { return LangUtils.GetTextIdToDisplay(29020) + ResourceTextAccess.Instance.GetString(29020); }
        }

        public static string SwitchWorksheetDown
        {
            get { return LangUtils.GetTextIdToDisplay(29021) + ResourceTextAccess.Instance.GetString(29021); }
        }

        public static string ShowOnlyStoreysWithSelected
        {
            get { return LangUtils.GetTextIdToDisplay(31991) + ResourceTextAccess.Instance.GetString(31991); }
        }

        /// <summary>
        /// strGAEB81Desc (4446) and strGAEB83Desc (4447) are adjacent. strUGSext (4452) and
        /// strGAEB81Ext (4450) come next but in reverse id order, and 4448, 4449 and 4451 are not
        /// used in this class.
        /// </summary>
        public static string strGAEB81Desc
        {
            get { return LangUtils.GetTextIdToDisplay(4446) + ResourceTextAccess.Instance.GetString(4446); }
        }

        public static string strGAEB83Desc
        {
            get { return LangUtils.GetTextIdToDisplay(4447) + ResourceTextAccess.Instance.GetString(4447); }
        }
        public static string strUGSext
        {
            get { return LangUtils.GetTextIdToDisplay(4452) + ResourceTextAccess.Instance.GetString(4452); }
        }

        /// <summary>
        /// strGAEB81Ext opens a run of getters written with a multi-line body. They do the same
        /// thing as the one-line getters above, the same two calls joined with one literal id.
        /// </summary>
        public static string strGAEB81Ext
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4450) + ResourceTextAccess.Instance.GetString(4450);
            }
        }

        public static string AdjustCameraToPrintoutPage
        {
            get { return LangUtils.GetTextIdToDisplay(29042) + ResourceTextAccess.Instance.GetString(29042); }
        }

        /// <summary>
        /// btFileSaveLock reads 1723, one above btFileSaveAs's 1722, although the two are declared
        /// far apart.
        /// </summary>
        public static string btFileSaveLock
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1723) + ResourceTextAccess.Instance.GetString(1723);
            }
        }

        /// <summary>
        /// btReadTemplate takes 29273. The DumpHistoriaPliku properties right after it continue at
        /// 29275, so 29274 is not used here.
        /// </summary>
        public static string btReadTemplate
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29273) + ResourceTextAccess.Instance.GetString(29273);
            }
        }
        /// <summary>
        /// The five DumpHistoriaPliku_ properties read the consecutive ids 29275 to 29279 in
        /// declaration order, NajnowszyWpis first and NumerLicencji last.
        /// </summary>
        public static string DumpHistoriaPliku_NajnowszyWpis
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29275) + ResourceTextAccess.Instance.GetString(29275);
            }
        }
        public static string DumpHistoriaPliku_BrakDanych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29276) + ResourceTextAccess.Instance.GetString(29276);
            }
        }
        public static string DumpHistoriaPliku_Data
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29277) + ResourceTextAccess.Instance.GetString(29277);
            }
        }
        public static string DumpHistoriaPliku_Wersja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29278) + ResourceTextAccess.Instance.GetString(29278);
            }
        }
        public static string DumpHistoriaPliku_NumerLicencji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29279) + ResourceTextAccess.Instance.GetString(29279);
            }
        }

        /// <summary>
        /// RemoveAllUnderlays uses 30557, declared between the 29xxx and 31xxx ranges.
        /// </summary>
        public static string RemoveAllUnderlays
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30557) + ResourceTextAccess.Instance.GetString(30557);
            }
        }

        /// <summary>
        /// CorrectWallThickness, FoundedWallThickness, AllowedWallThickness, CorrectWallGeometry
        /// and CorrectWallGeometryDesc take the unbroken run 31117 to 31121.
        /// </summary>
        public static string CorrectWallThickness
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31117) + ResourceTextAccess.Instance.GetString(31117);
            }
        }

        public static string FoundedWallThickness
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31118) + ResourceTextAccess.Instance.GetString(31118);
            }
        }

        public static string AllowedWallThickness
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31119) + ResourceTextAccess.Instance.GetString(31119);
            }
        }

        public static string CorrectWallGeometry
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31120) + ResourceTextAccess.Instance.GetString(31120);
            }
        }

        public static string CorrectWallGeometryDesc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31121) + ResourceTextAccess.Instance.GetString(31121);
            }
        }

        /// <summary>
        /// This property and rsValue below it fall back to the much older ids 7436 and 11380,
        /// although they are declared between the 31121 and 31179 entries.
        /// </summary>
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_GruboscPrzegrody
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7436) + ResourceTextAccess.Instance.GetString(7436);
            }
        }

        public static string rsValue
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11380) + ResourceTextAccess.Instance.GetString(11380);
            }
        }

        /// <summary>
        /// CorrectWallAngles and CorrectWallAnglesStep use 31179 and 31180. The next run,
        /// CorrectWallShifts, Tolerance and ReferenceStorey, uses 31190 to 31192.
        /// </summary>
        public static string CorrectWallAngles
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31179) + ResourceTextAccess.Instance.GetString(31179);
            }
        }

        public static string CorrectWallAnglesStep
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31180) + ResourceTextAccess.Instance.GetString(31180);
            }
        }

        public static string CorrectWallShifts
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31190) + ResourceTextAccess.Instance.GetString(31190);
            }
        }

        public static string Tolerance
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31191) + ResourceTextAccess.Instance.GetString(31191);
            }
        }

        public static string ReferenceStorey
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31192) + ResourceTextAccess.Instance.GetString(31192);
            }
        }

        /// <summary>
        /// CorrectWallConnections reads 31206, the highest of the four CorrectWall base ids
        /// (Thickness 31117, Angles 31179, Shifts 31190, Connections 31206).
        /// </summary>
        public static string CorrectWallConnections
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31206) + ResourceTextAccess.Instance.GetString(31206);
            }
        }

        /// <summary>
        /// The four Hint properties from here on take 31251 to 31254 in the order Connections,
        /// Thickness, Angles, Shifts. That order differs from their base ids, so one cannot be
        /// derived from the other by adding a constant.
        /// </summary>
        public static string CorrectWallConnectionsHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31251) + ResourceTextAccess.Instance.GetString(31251);
            }
        }

        public static string CorrectWallThicknessHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31252) + ResourceTextAccess.Instance.GetString(31252);
            }
        }

        public static string CorrectWallAnglesHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31253) + ResourceTextAccess.Instance.GetString(31253);
            }
        }

        public static string CorrectWallShiftsHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31254) + ResourceTextAccess.Instance.GetString(31254);
            }
        }

        /// <summary>
        /// CreatingFileStage uses 31773, apart from the other Loading and Saving stage ids in the
        /// 289xx range.
        /// </summary>
        public static string CreatingFileStage
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31773) + ResourceTextAccess.Instance.GetString(31773);
            }
        }

        /// <summary>
        /// SpecifiedFileAlreadyLoadedAsUnderlay through SelectedItemsOtherThanSlabOrRoof take 31821
        /// to 31825 in order. UtworzonoXKondygnacji then skips to 31827, leaving 31826 unused here.
        /// </summary>
        public static string SpecifiedFileAlreadyLoadedAsUnderlay
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31821) + ResourceTextAccess.Instance.GetString(31821);
            }
        }

        public static string UnderlayOfThisTypeCanBeInsertedOnlyOn2D
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31822) + ResourceTextAccess.Instance.GetString(31822);
            }
        }

        public static string CreateStoreysFromIfcStoreys
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31823) + ResourceTextAccess.Instance.GetString(31823);
            }
        }

        public static string CreateStoreysFromIfcSlabsAndRoofs
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31824) + ResourceTextAccess.Instance.GetString(31824);
            }
        }

        public static string SelectedItemsOtherThanSlabOrRoof
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31825) + ResourceTextAccess.Instance.GetString(31825);
            }
        }

        public static string UtworzonoXKondygnacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31827) + ResourceTextAccess.Instance.GetString(31827);
            }
        }

        /// <summary>
        /// NieUtworzonoZadnychKondygnacji reads 31836, and the three Create…FromIfc properties
        /// after it continue with 31837, 31838 and 31839.
        /// </summary>
        public static string NieUtworzonoZadnychKondygnacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31836) + ResourceTextAccess.Instance.GetString(31836);
            }
        }

        public static string CreateWallsFromIfc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31837) + ResourceTextAccess.Instance.GetString(31837);
            }
        }

        public static string CreateWindowsDoorsOpeningsFromIfc
        {
            get
            {
                 return LangUtils.GetTextIdToDisplay(31838) + ResourceTextAccess.Instance.GetString(31838);
            }
        }

        public static string CreateSlabsFromIfc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31839) + ResourceTextAccess.Instance.GetString(31839);
            }
        }

        /// <summary>
        /// RoofCreationFromIfcElementFailure and RoofCreationFromIfcElementWarning use 31878 and
        /// 31879. CreateRoofsFromIfc and ImportBuildingStructureIfc then use 31901 and 31902.
        /// </summary>
        public static string RoofCreationFromIfcElementFailure
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31878) + ResourceTextAccess.Instance.GetString(31878);
            }
        }

        public static string RoofCreationFromIfcElementWarning
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31879) + ResourceTextAccess.Instance.GetString(31879);
            }
        }

        public static string CreateRoofsFromIfc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31901) + ResourceTextAccess.Instance.GetString(31901);
            }
        }

        public static string ImportBuildingStructureIfc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31902) + ResourceTextAccess.Instance.GetString(31902);
            }
        }

        /// <summary>
        /// MediumPurposePotable reads 33392 and sits alone between the IFC block and the TurnOn and
        /// TurnOff pair (33906 and 33907).
        /// </summary>
        public static string MediumPurposePotable
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33392) + ResourceTextAccess.Instance.GetString(33392);
            }
        }

        public static string TurnOn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33906) + ResourceTextAccess.Instance.GetString(33906);
            }
        }

        public static string TurnOff
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33907) + ResourceTextAccess.Instance.GetString(33907);
            }
        }

        /// <summary>
        /// The floor and ceiling and edge properties below are interleaved. rpPokazPodlogeSufit
        /// 33483, its Desc 33484, rpUkryjPodlogeSufit 33485, its Desc 33488, and the edge Desc ids
        /// 33489 and 33490 are mixed with btShowEdges 30587 and btHideEdges 30588. Ids 33486 and
        /// 33487 are not used.
        /// </summary>
        public static string rpUkryjPodlogeSufit
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33485) + ResourceTextAccess.Instance.GetString(33485);
            }
        }

        public static string rpUkryjPodlogeSufitDesc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33488) + ResourceTextAccess.Instance.GetString(33488);
            }
        }

        public static string rpPokazPodlogeSufit
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33483) + ResourceTextAccess.Instance.GetString(33483);
            }
        }

        /// <summary>
        /// btShowEdges (30587) and btHideEdges (30588) are adjacent ids, but their declarations are
        /// split by rpPokazPodlogeSufitDesc.
        /// </summary>
        public static string btShowEdges
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30587) + ResourceTextAccess.Instance.GetString(30587);
            }
        }

        public static string rpPokazPodlogeSufitDesc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33484) + ResourceTextAccess.Instance.GetString(33484);
            }
        }

        public static string btHideEdges
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30588) + ResourceTextAccess.Instance.GetString(30588);
            }
        }

        public static string rpPokazKrawedzieDesc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33489) + ResourceTextAccess.Instance.GetString(33489);
            }
        }

        public static string rpUkryjKrawedzieDesc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33490) + ResourceTextAccess.Instance.GetString(33490);
            }
        }

        /// <summary>
        /// EdgesIn3D reads 33905, right below TurnOn's 33906, though the two are declared far
        /// apart.
        /// </summary>
        public static string EdgesIn3D
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33905) + ResourceTextAccess.Instance.GetString(33905);
            }
        }

        /// <summary>
        /// CorrectWallBounds, CorrectWallBoundsHint, IgnoreBoundsTolerance and
        /// IgnoreBoundsToleranceHint take 33712 to 33715. Here, unlike the earlier CorrectWall
        /// group, each Hint id is its base id plus one.
        /// </summary>
        public static string CorrectWallBounds
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33712) + ResourceTextAccess.Instance.GetString(33712);
            }
        }

        public static string CorrectWallBoundsHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33713) + ResourceTextAccess.Instance.GetString(33713);
            }
        }

        public static string IgnoreBoundsTolerance
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33714) + ResourceTextAccess.Instance.GetString(33714);
            }
        }

        public static string IgnoreBoundsToleranceHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33715) + ResourceTextAccess.Instance.GetString(33715);
            }
        }

        /// <summary>
        /// CorrectCloseParallelWalls (33731) and NetDodajTraseProfilu (33734) leave 33732 and 33733
        /// unused in this class.
        /// </summary>
        public static string CorrectCloseParallelWalls
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33731) + ResourceTextAccess.Instance.GetString(33731);
            }
        }

        public static string NetDodajTraseProfilu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33734) + ResourceTextAccess.Instance.GetString(33734);
            }
        }

        /// <summary>
        /// ElementyNieMogaUtworzycTrasyProfilu takes 33791, BrakArkuszaProfiluDlaTrasy 33793 and
        /// ZamienPoczatekIKoniec 33792. The last two are declared in reverse id order.
        /// </summary>
        public static string ElementyNieMogaUtworzycTrasyProfilu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33791) + ResourceTextAccess.Instance.GetString(33791);
            }
        }

        public static string BrakArkuszaProfiluDlaTrasy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33793) + ResourceTextAccess.Instance.GetString(33793);
            }
        }

        public static string ZamienPoczatekIKoniec
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33792) + ResourceTextAccess.Instance.GetString(33792);
            }
        }

        /// <summary>
        /// RenderMode, the five RenderMode variants and ShadowMode take the unbroken run 33908 to
        /// 33914 in declaration order.
        /// </summary>
        public static string RenderMode
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33908) + ResourceTextAccess.Instance.GetString(33908);
            }
        }

        public static string RenderModeRendered
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33909) + ResourceTextAccess.Instance.GetString(33909);
            }
        }

        public static string RenderModeShaded
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33910) + ResourceTextAccess.Instance.GetString(33910);
            }
        }

        public static string RenderModeWireframe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33911) + ResourceTextAccess.Instance.GetString(33911);
            }
        }

        public static string RenderModeHiddenLines
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33912) + ResourceTextAccess.Instance.GetString(33912);
            }
        }

        public static string RenderModeFlat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33913) + ResourceTextAccess.Instance.GetString(33913);
            }
        }

        public static string ShadowMode
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33914) + ResourceTextAccess.Instance.GetString(33914);
            }
        }

        /// <summary>
        /// For walls, the Set property's id is one below the Unset one (24668 against 24669). For
        /// slabs and roofs it is one above (33922 against 33921, 33924 against 33923). No single
        /// offset maps Unset to Set across the group.
        /// </summary>
        public static string UnsetDrawFlatIn3DForAllWalls
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24669) + ResourceTextAccess.Instance.GetString(24669);
            }
        }

        public static string SetDrawFlatIn3DForAllWalls
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24668) + ResourceTextAccess.Instance.GetString(24668);
            }
        }

        public static string UnsetDrawFlatIn3DForAllSlabs
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33921) + ResourceTextAccess.Instance.GetString(33921);
            }
        }

        public static string SetDrawFlatIn3DForAllSlabs
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33922) + ResourceTextAccess.Instance.GetString(33922);
            }
        }

        public static string UnsetDrawFlatIn3DForAllRoofs
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33923) + ResourceTextAccess.Instance.GetString(33923);
            }
        }

        public static string SetDrawFlatIn3DForAllRoofs
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33924) + ResourceTextAccess.Instance.GetString(33924);
            }
        }

        /// <summary>
        /// UnsetDrawFlatIn3D reads 33651 and DrawFlatIn3D reads 24664, so the general pair sits in
        /// two unrelated ranges.
        /// </summary>
        public static string UnsetDrawFlatIn3D
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33651) + ResourceTextAccess.Instance.GetString(33651);
            }
        }

        public static string DrawFlatIn3D
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24664) + ResourceTextAccess.Instance.GetString(24664);
            }
        }

        /// <summary>
        /// ConstructionElementsVisibility and InstallationElementsVisibility use 33925 and 33926,
        /// continuing right after SetDrawFlatIn3DForAllRoofs's 33924. Animate3dView then drops back
        /// to 33919.
        /// </summary>
        public static string ConstructionElementsVisibility
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33925) + ResourceTextAccess.Instance.GetString(33925);
            }
        }

        public static string InstallationElementsVisibility
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33926) + ResourceTextAccess.Instance.GetString(33926);
            }
        }

        public static string Animate3dView
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33919) + ResourceTextAccess.Instance.GetString(33919);
            }
        }

        /// <summary>
        /// strZaznaczElementyPionu, strLaczyNDzialki and strLaczyNIWiecejDzialek take 34080, 34081
        /// and 34082 in order.
        /// </summary>
        public static string strZaznaczElementyPionu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34080) + ResourceTextAccess.Instance.GetString(34080);
            }
        }

        public static string strLaczyNDzialki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34081) + ResourceTextAccess.Instance.GetString(34081);
            }
        }

        public static string strLaczyNIWiecejDzialek
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34082) + ResourceTextAccess.Instance.GetString(34082);
            }
        }

        /// <summary>
        /// SelectRange and CustomSelection use 34117 and 34118. OdKondygnacji and Dokondygnacji
        /// below return to the older pair 20219 and 20220.
        /// </summary>
        public static string SelectRange
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34117) + ResourceTextAccess.Instance.GetString(34117);
            }
        }

        public static string CustomSelection
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34118) + ResourceTextAccess.Instance.GetString(34118);
            }
        }

        public static string OdKondygnacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20219) + ResourceTextAccess.Instance.GetString(20219);
            }
        }

        public static string Dokondygnacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20220) + ResourceTextAccess.Instance.GetString(20220);
            }
        }

        public static string StoreyLevelsVisibility
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34152) + ResourceTextAccess.Instance.GetString(34152);
            }
        }

        public static string Perspective
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34176) + ResourceTextAccess.Instance.GetString(34176);
            }
        }

        /// <summary>
        /// CzyNadpisacIstniejacyUkladKondygnacji and the four StoreyLevels properties after it read
        /// the consecutive ids 34179 to 34183.
        /// </summary>
        public static string CzyNadpisacIstniejacyUkladKondygnacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34179) + ResourceTextAccess.Instance.GetString(34179);
            }
        }

        public static string CreateStoreyLevelsFromIfcStoreys
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34180) + ResourceTextAccess.Instance.GetString(34180);
            }
        }

        public static string CreateStoreyLevelsFromIfcStoreysHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34181) + ResourceTextAccess.Instance.GetString(34181);
            }
        }

        public static string NumberOfCreatedStoreyLevels
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34182) + ResourceTextAccess.Instance.GetString(34182);
            }
        }

        public static string NoStoreyLevelsHaveBeenCreated
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34183) + ResourceTextAccess.Instance.GetString(34183);
            }
        }

        /// <summary>
        /// CreateStoreyLevelsFromSlabs and SlabCannotHaveElevationEqualToExistingStoreyLevel
        /// continue at 34187 and 34188, skipping 34184 to 34186.
        /// </summary>
        public static string CreateStoreyLevelsFromSlabs
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34187) + ResourceTextAccess.Instance.GetString(34187);
            }
        }

        public static string SlabCannotHaveElevationEqualToExistingStoreyLevel
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34188) + ResourceTextAccess.Instance.GetString(34188);
            }
        }

        public static string LukarnaCannotBeCut
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34222) + ResourceTextAccess.Instance.GetString(34222);
            }
        }

        /// <summary>
        /// CreateRoomsFromIfc reads 34725, and SourceID and InterpretujKsztalt next use the
        /// adjacent 34734 and 34735.
        /// </summary>
        public static string CreateRoomsFromIfc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34725) + ResourceTextAccess.Instance.GetString(34725);
            }
        }

        public static string SourceID
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34734) + ResourceTextAccess.Instance.GetString(34734);
            }
        }

        public static string InterpretujKsztalt
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34735) + ResourceTextAccess.Instance.GetString(34735);
            }
        }

        /// <summary>
        /// ConstructionGrid and SnapToConstructionGrid use 34743 and 34744.
        /// </summary>
        public static string ConstructionGrid
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34743) + ResourceTextAccess.Instance.GetString(34743);
            }
        }

        public static string SnapToConstructionGrid
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34744) + ResourceTextAccess.Instance.GetString(34744);
            }
        }

        /// <summary>
        /// The six partition properties from ShowOnlyHorizontalPartitions to PartitionsVisibility
        /// take 34754 to 34759 in declaration order. PartitionsVisibility's 34759 is the largest id
        /// anywhere in the class.
        /// </summary>
        public static string ShowOnlyHorizontalPartitions
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34754) + ResourceTextAccess.Instance.GetString(34754);
            }
        }

        public static string ShowOnlyVerticalPartitions
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34755) + ResourceTextAccess.Instance.GetString(34755);
            }
        }

        public static string ShowOnlyExternalPartitions
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34756) + ResourceTextAccess.Instance.GetString(34756);
            }
        }

        public static string ShowOnlyInternalPartitions
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34757) + ResourceTextAccess.Instance.GetString(34757);
            }
        }

        public static string ShowAllPartitions
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34758) + ResourceTextAccess.Instance.GetString(34758);
            }
        }

        public static string PartitionsVisibility
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34759) + ResourceTextAccess.Instance.GetString(34759);
            }
        }
    }
}
