/*
 * Static read-only string properties cover buttons, dialogs, docking commands, zoom and print
 * actions, error-report texts and keyboard key names. Each getter passes one numeric id to both
 * LangUtils.GetTextIdToDisplay and ResourceTextAccess.Instance.GetString and joins the two
 * results, prefix first. No state is kept and nothing is cached, so each read runs both lookups
 * again. Callers bind to a property name, but the text comes only from the number, so renaming a
 * property leaves the text alone, while changing an id changes what is shown.
 */
using System.Text;

namespace TalnoVo.Lang.Controls
{
    public class StrAccess
    {

        #region Steps
        /// <summary>
        /// Steps sits in its own region, but its getter follows the same two-call pattern with id
        /// 17633 as every other property in this class.
        /// </summary>
        public static string Steps
        {
            // Because C# concatenation turns a null operand into an empty string, this getter and
            // each one below return a non-null string even when a lookup yields null. When both
            // lookups yield null, the result is empty.
            get { return LangUtils.GetTextIdToDisplay(17633) + ResourceTextAccess.Instance.GetString(17633); }
        }
        # endregion Steps

        #region Controls
        /// <summary>
        /// rsNext, rsPrev and rsZakoncz use the consecutive ids 5796, 5797 and 5798. NextPage and
        /// PrevPage below draw on a separate pair, 18052 and 18053, so editing one pair leaves the
        /// other unchanged.
        /// </summary>
        public static string rsNext
        {
            get { return LangUtils.GetTextIdToDisplay(5796) + ResourceTextAccess.Instance.GetString(5796); }
        }


        public static string rsPrev
        {
            get { return LangUtils.GetTextIdToDisplay(5797) + ResourceTextAccess.Instance.GetString(5797); }
        }


        public static string rsZakoncz
        {
            get { return LangUtils.GetTextIdToDisplay(5798) + ResourceTextAccess.Instance.GetString(5798); }
        }


        /// <summary>
        /// The button and caption ids 11397, 11398, 11399, 11400, 11402 and 11404 are spread across
        /// this region. rsBtnOK has 11397, the lowest of them, yet it is declared well after
        /// rsBtnCancel.
        /// </summary>
        public static string rsBtnCancel
        {
            get { return LangUtils.GetTextIdToDisplay(11398) + ResourceTextAccess.Instance.GetString(11398); }
        }


        public static string NextPage
        {
            get { return LangUtils.GetTextIdToDisplay(18052) + ResourceTextAccess.Instance.GetString(18052); }
        }


        public static string PrevPage
        {
            get { return LangUtils.GetTextIdToDisplay(18053) + ResourceTextAccess.Instance.GetString(18053); }
        }


        /// <summary>
        /// Docking ids fall into three bands: 17640–17646, 29026–29032, and 31957 with 31981–31983.
        /// Declaration order does not follow id order. For example, DockingAutoHide (17641) comes
        /// after DockingDock (17642), so find an entry by its id, not by its position.
        /// </summary>
        public static string DockingClose
        {
            get { return LangUtils.GetTextIdToDisplay(17640) + ResourceTextAccess.Instance.GetString(17640); }
        }


        public static string DockingCloseOthers
        {
            get { return LangUtils.GetTextIdToDisplay(29027) + ResourceTextAccess.Instance.GetString(29027); }
        }


        public static string DockingCloseAllTabs
        {
            get { return LangUtils.GetTextIdToDisplay(29028) + ResourceTextAccess.Instance.GetString(29028); }
        }


        public static string DockingCloseTabGroup
        {
            get { return LangUtils.GetTextIdToDisplay(31957) + ResourceTextAccess.Instance.GetString(31957); }
        }


        public static string DockingDock
        {
            get { return LangUtils.GetTextIdToDisplay(17642) + ResourceTextAccess.Instance.GetString(17642); }
        }


        public static string DockingAutoHide
        {
            get { return LangUtils.GetTextIdToDisplay(17641) + ResourceTextAccess.Instance.GetString(17641); }
        }


        public static string DockingDockAsDocument
        {
            get { return LangUtils.GetTextIdToDisplay(17643) + ResourceTextAccess.Instance.GetString(17643); }
        }


        public static string DockingFloat
        {
            get { return LangUtils.GetTextIdToDisplay(17644) + ResourceTextAccess.Instance.GetString(17644); }
        }


        public static string DockingMinimize
        {
            get { return LangUtils.GetTextIdToDisplay(17645) + ResourceTextAccess.Instance.GetString(17645); }
        }


        public static string DockingMaximize
        {
            get { return LangUtils.GetTextIdToDisplay(17646) + ResourceTextAccess.Instance.GetString(17646); }
        }


        /// <summary>
        /// DockingRestore, DockingMove and DockingSize take the consecutive ids 31981–31983, far
        /// from the 17640–17646 band used by the other window-state entries next to them.
        /// </summary>
        public static string DockingRestore
        {
            get { return LangUtils.GetTextIdToDisplay(31981) + ResourceTextAccess.Instance.GetString(31981); }
        }


        public static string DockingMove
        {
            get { return LangUtils.GetTextIdToDisplay(31982) + ResourceTextAccess.Instance.GetString(31982); }
        }


        public static string DockingSize
        {
            get { return LangUtils.GetTextIdToDisplay(31983) + ResourceTextAccess.Instance.GetString(31983); }
        }


        /// <summary>
        /// DockingPinTab opens the 29026–29032 band, but its neighbors DockingCloseOthers (29027)
        /// and DockingCloseAllTabs (29028) are declared above it.
        /// </summary>
        public static string DockingPinTab
        {
            get { return LangUtils.GetTextIdToDisplay(29026) + ResourceTextAccess.Instance.GetString(29026); }
        }


        public static string DockingNewHorizontalTabGroup
        {
            get { return LangUtils.GetTextIdToDisplay(29029) + ResourceTextAccess.Instance.GetString(29029); }
        }


        public static string DockingNewVerticalTabGroup
        {
            get { return LangUtils.GetTextIdToDisplay(29030) + ResourceTextAccess.Instance.GetString(29030); }
        }


        public static string DockingMoveToNextTabGroup
        {
            get { return LangUtils.GetTextIdToDisplay(29031) + ResourceTextAccess.Instance.GetString(29031); }
        }


        public static string DockingMoveToPreviousTabGroup
        {
            get { return LangUtils.GetTextIdToDisplay(29032) + ResourceTextAccess.Instance.GetString(29032); }
        }


        public static string SelectThisIndicator
        {
            get { return LangUtils.GetTextIdToDisplay(17664) + ResourceTextAccess.Instance.GetString(17664); }
        }


        public static string Shortcut
        {
            get { return LangUtils.GetTextIdToDisplay(17837) + ResourceTextAccess.Instance.GetString(17837); }
        }


        /// <summary>
        /// The strpn entries do not sit together. strpnTextData uses 2112, strpnTextHeight 2113,
        /// strpnMetaPicAutoSize 2122 and strpnTextHeightInCentimeters 20565, and they are scattered
        /// through the region.
        /// </summary>
        public static string strpnTextData
        {
            get { return LangUtils.GetTextIdToDisplay(2112) + ResourceTextAccess.Instance.GetString(2112); }
        }


        /// <summary>
        /// FontColor, Bold, Italic and Underline use the consecutive ids 17860–17863 in declaration
        /// order, one above Transparent's 17859 in the color class.
        /// </summary>
        public static string FontColor
        {
            get { return LangUtils.GetTextIdToDisplay(17860) + ResourceTextAccess.Instance.GetString(17860); }
        }


        public static string Bold
        {
            get { return LangUtils.GetTextIdToDisplay(17861) + ResourceTextAccess.Instance.GetString(17861); }
        }


        public static string Italic
        {
            get { return LangUtils.GetTextIdToDisplay(17862) + ResourceTextAccess.Instance.GetString(17862); }
        }


        public static string Underline
        {
            get { return LangUtils.GetTextIdToDisplay(17863) + ResourceTextAccess.Instance.GetString(17863); }
        }


        public static string rsBtnOK
        {
            get { return LangUtils.GetTextIdToDisplay(11397) + ResourceTextAccess.Instance.GetString(11397); }
        }


        /// <summary>
        /// BtnClose takes 6474, outside both the 11397–11400 band of the rs buttons and the
        /// 17869–17872 band used below.
        /// </summary>
        public static string BtnClose
        {
            get { return LangUtils.GetTextIdToDisplay(6474) + ResourceTextAccess.Instance.GetString(6474); }
        }


        public static string sUseButton
        {
            get { return LangUtils.GetTextIdToDisplay(184) + ResourceTextAccess.Instance.GetString(184); }
        }


        public static string rsBtnYes
        {
            get { return LangUtils.GetTextIdToDisplay(11399) + ResourceTextAccess.Instance.GetString(11399); }
        }


        public static string rsBtnNo
        {
            get { return LangUtils.GetTextIdToDisplay(11400) + ResourceTextAccess.Instance.GetString(11400); }
        }


        /// <summary>
        /// BtnReTry, BtnIgnore, BtnYesForAll and BtnNoForAll take 17869–17872 in order. They form a
        /// separate band from rsBtnYes and rsBtnNo (11399 and 11400).
        /// </summary>
        public static string BtnReTry
        {
            get { return LangUtils.GetTextIdToDisplay(17869) + ResourceTextAccess.Instance.GetString(17869); }
        }


        public static string BtnIgnore
        {
            get { return LangUtils.GetTextIdToDisplay(17870) + ResourceTextAccess.Instance.GetString(17870); }
        }


        public static string BtnYesForAll
        {
            get { return LangUtils.GetTextIdToDisplay(17871) + ResourceTextAccess.Instance.GetString(17871); }
        }


        public static string BtnNoForAll
        {
            get { return LangUtils.GetTextIdToDisplay(17872) + ResourceTextAccess.Instance.GetString(17872); }
        }


        public static string rsDlgCptError
        {
            get { return LangUtils.GetTextIdToDisplay(11402) + ResourceTextAccess.Instance.GetString(11402); }
        }


        public static string strpnTextHeight
        {
            get { return LangUtils.GetTextIdToDisplay(2113) + ResourceTextAccess.Instance.GetString(2113); }
        }


        /// <summary>
        /// The project dialog ids here stay between 17880 and 17895 but are not contiguous.
        /// Unrelated entries such as btUstawienia (1794) and rsDlgCptConfirmation (11404) are
        /// placed among them.
        /// </summary>
        public static string DlgOpenProject
        {
            get { return LangUtils.GetTextIdToDisplay(17880) + ResourceTextAccess.Instance.GetString(17880); }
        }


        public static string DlgSaveProject
        {
            get { return LangUtils.GetTextIdToDisplay(17881) + ResourceTextAccess.Instance.GetString(17881); }
        }


        public static string DlgTemplatesCannotBeSaved
        {
            get { return LangUtils.GetTextIdToDisplay(17882) + ResourceTextAccess.Instance.GetString(17882); }
        }


        public static string DlgWaitingForFileToOpen
        {
            get { return LangUtils.GetTextIdToDisplay(17885) + ResourceTextAccess.Instance.GetString(17885); }
        }


        public static string DlgWaitingForChoosingTemplate
        {
            get { return LangUtils.GetTextIdToDisplay(17886) + ResourceTextAccess.Instance.GetString(17886); }
        }


        public static string DlgCreatingNewProject
        {
            get { return LangUtils.GetTextIdToDisplay(17890) + ResourceTextAccess.Instance.GetString(17890); }
        }


        public static string btUstawienia
        {
            get { return LangUtils.GetTextIdToDisplay(1794) + ResourceTextAccess.Instance.GetString(1794); }
        }


        public static string DlgCantOpenProjectIsOpenByOtherPubId
        {
            get { return LangUtils.GetTextIdToDisplay(17891) + ResourceTextAccess.Instance.GetString(17891); }
        }


        /// <summary>
        /// DlgCantSaveFileOpenByOtherUser uses 27748, well outside the 17880–17895 band of the
        /// DlgCantOpenProject entries around it.
        /// </summary>
        public static string DlgCantSaveFileOpenByOtherUser
        {
            get { return LangUtils.GetTextIdToDisplay(27748) + ResourceTextAccess.Instance.GetString(27748); }
        }


        public static string DlgCantOpenProjectReadOnly
        {
            get { return LangUtils.GetTextIdToDisplay(17892) + ResourceTextAccess.Instance.GetString(17892); }
        }


        public static string DlgCantOpenProjectUnknownType
        {
            get { return LangUtils.GetTextIdToDisplay(17893) + ResourceTextAccess.Instance.GetString(17893); }
        }


        public static string rsDlgCptConfirmation
        {
            get { return LangUtils.GetTextIdToDisplay(11404) + ResourceTextAccess.Instance.GetString(11404); }
        }


        public static string DlgSaveProjectWasChanged
        {
            get { return LangUtils.GetTextIdToDisplay(17894) + ResourceTextAccess.Instance.GetString(17894); }
        }


        public static string ConflictsDuringSavingFile
        {
            get { return LangUtils.GetTextIdToDisplay(17895) + ResourceTextAccess.Instance.GetString(17895); }
        }


        public static string strHelp
        {
            get { return LangUtils.GetTextIdToDisplay(11466) + ResourceTextAccess.Instance.GetString(11466); }
        }


        /// <summary>
        /// The zoom ids are not consecutive: btZoomIn has 1737 and btZoomOut has 1739. ActualSize
        /// (17563) and FittoWidth, WholePage and TwoPages (17580–17582) use a different band.
        /// </summary>
        public static string btZoomIn
        {
            get { return LangUtils.GetTextIdToDisplay(1737) + ResourceTextAccess.Instance.GetString(1737); }
        }


        public static string btZoomOut
        {
            get { return LangUtils.GetTextIdToDisplay(1739) + ResourceTextAccess.Instance.GetString(1739); }
        }


        public static string ActualSize
        {
            get { return LangUtils.GetTextIdToDisplay(17563) + ResourceTextAccess.Instance.GetString(17563); }
        }


        public static string FittoWidth
        {
            get { return LangUtils.GetTextIdToDisplay(17580) + ResourceTextAccess.Instance.GetString(17580); }
        }


        public static string WholePage
        {
            get { return LangUtils.GetTextIdToDisplay(17581) + ResourceTextAccess.Instance.GetString(17581); }
        }


        public static string TwoPages
        {
            get { return LangUtils.GetTextIdToDisplay(17582) + ResourceTextAccess.Instance.GetString(17582); }
        }


        /// <summary>
        /// sBtnPrint uses 213, one of the smallest ids in this class. Only sUseButton's 184 and
        /// sNazwa's 96 are lower.
        /// </summary>
        public static string sBtnPrint
        {
            get { return LangUtils.GetTextIdToDisplay(213) + ResourceTextAccess.Instance.GetString(213); }
        }


        /// <summary>
        /// The two file-description entries do not share a band: ISPROJBakFileDesc uses 17494 and
        /// ISPROJFileDesc uses 9231.
        /// </summary>
        public static string ISPROJBakFileDesc
        {
            get { return LangUtils.GetTextIdToDisplay(17494) + ResourceTextAccess.Instance.GetString(17494); }
        }


        public static string ISPROJFileDesc
        {
            get { return LangUtils.GetTextIdToDisplay(9231) + ResourceTextAccess.Instance.GetString(9231); }
        }


        /// <summary>
        /// ErrorDetails through IconChoosing take 17915–17925 one id at a time in declaration
        /// order. Icon then breaks the run with 17474, and FilePath resumes it with 17926.
        /// </summary>
        public static string ErrorDetails
        {
            get { return LangUtils.GetTextIdToDisplay(17915) + ResourceTextAccess.Instance.GetString(17915); }
        }


        public static string CopyToClipboard
        {
            get { return LangUtils.GetTextIdToDisplay(17916) + ResourceTextAccess.Instance.GetString(17916); }
        }


        public static string PossibleActions
        {
            get { return LangUtils.GetTextIdToDisplay(17917) + ResourceTextAccess.Instance.GetString(17917); }
        }


        public static string SendErrorReport
        {
            get { return LangUtils.GetTextIdToDisplay(17918) + ResourceTextAccess.Instance.GetString(17918); }
        }


        public static string CriticalErrorOccures
        {
            get { return LangUtils.GetTextIdToDisplay(17919) + ResourceTextAccess.Instance.GetString(17919); }
        }


        public static string ErrorOccures
        {
            get { return LangUtils.GetTextIdToDisplay(17920) + ResourceTextAccess.Instance.GetString(17920); }
        }


        public static string CloseApplication
        {
            get { return LangUtils.GetTextIdToDisplay(17921) + ResourceTextAccess.Instance.GetString(17921); }
        }


        public static string ContinueApplicationWork
        {
            get { return LangUtils.GetTextIdToDisplay(17922) + ResourceTextAccess.Instance.GetString(17922); }
        }


        public static string CloseApplicationInfo
        {
            get { return LangUtils.GetTextIdToDisplay(17923) + ResourceTextAccess.Instance.GetString(17923); }
        }


        public static string ContinueApplicationWorkInfo
        {
            get { return LangUtils.GetTextIdToDisplay(17924) + ResourceTextAccess.Instance.GetString(17924); }
        }


        public static string IconChoosing
        {
            get { return LangUtils.GetTextIdToDisplay(17925) + ResourceTextAccess.Instance.GetString(17925); }
        }


        public static string Icon
        {
            get { return LangUtils.GetTextIdToDisplay(17474) + ResourceTextAccess.Instance.GetString(17474); }
        }


        public static string sNazwa
        {
            get { return LangUtils.GetTextIdToDisplay(96) + ResourceTextAccess.Instance.GetString(96); }
        }


        public static string FilePath
        {
            get { return LangUtils.GetTextIdToDisplay(17926) + ResourceTextAccess.Instance.GetString(17926); }
        }


        /// <summary>
        /// The two Wstaw entries use the consecutive ids 17965 and 17966. Their getters work the
        /// same way as the rest.
        /// </summary>
        public static string WstawPGChDoKazdegoPomieszczenia
        {
            get { return LangUtils.GetTextIdToDisplay(17965) + ResourceTextAccess.Instance.GetString(17965); }
        }


        public static string WstawSufitGChDoKazdegoPomieszczenia
        {
            get { return LangUtils.GetTextIdToDisplay(17966) + ResourceTextAccess.Instance.GetString(17966); }
        }


        public static string strWait
        {
            get { return LangUtils.GetTextIdToDisplay(1866) + ResourceTextAccess.Instance.GetString(1866); }
        }


        public static string btMoveView
        {
            get { return LangUtils.GetTextIdToDisplay(1751) + ResourceTextAccess.Instance.GetString(1751); }
        }


        /// <summary>
        /// GraphicsInfo (19212), ErrorReadingFile (20270) and DomyslnieZSzablonu (20273) sit
        /// between the 17xxx and 2xxxx bands of the surrounding entries.
        /// </summary>
        public static string GraphicsInfo
        {
            get { return LangUtils.GetTextIdToDisplay(19212) + ResourceTextAccess.Instance.GetString(19212); }
        }


        public static string iNameTabelkaProjektu
        {
            get { return LangUtils.GetTextIdToDisplay(1590) + ResourceTextAccess.Instance.GetString(1590); }
        }


        public static string strpnMetaPicAutoSize
        {
            get { return LangUtils.GetTextIdToDisplay(2122) + ResourceTextAccess.Instance.GetString(2122); }
        }


        public static string ErrorReadingFile
        {
            get { return LangUtils.GetTextIdToDisplay(20270) + ResourceTextAccess.Instance.GetString(20270); }
        }


        public static string DomyslnieZSzablonu
        {
            get { return LangUtils.GetTextIdToDisplay(20273) + ResourceTextAccess.Instance.GetString(20273); }
        }


        public static string strpnTextHeightInCentimeters
        {
            get { return LangUtils.GetTextIdToDisplay(20565) + ResourceTextAccess.Instance.GetString(20565); }
        }
        #endregion Controls

        #region InsControls
        /// <summary>
        /// InsControls mixes widely spread ids: rsCalc 11371, rsSet 11372, sGeneralError 5762,
        /// strDLLLangID 6304 and sNiePokazujWiecejTegoKomunikatu 1538. Like every other getter,
        /// each returns the joined lookup text, not a value computed here.
        /// </summary>
        public static string rsCalc
        {
            get { return LangUtils.GetTextIdToDisplay(11371) + ResourceTextAccess.Instance.GetString(11371); }
        }


        public static string rsSet
        {
            get { return LangUtils.GetTextIdToDisplay(11372) + ResourceTextAccess.Instance.GetString(11372); }
        }


        public static string sGeneralError
        {
            get { return LangUtils.GetTextIdToDisplay(5762) + ResourceTextAccess.Instance.GetString(5762); }
        }


        public static string strDLLLangID
        {
            get { return LangUtils.GetTextIdToDisplay(6304) + ResourceTextAccess.Instance.GetString(6304); }
        }


        public static string sNiePokazujWiecejTegoKomunikatu
        {
            get { return LangUtils.GetTextIdToDisplay(1538) + ResourceTextAccess.Instance.GetString(1538); }
        }
        #endregion

        /// <summary>
        /// The storey-copy entries are declared outside any region. Up and down use 29024 and
        /// 29025, their Multi forms use 33556 and 33557, and InstallationCopyOnManyStoreys near the
        /// end uses 34121.
        /// </summary>
        public static string InstallationCopyOnStoreyUp
        {
            get { return LangUtils.GetTextIdToDisplay(29024) + ResourceTextAccess.Instance.GetString(29024); }
        }
        public static string InstallationCopyOnStoreyUpMulti
        {
            get { return LangUtils.GetTextIdToDisplay(33556) + ResourceTextAccess.Instance.GetString(33556); }
        }
        public static string InstallationCopyOnStoreyDown
        {
            get { return LangUtils.GetTextIdToDisplay(29025) + ResourceTextAccess.Instance.GetString(29025); }
        }
        public static string InstallationCopyOnStoreyDownMulti
        {
            get { return LangUtils.GetTextIdToDisplay(33557) + ResourceTextAccess.Instance.GetString(33557); }
        }


        public static string ClickToChange
        {
            get { return LangUtils.GetTextIdToDisplay(29118) + ResourceTextAccess.Instance.GetString(29118); }
        }


        /// <summary>
        /// btnDebugDump (30468) is declared directly before the Smkc key names. It has no id
        /// relation to them.
        /// </summary>
        public static string btnDebugDump
        {
            get { return LangUtils.GetTextIdToDisplay(30468) + ResourceTextAccess.Instance.GetString(30468); }
        }
        /// <summary>
        /// The Smkc key-name ids run 28224–28238, plus 28241 for SmkcAlt and 29141–29143 for the
        /// Base trio. They are declared in name order, not id order: SmkcTab (28225) comes before
        /// SmkcBkSp (28224).
        /// </summary>
        public static string SmkcTab
        {
            get { return LangUtils.GetTextIdToDisplay(28225) + ResourceTextAccess.Instance.GetString(28225); }
        }


        public static string SmkcAlt
        {
            get { return LangUtils.GetTextIdToDisplay(28241) + ResourceTextAccess.Instance.GetString(28241); }
        }


        /// <summary>
        /// The Base trio is split up. SmkcBaseAlt (29143) and SmkcBaseShift (29142) sit here, and
        /// SmkcBaseCtrl (29141), the lowest of the three, is declared last in the key block.
        /// </summary>
        public static string SmkcBaseAlt
        {
            get { return LangUtils.GetTextIdToDisplay(29143) + ResourceTextAccess.Instance.GetString(29143); }
        }


        public static string SmkcBaseShift
        {
            get { return LangUtils.GetTextIdToDisplay(29142) + ResourceTextAccess.Instance.GetString(29142); }
        }


        public static string SmkcBkSp
        {
            get { return LangUtils.GetTextIdToDisplay(28224) + ResourceTextAccess.Instance.GetString(28224); }
        }


        public static string SmkcDel
        {
            get { return LangUtils.GetTextIdToDisplay(28238) + ResourceTextAccess.Instance.GetString(28238); }
        }


        public static string SmkcDown
        {
            get { return LangUtils.GetTextIdToDisplay(28236) + ResourceTextAccess.Instance.GetString(28236); }
        }


        public static string SmkcEnd
        {
            get { return LangUtils.GetTextIdToDisplay(28231) + ResourceTextAccess.Instance.GetString(28231); }
        }


        public static string SmkcEnter
        {
            get { return LangUtils.GetTextIdToDisplay(28227) + ResourceTextAccess.Instance.GetString(28227); }
        }


        public static string SmkcEsc
        {
            get { return LangUtils.GetTextIdToDisplay(28226) + ResourceTextAccess.Instance.GetString(28226); }
        }


        public static string SmkcHome
        {
            get { return LangUtils.GetTextIdToDisplay(28232) + ResourceTextAccess.Instance.GetString(28232); }
        }


        public static string SmkcIns
        {
            get { return LangUtils.GetTextIdToDisplay(28237) + ResourceTextAccess.Instance.GetString(28237); }
        }


        public static string SmkcLeft
        {
            get { return LangUtils.GetTextIdToDisplay(28233) + ResourceTextAccess.Instance.GetString(28233); }
        }


        public static string SmkcPgDn
        {
            get { return LangUtils.GetTextIdToDisplay(28230) + ResourceTextAccess.Instance.GetString(28230); }
        }


        public static string SmkcPgUp
        {
            get { return LangUtils.GetTextIdToDisplay(28229) + ResourceTextAccess.Instance.GetString(28229); }
        }


        public static string SmkcRight
        {
            get { return LangUtils.GetTextIdToDisplay(28235) + ResourceTextAccess.Instance.GetString(28235); }
        }


        public static string SmkcSpace
        {
            get { return LangUtils.GetTextIdToDisplay(28228) + ResourceTextAccess.Instance.GetString(28228); }
        }


        public static string SmkcUp
        {
            get { return LangUtils.GetTextIdToDisplay(28234) + ResourceTextAccess.Instance.GetString(28234); }
        }


        /// <summary>
        /// SmkcBaseCtrl finishes the key block. Its id 29141 is one below SmkcBaseShift's 29142.
        /// </summary>
        public static string SmkcBaseCtrl
        {
            get { return LangUtils.GetTextIdToDisplay(29141) + ResourceTextAccess.Instance.GetString(29141); }
        }

        /// <summary>
        /// strCancelMaterialEditorWindowContent uses 33428. The two rpUkryjPodlogeSufit entries
        /// below use 33485 and 33488, so their ids are not consecutive.
        /// </summary>
        public static string strCancelMaterialEditorWindowContent
        {
            get { return LangUtils.GetTextIdToDisplay(33428) + ResourceTextAccess.Instance.GetString(33428); }
        }
        public static string rpUkryjPodlogeSufit
        {
            get { return LangUtils.GetTextIdToDisplay(33485) + ResourceTextAccess.Instance.GetString(33485); }
        }
        public static string rpUkryjPodlogeSufitDesc
        {
            get { return LangUtils.GetTextIdToDisplay(33488) + ResourceTextAccess.Instance.GetString(33488); }
        }

        /// <summary>
        /// DlgProblemWithAccessToTempFile (33708) and CannotOpenFileBecauseStoreyGroupsWereUsed
        /// (33982) hold two of the highest ids in this class. Only the two storey entries that
        /// follow are higher.
        /// </summary>
        public static string DlgProblemWithAccessToTempFile
        {
            get { return LangUtils.GetTextIdToDisplay(33708) + ResourceTextAccess.Instance.GetString(33708); }
        }

        public static string CannotOpenFileBecauseStoreyGroupsWereUsed
        {
            get { return LangUtils.GetTextIdToDisplay(33982) + ResourceTextAccess.Instance.GetString(33982); }
        }

        /// <summary>
        /// InstallationCopyOnManyStoreys and SelectManyStoreys use the consecutive ids 34121 and
        /// 34122, the highest in this class.
        /// </summary>
        public static string InstallationCopyOnManyStoreys
        {
            get { return LangUtils.GetTextIdToDisplay(34121) + ResourceTextAccess.Instance.GetString(34121); }
        }

        public static string SelectManyStoreys
        {
            get { return LangUtils.GetTextIdToDisplay(34122) + ResourceTextAccess.Instance.GetString(34122); }
        }
    }
}
