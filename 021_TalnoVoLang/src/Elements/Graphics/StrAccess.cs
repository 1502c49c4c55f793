/*
 * Exposes a set of user-interface strings as static read-only properties, each tied to one fixed
 * numeric text id. Every getter makes the same two calls with its id: LangUtils.GetTextIdToDisplay
 * produces a leading part, ResourceTextAccess.Instance.GetString produces the text, and the two
 * are joined in that order. Nothing is cached or stored between reads, so each access asks both
 * helpers again and gets whatever they return at that moment. The properties are independent of
 * one another: none calls another, and their order in the class carries no meaning. No two
 * properties here use the same id.
 */
using System.Text;

namespace TalnoVo.Lang.Elements.Graphics
{
    /// <summary>
    /// Holds no fields and no instance members; all access goes through the static properties, so
    /// creating an instance gains nothing, and the class has no state of its own to initialise or
    /// reset.
    /// </summary>
    public class StrAccess
    {

        /// <summary>
        /// Every property below follows one pattern: the id literal appears twice in the getter,
        /// once for each helper, and both must be edited together. If only one is changed, the
        /// returned string joins the leading part for one id with the text of another. For example,
        /// changing only the second 17950 to 17951 would pair the 17950 prefix with the text that
        /// LabelPerpendicular reads.
        /// </summary>
        public static string LabelFloating
        {
            get
            {
                // C# string concatenation treats a null operand as empty, so this getter never
                // returns null: if GetTextIdToDisplay gives null the result is just the resource
                // text, and if both give null the result is the empty string. Any exception thrown
                // by either helper passes straight to the caller, since nothing here catches it.
                return LangUtils.GetTextIdToDisplay(17950) + ResourceTextAccess.Instance.GetString(17950);
            }
        }
        /// <summary>
        /// LabelPerpendicular and LabelSimplified read the consecutive ids 17951 and 17952 after
        /// 17950. Each lookup is still made on its own, so a gap or reordering in these ids would
        /// not affect any other property.
        /// </summary>
        public static string LabelPerpendicular
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17951) + ResourceTextAccess.Instance.GetString(17951);
            }
        }
        public static string LabelSimplified
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17952) + ResourceTextAccess.Instance.GetString(17952);
            }
        }
        /// <summary>
        /// The next two use ids 10232 and 30463, far from their neighbours. Ids are not grouped by
        /// property name or by position in this class, so the literal in each getter is the only
        /// thing that links a property to its resource entry.
        /// </summary>
        public static string iNameTabelkaRozdzielacza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10232) + ResourceTextAccess.Instance.GetString(10232);
            }
        }
        public static string iNameTabelkaMieszacza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30463) + ResourceTextAccess.Instance.GetString(30463);
            }
        }
        public static string strpnMetaPicVisible
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2124) + ResourceTextAccess.Instance.GetString(2124);
            }
        }
        /// <summary>
        /// Caption and hint come on adjacent ids here, 18016 for the caption and 18017 for the
        /// hint. Each is a separate lookup, so reading the caption does not fetch the hint, and
        /// reading the hint does not fetch the caption.
        /// </summary>
        public static string Underlay_UseOriginalPosition
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18016) + ResourceTextAccess.Instance.GetString(18016);
            }
        }
        public static string Underlay_UseOriginalPositionHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18017) + ResourceTextAccess.Instance.GetString(18017);
            }
        }
        /// <summary>
        /// These captions read 6318, 6314, 6316 and 6312. Only KeepSize has its hint in this
        /// stretch, at 6313, one above its caption.
        /// </summary>
        public static string Underlay_MaintainAspectRatioCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6318) + ResourceTextAccess.Instance.GetString(6318);
            }
        }
        public static string Underlay_HorizontalResolutionCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6314) + ResourceTextAccess.Instance.GetString(6314);
            }
        }
        public static string Underlay_VerticalResolutionCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6316) + ResourceTextAccess.Instance.GetString(6316);
            }
        }
        public static string Underlay_KeepSizeCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6312) + ResourceTextAccess.Instance.GetString(6312);
            }
        }
        public static string Underlay_KeepSizeHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6313) + ResourceTextAccess.Instance.GetString(6313);
            }
        }
        /// <summary>
        /// Underlay_ElementName reads 6307, lower than the underlay captions around it. Like every
        /// property here, it stands alone and depends on no other getter.
        /// </summary>
        public static string Underlay_ElementName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6307) + ResourceTextAccess.Instance.GetString(6307);
            }
        }
        /// <summary>
        /// Three printout page properties read 6341, 6342 and 6343 in a run.
        /// PrintoutPages_MarginForSignature further down takes 6345, and no property in this class
        /// reads 6344.
        /// </summary>
        public static string PrintoutPages_ElementName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6341) + ResourceTextAccess.Instance.GetString(6341);
            }
        }
        public static string PrintoutPages_PageWidth
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6342) + ResourceTextAccess.Instance.GetString(6342);
            }
        }
        public static string PrintoutPages_PageHeight
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6343) + ResourceTextAccess.Instance.GetString(6343);
            }
        }
        /// <summary>
        /// strpnOrientation sits among the printout page entries but reads 2355 from a separate
        /// run. Its hint, strpnOrientationHint, is declared much later with id 32023.
        /// </summary>
        public static string strpnOrientation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2355) + ResourceTextAccess.Instance.GetString(2355);
            }
        }
        public static string PrintoutPages_MarginForSignature
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6345) + ResourceTextAccess.Instance.GetString(6345);
            }
        }
        /// <summary>
        /// The four margin properties read 2357 through 2360 in declaration order. The name
        /// suffixes carry no logic: only the id decides the text returned.
        /// </summary>
        public static string strpnPrintMarginL
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2357) + ResourceTextAccess.Instance.GetString(2357);
            }
        }
        public static string strpnPrintMarginR
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2358) + ResourceTextAccess.Instance.GetString(2358);
            }
        }
        public static string strpnPrintMarginU
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2359) + ResourceTextAccess.Instance.GetString(2359);
            }
        }
        public static string strpnPrintMarginD
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2360) + ResourceTextAccess.Instance.GetString(2360);
            }
        }
        /// <summary>
        /// 2366, 2356 and 2352 belong to the same 23xx run as the printing entries above, yet are
        /// declared out of numeric order. Moving a property within the class has no effect on what
        /// it returns.
        /// </summary>
        public static string strpnZakresWydruku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2366) + ResourceTextAccess.Instance.GetString(2366);
            }
        }
        public static string strpnPrintKolor
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2356) + ResourceTextAccess.Instance.GetString(2356);
            }
        }
        public static string strpnPrnPrvSkala
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2352) + ResourceTextAccess.Instance.GetString(2352);
            }
        }
        /// <summary>
        /// Underlay_WidthCaption and Underlay_DepthCaption read 6320 and 6322, while
        /// Underlay_WidthHint and Underlay_DepthHint below read 18134 and 18135. A caption and its
        /// hint are therefore not always on adjacent ids and must be matched by name, not by
        /// number.
        /// </summary>
        public static string Underlay_WidthCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6320) + ResourceTextAccess.Instance.GetString(6320);
            }
        }
        public static string Underlay_DepthCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6322) + ResourceTextAccess.Instance.GetString(6322);
            }
        }
        /// <summary>
        /// Here caption and hint do sit on neighbouring ids, 6326 and 6327.
        /// Underlay_ScaleUnitCaption after them takes 6324, below both.
        /// </summary>
        public static string Underlay_ScaleFactorCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6326) + ResourceTextAccess.Instance.GetString(6326);
            }
        }
        public static string Underlay_ScaleFactorHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6327) + ResourceTextAccess.Instance.GetString(6327);
            }
        }
        public static string Underlay_ScaleUnitCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6324) + ResourceTextAccess.Instance.GetString(6324);
            }
        }
        public static string strpnDzialkaIDOpisu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2952) + ResourceTextAccess.Instance.GetString(2952);
            }
        }
        public static string Underlay_WidthHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18134) + ResourceTextAccess.Instance.GetString(18134);
            }
        }
        public static string Underlay_DepthHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18135) + ResourceTextAccess.Instance.GetString(18135);
            }
        }
        /// <summary>
        /// These three read 4157, 4158 and 4159 in declaration order.
        /// </summary>
        public static string strpnSanOdbSzerokosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4157) + ResourceTextAccess.Instance.GetString(4157);
            }
        }
        public static string strpnSanOdbWysokosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4158) + ResourceTextAccess.Instance.GetString(4158);
            }
        }
        public static string strpnSanOdbGlebokosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4159) + ResourceTextAccess.Instance.GetString(4159);
            }
        }
        /// <summary>
        /// 2345, 2346 and 2347 also follow in order. These properties return text only: they hold
        /// no setting and have no setter, so assigning to them does not compile.
        /// </summary>
        public static string strpnRamkaRysZMarginesami
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2345) + ResourceTextAccess.Instance.GetString(2345);
            }
        }
        public static string strpnRamkaRysPiszNazwePliku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2346) + ResourceTextAccess.Instance.GetString(2346);
            }
        }
        public static string strpnRamkaRysMiejscaGiecia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2347) + ResourceTextAccess.Instance.GetString(2347);
            }
        }
        /// <summary>
        /// strpnPrintPageWidth and strpnPrintPageHeight read 2361 and 2362, distinct from
        /// PrintoutPages_PageWidth and PrintoutPages_PageHeight at 6342 and 6343. The two pairs can
        /// therefore show different text even though their names are close.
        /// </summary>
        public static string strpnPrintPageWidth
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2361) + ResourceTextAccess.Instance.GetString(2361);
            }
        }
        public static string strpnPrintPageHeight
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2362) + ResourceTextAccess.Instance.GetString(2362);
            }
        }
        public static string iNameRamkaRysunkowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1593) + ResourceTextAccess.Instance.GetString(1593);
            }
        }
        /// <summary>
        /// These three use 2251, 2252 and 2250: the header entry is declared last but has the
        /// lowest id. strpnTabelkaRozdzFontHeader further down continues the run with 2253.
        /// </summary>
        public static string strpnTabelkaRozdzBkColorData
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2251) + ResourceTextAccess.Instance.GetString(2251);
            }
        }
        public static string strpnTabelkaRozdzBkColorDataHeader
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2252) + ResourceTextAccess.Instance.GetString(2252);
            }
        }
        public static string strpnTabelkaRozdzBkColorHeader
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2250) + ResourceTextAccess.Instance.GetString(2250);
            }
        }
        /// <summary>
        /// strpnMetaPicAutoSize reads 2122, two below strpnMetaPicVisible at 2124. The visible
        /// entry's hint, strpnMetaPicVisibleHint, sits near the end at 34042.
        /// </summary>
        public static string strpnMetaPicAutoSize
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2122) + ResourceTextAccess.Instance.GetString(2122);
            }
        }
        public static string Powiekszenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20282) + ResourceTextAccess.Instance.GetString(20282);
            }
        }
        public static string iNameOPLegendaKonstrukcjiPG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10942) + ResourceTextAccess.Instance.GetString(10942);
            }
        }
        /// <summary>
        /// These two read 3556 and 3555, in descending order. 3553 and 3554 are read further down
        /// by the two font properties of the same name family.
        /// </summary>
        public static string strpnLegendaOPRysujWymiarCalkowity
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3556) + ResourceTextAccess.Instance.GetString(3556);
            }
        }
        public static string strpnLegendaOPRysujWymiaryCzastkowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3555) + ResourceTextAccess.Instance.GetString(3555);
            }
        }
        public static string strpnRozdzRysujOpis
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2239) + ResourceTextAccess.Instance.GetString(2239);
            }
        }
        public static string strpnTabelkaRozdzFontHeader
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2253) + ResourceTextAccess.Instance.GetString(2253);
            }
        }
        public static string strpnLegendaOPCzcionkaOpis
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3553) + ResourceTextAccess.Instance.GetString(3553);
            }
        }
        public static string strpnLegendaOPCzcionkaWymiarow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3554) + ResourceTextAccess.Instance.GetString(3554);
            }
        }
        /// <summary>
        /// The next three read ids in the 20xxx range, 20362, 20227 and 20592, unrelated to the ids
        /// of their neighbours.
        /// </summary>
        public static string RHConstructionDrawingMode
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20362) + ResourceTextAccess.Instance.GetString(20362);
            }
        }
        public static string SzablonTabelkiCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20227) + ResourceTextAccess.Instance.GetString(20227);
            }
        }
        public static string strParentType
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20592) + ResourceTextAccess.Instance.GetString(20592);
            }
        }
        /// <summary>
        /// 2125 and 2126 continue directly after strpnMetaPicVisible at 2124.
        /// </summary>
        public static string strpnDWGBackgroundVisibleLayers
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2125) + ResourceTextAccess.Instance.GetString(2125);
            }
        }
        public static string strpnDWGBackgroundAUTOLayers
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2126) + ResourceTextAccess.Instance.GetString(2126);
            }
        }
        /// <summary>
        /// UnderlayColorMode reads 20597, and the four properties after it take 20598 to 20601 in
        /// order, one id per choice. Adding a fifth choice would need its own property and id,
        /// since nothing here enumerates these entries.
        /// </summary>
        public static string UnderlayColorMode
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20597) + ResourceTextAccess.Instance.GetString(20597);
            }
        }
        public static string UnderlayColorModeOriginal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20598) + ResourceTextAccess.Instance.GetString(20598);
            }
        }
        public static string UnderlayColorModeBlack
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20599) + ResourceTextAccess.Instance.GetString(20599);
            }
        }
        public static string UnderlayColorModeGrayScale
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20600) + ResourceTextAccess.Instance.GetString(20600);
            }
        }
        public static string UnderlayColorModeLightened
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20601) + ResourceTextAccess.Instance.GetString(20601);
            }
        }
        /// <summary>
        /// Caption and hint again sit on adjacent ids, 31859 and 31860.
        /// </summary>
        public static string Limit2DViewForIfc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31859) + ResourceTextAccess.Instance.GetString(31859);
            }
        }
        public static string Limit2DViewForIfcHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31860) + ResourceTextAccess.Instance.GetString(31860);
            }
        }
        /// <summary>
        /// Label reads 20625 and PrintoutPagesLayers reads 20628.
        /// AdditonalWorksheetPrintoutPagesLayers near the end uses 34571, a separate entry despite
        /// the similar name.
        /// </summary>
        public static string Label
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20625) + ResourceTextAccess.Instance.GetString(20625);
            }
        }
        public static string PrintoutPagesLayers
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20628) + ResourceTextAccess.Instance.GetString(20628);
            }
        }
        /// <summary>
        /// The next entries each read a single id with no paired hint in this class.
        /// </summary>
        public static string NazwaZakladkiGrafiki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1573) + ResourceTextAccess.Instance.GetString(1573);
            }
        }
        public static string ExtendedHeader
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24690) + ResourceTextAccess.Instance.GetString(24690);
            }
        }
        /// <summary>
        /// iNameReferencePoint reads 1583, the start of a 15xx run continued by iNameRectangle
        /// (1584), iNameEllipse (1585), iNameText (1586), iNamePolyline (1587) and iNamePolygon
        /// (1588). Those properties are spread across the class rather than declared together.
        /// </summary>
        public static string iNameReferencePoint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1583) + ResourceTextAccess.Instance.GetString(1583);
            }
        }
        public static string GlobalCoordinateSystemMark
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34416) + ResourceTextAccess.Instance.GetString(34416);
            }
        }
        public static string stringSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10174) + ResourceTextAccess.Instance.GetString(10174);
            }
        }
        /// <summary>
        /// strpnTextData and iNameText read 2112 and 1586. The text element entries that follow use
        /// 29110, 29111 and 29112, and their font hints appear near the end as 34038 and 34039.
        /// </summary>
        public static string strpnTextData
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2112) + ResourceTextAccess.Instance.GetString(2112);
            }
        }
        public static string iNameText
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1586) + ResourceTextAccess.Instance.GetString(1586);
            }
        }
        public static string textElementText
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29110) + ResourceTextAccess.Instance.GetString(29110);
            }
        }
        public static string textElementFontName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29111) + ResourceTextAccess.Instance.GetString(29111);
            }
        }
        public static string textElementFontSize
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29112) + ResourceTextAccess.Instance.GetString(29112);
            }
        }
        /// <summary>
        /// iNameNotatka at 1598 sits between the text element properties. textElementDefaultText
        /// reads 29116, so no property here reads 29113 to 29115.
        /// </summary>
        public static string iNameNotatka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1598) + ResourceTextAccess.Instance.GetString(1598);
            }
        }
        public static string textElementDefaultText
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29116) + ResourceTextAccess.Instance.GetString(29116);
            }
        }
        public static string strBtnCzcionkaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2075) + ResourceTextAccess.Instance.GetString(2075);
            }
        }
        /// <summary>
        /// The measure line group reads 10240 here and 10242, 10244 and 10243 below; the last two
        /// are declared in the opposite order to their ids.
        /// </summary>
        public static string iNameMeasureLine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10240) + ResourceTextAccess.Instance.GetString(10240);
            }
        }
        /// <summary>
        /// The display unit reads 2153 and the unit reads 2152, declared high id first. Their hints
        /// near the end are 34040 and 34041, declared in the same order as these two.
        /// </summary>
        public static string strpnMeasureLineDisplayUnit
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2153) + ResourceTextAccess.Instance.GetString(2153);
            }
        }
        public static string strpnMeasureLineUnit
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2152) + ResourceTextAccess.Instance.GetString(2152);
            }
        }
        /// <summary>
        /// iNameKierunkiSwiata is declared inside the measure line group but takes 1592, an id from
        /// the 15xx run.
        /// </summary>
        public static string iNameKierunkiSwiata
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1592) + ResourceTextAccess.Instance.GetString(1592);
            }
        }
        public static string iNameMeasureLineHorizontal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10242) + ResourceTextAccess.Instance.GetString(10242);
            }
        }
        public static string iNameMeasureLineAnyAngle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10244) + ResourceTextAccess.Instance.GetString(10244);
            }
        }
        public static string iNameMeasureLineVertical
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10243) + ResourceTextAccess.Instance.GetString(10243);
            }
        }
        /// <summary>
        /// Caption and hint pair on 30314 and 30315.
        /// </summary>
        public static string CorrectForBackgroundColor
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30314) + ResourceTextAccess.Instance.GetString(30314);
            }
        }
        public static string CorrectForBackgroundColorHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30315) + ResourceTextAccess.Instance.GetString(30315);
            }
        }
        /// <summary>
        /// Four entries take 30361 to 30364 in declaration order; ShowEdges after them reads 30599.
        /// </summary>
        public static string DrawFrames
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30361) + ResourceTextAccess.Instance.GetString(30361);
            }
        }
        public static string FrameFormat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30362) + ResourceTextAccess.Instance.GetString(30362);
            }
        }
        public static string PaperFormat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30363) + ResourceTextAccess.Instance.GetString(30363);
            }
        }
        public static string AdjustToPrintoutPages
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30364) + ResourceTextAccess.Instance.GetString(30364);
            }
        }
        public static string ShowEdges
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30599) + ResourceTextAccess.Instance.GetString(30599);
            }
        }
        /// <summary>
        /// PrintoutPages_AdditionalStoreyCaption and its hint read 31662 and 31663, away from the
        /// 634x ids of the other printout page entries.
        /// </summary>
        public static string PrintoutPages_AdditionalStoreyCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31662) + ResourceTextAccess.Instance.GetString(31662);
            }
        }
        public static string PrintoutPages_AdditionalStoreyHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31663) + ResourceTextAccess.Instance.GetString(31663);
            }
        }
        public static string iNameRectangle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1584) + ResourceTextAccess.Instance.GetString(1584);
            }
        }
        public static string iNameEllipse
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1585) + ResourceTextAccess.Instance.GetString(1585);
            }
        }
        public static string iNamePolygon
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1588) + ResourceTextAccess.Instance.GetString(1588);
            }
        }
        public static string iNamePolyline
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1587) + ResourceTextAccess.Instance.GetString(1587);
            }
        }
        /// <summary>
        /// strpnFigura reads 31834. strpnOrientationHint reads 32023 and is named after
        /// strpnOrientation at 2355, declared far above.
        /// </summary>
        public static string strpnFigura
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31834) + ResourceTextAccess.Instance.GetString(31834);
            }
        }
        public static string strpnOrientationHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(32023) + ResourceTextAccess.Instance.GetString(32023);
            }
        }
        /// <summary>
        /// Two entries on consecutive ids 33460 and 33461, then one at 33664.
        /// </summary>
        public static string PrzyciemnieniePodlogi
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33460) + ResourceTextAccess.Instance.GetString(33460);
            }
        }
        public static string PrzyciemnienieStropuPodwieszanego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33461) + ResourceTextAccess.Instance.GetString(33461);
            }
        }
        public static string PowierzchniaGornaIFC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33664) + ResourceTextAccess.Instance.GetString(33664);
            }
        }
        /// <summary>
        /// The PDF underlay group reads 33750 for the caption, 33751 and 33752 for the two choices,
        /// 33753 for the hint and 33754 for the warning, all declared in id order.
        /// </summary>
        public static string strPDFUnderlayReadMethod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33750) + ResourceTextAccess.Instance.GetString(33750);
            }
        }
        public static string strPDFUnderlayReadMethodVector
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33751) + ResourceTextAccess.Instance.GetString(33751);
            }
        }
        public static string strPDFUnderlayReadMethodBitmap
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33752) + ResourceTextAccess.Instance.GetString(33752);
            }
        }
        public static string strPDFUnderlayReadMethodHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33753) + ResourceTextAccess.Instance.GetString(33753);
            }
        }
        public static string strPDFUnderlayReadMethodWarning
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33754) + ResourceTextAccess.Instance.GetString(33754);
            }
        }
        /// <summary>
        /// Caption and hint again sit on neighbouring ids, 34001 and 34002.
        /// </summary>
        public static string ShowFittingsForNodesWithError
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34001) + ResourceTextAccess.Instance.GetString(34001);
            }
        }
        public static string ShowFittingsForNodesWithErrorHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34002) + ResourceTextAccess.Instance.GetString(34002);
            }
        }
        /// <summary>
        /// The hints from here read 34038 to 34042, declared in the order 34040, 34041, 34042,
        /// 34038, 34039. Each is named after a caption declared earlier in the class.
        /// </summary>
        public static string strpnMeasureLineDisplayUnitHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34040) + ResourceTextAccess.Instance.GetString(34040);
            }
        }
        public static string strpnMeasureLineUnitHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34041) + ResourceTextAccess.Instance.GetString(34041);
            }
        }
        public static string strpnMetaPicVisibleHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34042) + ResourceTextAccess.Instance.GetString(34042);
            }
        }
        public static string textElementFontNameHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34038) + ResourceTextAccess.Instance.GetString(34038);
            }
        }
        public static string textElementFontSizeHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34039) + ResourceTextAccess.Instance.GetString(34039);
            }
        }
        /// <summary>
        /// The last three read 34432, 34571 and 34771. Like every getter here, they perform a new
        /// concatenation on each read.
        /// </summary>
        public static string WizualizujSymbolPoziomu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34432) + ResourceTextAccess.Instance.GetString(34432);
            }
        }
        public static string AdditonalWorksheetPrintoutPagesLayers
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34571) + ResourceTextAccess.Instance.GetString(34571);
            }
        }
        public static string GraphicalElement
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34771) + ResourceTextAccess.Instance.GetString(34771);
            }
        }
    }
}
