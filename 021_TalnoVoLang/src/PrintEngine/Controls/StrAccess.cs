/*
 * Groups captions and messages as static string properties. Every getter follows one pattern: it
 * calls LangUtils.GetTextIdToDisplay and ResourceTextAccess.Instance.GetString with the same
 * numeric id and concatenates the two results, id part first. No value is cached, so each read
 * repeats both calls and returns whatever those calls give at that moment. The class holds no
 * state of its own and needs no setup call before a property is read.
 */
using TalnoVo.Lang;
using TalnoVo.Lang.PrintEngine.Controls;

namespace TalnoVo.Lang.PrintEngine.Controls {
    /// <summary>
    /// Shares its simple name with the StrAccess classes in other namespaces; callers select this
    /// one through the TalnoVo.Lang.PrintEngine.Controls namespace or a qualified name.
    /// </summary>
    public class StrAccess {
        /// <summary>
        /// Both calls must use the same id; changing only one of them would pair one id's display
        /// part with another id's text. Because C# string concatenation treats a null operand as
        /// empty, the result is never null, even if either call returns null.
        /// </summary>
        public static string ErrorLoadingPrintout {
            get { return LangUtils.GetTextIdToDisplay(17533) + ResourceTextAccess.Instance.GetString(17533); }
        }

        public static string PrintoutCompositions {
            get { return LangUtils.GetTextIdToDisplay(17694) + ResourceTextAccess.Instance.GetString(17694); }
        }

        public static string NewPrintoutComposition {
            get { return LangUtils.GetTextIdToDisplay(17695) + ResourceTextAccess.Instance.GetString(17695); }
        }

        /// <summary>
        /// Only a getter is declared, so callers cannot assign this text; the string comes entirely
        /// from the two calls for id 17516.
        /// </summary>
        public static string CopyOf {
            get { return LangUtils.GetTextIdToDisplay(17516) + ResourceTextAccess.Instance.GetString(17516); }
        }

        public static string sBtnKopiujCaption {
            get { return LangUtils.GetTextIdToDisplay(5490) + ResourceTextAccess.Instance.GetString(5490); }
        }

        public static string stractAddSelItemCaption {
            get { return LangUtils.GetTextIdToDisplay(2377) + ResourceTextAccess.Instance.GetString(2377); }
        }

        public static string sUsun {
            get { return LangUtils.GetTextIdToDisplay(5437) + ResourceTextAccess.Instance.GetString(5437); }
        }

        public static string ctgstringEdycja {
            get { return LangUtils.GetTextIdToDisplay(1694) + ResourceTextAccess.Instance.GetString(1694); }
        }

        /// <summary>
        /// Ids 145, 147 and 146 are read by these three adjacent properties out of numeric order,
        /// so match each property to its id by the literal in its getter rather than by its
        /// position.
        /// </summary>
        public static string strOpisProjektuProjekt {
            get { return LangUtils.GetTextIdToDisplay(145) + ResourceTextAccess.Instance.GetString(145); }
        }

        public static string strOpisProjektuProjektant {
            get { return LangUtils.GetTextIdToDisplay(147) + ResourceTextAccess.Instance.GetString(147); }
        }

        public static string strOpisProjektuInwestor {
            get { return LangUtils.GetTextIdToDisplay(146) + ResourceTextAccess.Instance.GetString(146); }
        }

        public static string strDefPrintoutTitle {
            get { return LangUtils.GetTextIdToDisplay(11130) + ResourceTextAccess.Instance.GetString(11130); }
        }

        /// <summary>
        /// Ids 17714, 17716, 17717, 17719 and 17721 in this run are not contiguous; adding a
        /// property between them needs no renumbering, since each getter names its id directly.
        /// </summary>
        public static string PrintoutsAreOutdate {
            get { return LangUtils.GetTextIdToDisplay(17714) + ResourceTextAccess.Instance.GetString(17714); }
        }

        public static string ChooseOrCreateNewPrintout {
            get { return LangUtils.GetTextIdToDisplay(17716) + ResourceTextAccess.Instance.GetString(17716); }
        }

        public static string PredefinedPrintout {
            get { return LangUtils.GetTextIdToDisplay(17717) + ResourceTextAccess.Instance.GetString(17717); }
        }

        public static string UserPrintout {
            get { return LangUtils.GetTextIdToDisplay(17719) + ResourceTextAccess.Instance.GetString(17719); }
        }

        public static string ChoosePrintout {
            get { return LangUtils.GetTextIdToDisplay(17721) + ResourceTextAccess.Instance.GetString(17721); }
        }

        public static string PreparingPrintout {
            get { return LangUtils.GetTextIdToDisplay(17728) + ResourceTextAccess.Instance.GetString(17728); }
        }

        public static string EditPrintoutsCompositions {
            get { return LangUtils.GetTextIdToDisplay(17739) + ResourceTextAccess.Instance.GetString(17739); }
        }

        public static string PrintoutTitleOnTitlePage {
            get { return LangUtils.GetTextIdToDisplay(28895) + ResourceTextAccess.Instance.GetString(28895); }
        }

        public static string GraphicPrintouts {
            get { return LangUtils.GetTextIdToDisplay(17740) + ResourceTextAccess.Instance.GetString(17740); }
        }

        /// <summary>
        /// Uses id 84 while its neighbours use ids above 17900; a property's position in the class
        /// says nothing about its id's range.
        /// </summary>
        public static string strWynikiObliczen {
            get { return LangUtils.GetTextIdToDisplay(84) + ResourceTextAccess.Instance.GetString(84); }
        }

        public static string Printouts {
            get { return LangUtils.GetTextIdToDisplay(17932) + ResourceTextAccess.Instance.GetString(17932); }
        }

        public static string SelectResultsToAnalysis {
            get { return LangUtils.GetTextIdToDisplay(17933) + ResourceTextAccess.Instance.GetString(17933); }
        }

        /// <summary>
        /// DemoEduDemoVersion, strWersjaEdukacyjna and ProjektEdukacyjny use ids 5648, 11134 and
        /// 31041; they are independent lookups, and reading one does not affect the others.
        /// </summary>
        public static string DemoEduDemoVersion {
            get { return LangUtils.GetTextIdToDisplay(5648) + ResourceTextAccess.Instance.GetString(5648); }
        }

        public static string strWersjaEdukacyjna {
            get { return LangUtils.GetTextIdToDisplay(11134) + ResourceTextAccess.Instance.GetString(11134); }
        }

        public static string ProjektEdukacyjny {
            get { return LangUtils.GetTextIdToDisplay(31041) + ResourceTextAccess.Instance.GetString(31041); }
        }

        public static string Refresh {
            get { return LangUtils.GetTextIdToDisplay(20558) + ResourceTextAccess.Instance.GetString(20558); }
        }

        public static string ResultModuleTitle {
            get { return LangUtils.GetTextIdToDisplay(23653) + ResourceTextAccess.Instance.GetString(23653); }
        }

        public static string strOpisProjektuRev {
            get { return LangUtils.GetTextIdToDisplay(176) + ResourceTextAccess.Instance.GetString(176); }
        }

        public static string strWydrukPelny {
            get { return LangUtils.GetTextIdToDisplay(82) + ResourceTextAccess.Instance.GetString(82); }
        }

        public static string psnZestawienieGrid {
            get { return LangUtils.GetTextIdToDisplay(4395) + ResourceTextAccess.Instance.GetString(4395); }
        }

        public static string sData {
            get { return LangUtils.GetTextIdToDisplay(6878) + ResourceTextAccess.Instance.GetString(6878); }
        }

        public static string EnableDisableAdditionalInfo {
            get { return LangUtils.GetTextIdToDisplay(20481) + ResourceTextAccess.Instance.GetString(20481); }
        }

        public static string EnableDisableVerticalHeaders {
            get { return LangUtils.GetTextIdToDisplay(17904) + ResourceTextAccess.Instance.GetString(17904); }
        }

        public static string EnableDisableFixedHeaders {
            get { return LangUtils.GetTextIdToDisplay(30449) + ResourceTextAccess.Instance.GetString(30449); }
        }

        /// <summary>
        /// Five consecutive ids, 30548 to 30552, back these five properties, one id each.
        /// </summary>
        public static string PrinterSelect {
            get { return LangUtils.GetTextIdToDisplay(30548) + ResourceTextAccess.Instance.GetString(30548); }
        }

        public static string PrinterNotFound {
            get { return LangUtils.GetTextIdToDisplay(30549) + ResourceTextAccess.Instance.GetString(30549); }
        }

        public static string PDFPrinterNotFound {
            get { return LangUtils.GetTextIdToDisplay(30550) + ResourceTextAccess.Instance.GetString(30550); }
        }

        public static string PDFPrinterSelect {
            get { return LangUtils.GetTextIdToDisplay(30551) + ResourceTextAccess.Instance.GetString(30551); }
        }

        public static string PDFPrint {
            get { return LangUtils.GetTextIdToDisplay(30552) + ResourceTextAccess.Instance.GetString(30552); }
        }

        /// <summary>
        /// The getter returns the combined text as is; no formatting arguments are applied here.
        /// </summary>
        public static string StimulsoftFormViewerLabelPageN {
            get { return LangUtils.GetTextIdToDisplay(15005) + ResourceTextAccess.Instance.GetString(15005); }
        }

        /// <summary>
        /// ReportNotReady and PDFReportNotReady use the adjacent ids 33570 and 33571, the highest
        /// in the class; a read of either throws NullReferenceException if
        /// ResourceTextAccess.Instance is null when the getter runs.
        /// </summary>
        public static string ReportNotReady {
            get { return LangUtils.GetTextIdToDisplay(33570) + ResourceTextAccess.Instance.GetString(33570); }
        }

        public static string PDFReportNotReady {
            get { return LangUtils.GetTextIdToDisplay(33571) + ResourceTextAccess.Instance.GetString(33571); }
        }

    }

}
