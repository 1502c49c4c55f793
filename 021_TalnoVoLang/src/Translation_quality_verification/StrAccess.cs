/*
 * Supplies a second set of display strings through the same static-getter pattern: each property
 * hands one numeric id to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString and returns the first result followed directly by the
 * second. Nothing is stored, so each read repeats both calls, and the only link between a property
 * name and its text is the literal id written twice in its getter. The class shares its simple
 * name with the StrAccess in the ResultsEditor.Therm namespace, but the two classes read no id in
 * common.
 */
using System.Text;


namespace TalnoVo.Lang.Translation_quality_verification
{
    /// <summary>
    /// Only static members are declared, so properties are read on the type; code importing both
    /// StrAccess namespaces has to qualify the name to reach this one.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The extra space before the plus sign has no effect; the result is the prefix for 5517
        /// followed by the text for 5517, with nothing inserted between them.
        /// </summary>
        public static string sNowyProjekt
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5517) +  ResourceTextAccess.Instance.GetString(5517);
            }
        }
        /// <summary>
        /// Both literals in a getter must name the same id, 1720 here; changing only one would
        /// attach the prefix of one entry to the text of another.
        /// </summary>
        public static string btFileOpen
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1720) + ResourceTextAccess.Instance.GetString(1720);
            }
        }
        public static string RecentlyUsedProjects
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17482) + ResourceTextAccess.Instance.GetString(17482);
            }
        }
        /// <summary>
        /// rsFile (9220) and rsView (9222) lie two apart, while rsDanogi reads 9350; the shared
        /// prefix in the names implies nothing about the ids.
        /// </summary>
        public static string rsFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(9220) + ResourceTextAccess.Instance.GetString(9220);
            }
        }
        public static string rsDanogi
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(9350) + ResourceTextAccess.Instance.GetString(9350);
            }
        }
        public static string GraphicalEdit
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17553) + ResourceTextAccess.Instance.GetString(17553);
            }
        }
        public static string DataEditorTable
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17590) + ResourceTextAccess.Instance.GetString(17590);
            }
        }
        public static string NarzedziaGlowne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17986) + ResourceTextAccess.Instance.GetString(17986);
            }
        }
        /// <summary>
        /// The three mode-name getters read 1644, 1645 and 1647; no property in this class reads
        /// 1646.
        /// </summary>
        public static string strLOCKModeName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1644) + ResourceTextAccess.Instance.GetString(1644);
            }
        }
        public static string strGRIDModeName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1645) + ResourceTextAccess.Instance.GetString(1645);
            }
        }
        public static string strPOWTModeName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1647) + ResourceTextAccess.Instance.GetString(1647);
            }
        }
        public static string ctgstringEdycja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1694) + ResourceTextAccess.Instance.GetString(1694);
            }
        }
        public static string rsView
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(9222) + ResourceTextAccess.Instance.GetString(9222);
            }
        }
        /// <summary>
        /// btZoomOut is declared before btZoomIn yet uses the larger id, 1739 against 1737, so
        /// declaration order and id order disagree here.
        /// </summary>
        public static string btZoomOut
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1739) + ResourceTextAccess.Instance.GetString(1739);
            }
        }
        public static string btZoomIn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1737) + ResourceTextAccess.Instance.GetString(1737);
            }
        }
        /// <summary>
        /// btMoveView reads 1751 and btZoomExtentsLayer below reads 1742, again with the lower id
        /// declared later.
        /// </summary>
        public static string btMoveView
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1751) + ResourceTextAccess.Instance.GetString(1751);
            }
        }
        public static string btZoomExtentsLayer
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1742) + ResourceTextAccess.Instance.GetString(1742);
            }
        }
        public static string View3D
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18093) + ResourceTextAccess.Instance.GetString(18093);
            }
        }
        /// <summary>
        /// iNameTabelkaProjektu (1590) and iNameTabelkaRozdzielacza (10232) share a name prefix but
        /// come from unrelated id ranges.
        /// </summary>
        public static string iNameTabelkaProjektu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1590) + ResourceTextAccess.Instance.GetString(1590);
            }
        }
        public static string iNameTabelkaRozdzielacza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10232) + ResourceTextAccess.Instance.GetString(10232);
            }
        }
        public static string btCheckFlow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1765) + ResourceTextAccess.Instance.GetString(1765);
            }
        }
        public static string Windows
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17985) + ResourceTextAccess.Instance.GetString(17985);
            }
        }
        public static string sObliczenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6892) + ResourceTextAccess.Instance.GetString(6892);
            }
        }
        /// <summary>
        /// ErrorModuleTitle (23652) and ResultModuleTitle (23653) use adjacent ids even though the
        /// three plural labels are declared between them.
        /// </summary>
        public static string ErrorModuleTitle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(23652) + ResourceTextAccess.Instance.GetString(23652);
            }
        }
        /// <summary>
        /// The plural labels for errors, warnings and hints use 1519, 1522 and 1525, three apart;
        /// each is looked up on its own, and none is derived from another.
        /// </summary>
        public static string cErrorStringPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1519) + ResourceTextAccess.Instance.GetString(1519);
            }
        }
        public static string cWarningStringPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1522) + ResourceTextAccess.Instance.GetString(1522);
            }
        }
        public static string cHintStringPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1525) + ResourceTextAccess.Instance.GetString(1525);
            }
        }
        public static string ResultModuleTitle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(23653) + ResourceTextAccess.Instance.GetString(23653);
            }
        }
        public static string Filters
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17867) + ResourceTextAccess.Instance.GetString(17867);
            }
        }
        public static string DescriptionsAndGraphics
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17942) + ResourceTextAccess.Instance.GetString(17942);
            }
        }
        public static string GraphicPrintouts
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17740) + ResourceTextAccess.Instance.GetString(17740);
            }
        }
        public static string strAutoryzacja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11452) + ResourceTextAccess.Instance.GetString(11452);
            }
        }
        public static string Update
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17591) + ResourceTextAccess.Instance.GetString(17591);
            }
        }
        public static string ProjectManagment
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17508) + ResourceTextAccess.Instance.GetString(17508);
            }
        }
        /// <summary>
        /// btProjectOptions and btProjectOptions2 read 1769 and 1770; the trailing 2 marks a
        /// separate entry, not a formatted form of the first text.
        /// </summary>
        public static string btProjectOptions
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1769) + ResourceTextAccess.Instance.GetString(1769);
            }
        }
        public static string btProjectOptions2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1770) + ResourceTextAccess.Instance.GetString(1770);
            }
        }
        public static string ZakresProjektu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17400) + ResourceTextAccess.Instance.GetString(17400);
            }
        }
        public static string strDlgKatalogiObslugaKatalogowHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6259) + ResourceTextAccess.Instance.GetString(6259);
            }
        }
        /// <summary>
        /// rsDanog_Budynek reads 9356, near rsDanogi's 9350, while btDaneBudynku right after it
        /// jumps to 3116.
        /// </summary>
        public static string rsDanog_Budynek
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(9356) + ResourceTextAccess.Instance.GetString(9356);
            }
        }
        public static string btDaneBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3116) + ResourceTextAccess.Instance.GetString(3116);
            }
        }
        public static string StoreyManagement
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18188) + ResourceTextAccess.Instance.GetString(18188);
            }
        }
        public static string InstalacjeCieplne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17396) + ResourceTextAccess.Instance.GetString(17396);
            }
        }
        public static string ConfigurationElementsAppereance
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17679) + ResourceTextAccess.Instance.GetString(17679);
            }
        }
        public static string CStrPokazWszystko
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1324) + ResourceTextAccess.Instance.GetString(1324);
            }
        }
        public static string Underlay_ElementName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6307) + ResourceTextAccess.Instance.GetString(6307);
            }
        }
        public static string PrintoutPages_ElementName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6341) + ResourceTextAccess.Instance.GetString(6341);
            }
        }
        /// <summary>
        /// EditPrintoutsCompositions reads 17739 and GraphicPrintouts earlier reads 17740, the
        /// lower id again sitting later in the class.
        /// </summary>
        public static string EditPrintoutsCompositions
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17739) + ResourceTextAccess.Instance.GetString(17739);
            }
        }
        /// <summary>
        /// sBtnPrint uses 213, one of the smallest ids here; small ids go through exactly the same
        /// two calls as large ones.
        /// </summary>
        public static string sBtnPrint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(213) + ResourceTextAccess.Instance.GetString(213);
            }
        }
        public static string stractFileSaveCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6571) + ResourceTextAccess.Instance.GetString(6571);
            }
        }
        public static string lystrPrintPreview
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2002) + ResourceTextAccess.Instance.GetString(2002);
            }
        }
        public static string InsertPageLayout
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17953) + ResourceTextAccess.Instance.GetString(17953);
            }
        }
        public static string strWydrukIEksport
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4558) + ResourceTextAccess.Instance.GetString(4558);
            }
        }
        /// <summary>
        /// The two Wrn getters read 20640 and 20538, so the later-declared one has the smaller id.
        /// </summary>
        public static string WrnNieprawidlowoUlozonePrzylacza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20640) + ResourceTextAccess.Instance.GetString(20640);
            }
        }
        public static string WrnNieUdaloSieUlozycPetliDlaPG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20538) + ResourceTextAccess.Instance.GetString(20538);
            }
        }
        public static string NoElementsForSchematicGeneration
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31145) + ResourceTextAccess.Instance.GetString(31145);
            }
        }
        /// <summary>
        /// The strErr, strerr and strHnt getters from here on read ids between 349 and 565,
        /// interleaved with much larger ones such as 27800 and 28829; a getter's position says
        /// nothing about the range its id comes from.
        /// </summary>
        public static string strErrElementNiezrownowazonyZaDuzo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(372) + ResourceTextAccess.Instance.GetString(372);
            }
        }
        public static string strerrPinPrzekroczenieBezszumnegoSpadkuCisn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(349) + ResourceTextAccess.Instance.GetString(349);
            }
        }
        public static string strErrPowGrzejnaHandVarInvalid
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(556) + ResourceTextAccess.Instance.GetString(556);
            }
        }
        public static string ErrGrupaPaneliRozneDeltaT
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27800) + ResourceTextAccess.Instance.GetString(27800);
            }
        }
        public static string ErrGruboscPGInnaNizPodlogiZKondygnacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28829) + ResourceTextAccess.Instance.GetString(28829);
            }
        }
        public static string WymmiennikPozaZakresemPracyWyplyw
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30497) + ResourceTextAccess.Instance.GetString(30497);
            }
        }
        /// <summary>
        /// Id 559 sits between strErrPowGrzejnaHandVarInvalid's 556 and the 565 read further down.
        /// </summary>
        public static string strErrPowGrzejnaPrzekroczoneMaxDopObciazenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(559) + ResourceTextAccess.Instance.GetString(559);
            }
        }
        public static string strPierscieniaNieMoznaObliczacWRamachPomieszczenia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28049) + ResourceTextAccess.Instance.GetString(28049);
            }
        }
        /// <summary>
        /// Id 548 falls between 372 and 556, yet the getter is declared after both.
        /// </summary>
        public static string strHntPowGrzejnaAutoVarBetterCieplny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(548) + ResourceTextAccess.Instance.GetString(548);
            }
        }
        public static string strErrPowGrzejnaDlaZadanegoNMAXNieMoznaWybracZadnegoWariantuIzolacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(565) + ResourceTextAccess.Instance.GetString(565);
            }
        }
        public static string ConnectionsErrorWhileGeneratingSchematicView
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31050) + ResourceTextAccess.Instance.GetString(31050);
            }
        }
        public static string GenerateSchematicHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31106) + ResourceTextAccess.Instance.GetString(31106);
            }
        }
        /// <summary>
        /// The two Ifc descriptions read 31887 and 31889; no property here reads 31888.
        /// </summary>
        public static string rpCreateWindowsDoorsOpeningsFromIfcDesc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31887) + ResourceTextAccess.Instance.GetString(31887);
            }
        }
        public static string rpCreateRoofsFromIfcDesc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31889) + ResourceTextAccess.Instance.GetString(31889);
            }
        }
        public static string InstalationsNotAligned
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(32022) + ResourceTextAccess.Instance.GetString(32022);
            }
        }
        /// <summary>
        /// This getter reads 31111, close to GenerateSchematicHint's 31106 although it is declared
        /// several properties later.
        /// </summary>
        public static string CannotGenerateSchematicViewForTichelmannInstalation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31111) + ResourceTextAccess.Instance.GetString(31111);
            }
        }
        /// <summary>
        /// Id 18170 lies far from its neighbours 31111 and 29287; only the literal decides the
        /// text.
        /// </summary>
        public static string GrupaZaworowaRegulatoryRoznicyCisnien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18170) + ResourceTextAccess.Instance.GetString(18170);
            }
        }
        /// <summary>
        /// The last getter keeps the same rule as every other one: 29287 must match in both calls,
        /// and reading the property twice performs both lookups twice.
        /// </summary>
        public static string ErrRingSupliedFromMoreThanOneSource
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29287) + ResourceTextAccess.Instance.GetString(29287);
            }
        }
    }
}
