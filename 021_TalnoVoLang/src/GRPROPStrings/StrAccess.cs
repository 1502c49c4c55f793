/*
 * Exposes a fixed set of texts as read-only static string properties, each of which passes its own
 * integer key to DelphiLangAccess.GetLNGString and returns whatever that call yields. The class
 * stores no value, so every read runs the lookup again and callers get the result current at that
 * moment. The class adds no setup or required call order of its own. The keys fall into three
 * numeric blocks: one unbroken run low in the range, then two later groups much higher up.
 * Renaming a property changes only the C# name, while changing its number changes which text it
 * returns.
 */
namespace TalnoVo.Lang.GRPROPStrings
{
    /// <summary>
    /// Every member is a static getter with no setter and no backing field, so callers read values
    /// through the type name, e.g. StrAccess.strpnText, and an instance gives access to nothing
    /// more. Each key appears exactly once in this class. Two properties sharing a number would
    /// return the same text, so a new property needs a number not already used here.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Start of the first block, keys 1639 through 1880 with no gaps: each property's key is
        /// one more than the key of the property declared before it. So the Nth property of this
        /// block reads key 1638+N; strpnText, the first, reads 1639, and strpnTextHeight, the
        /// third, reads 1641. Inserting a property mid-run with a new key would break this pattern,
        /// and renumbering later entries would change the text they return.
        /// </summary>
        public static string strpnText { get { return DelphiLangAccess.GetLNGString(1639); } }
        public static string strpnTextData { get { return DelphiLangAccess.GetLNGString(1640); } }
        public static string strpnTextHeight { get { return DelphiLangAccess.GetLNGString(1641); } }
        public static string strpnTextDir { get { return DelphiLangAccess.GetLNGString(1642); } }
        public static string strpnLineData { get { return DelphiLangAccess.GetLNGString(1643); } }
        public static string strpnFillColor { get { return DelphiLangAccess.GetLNGString(1644); } }
        public static string strpnLineStyle { get { return DelphiLangAccess.GetLNGString(1645); } }
        public static string strpnLineColor { get { return DelphiLangAccess.GetLNGString(1646); } }
        public static string strpnLineWidth { get { return DelphiLangAccess.GetLNGString(1647); } }
        /// <summary>
        /// The two strpnOLE entries (1648, 1649), the three strpnMetaPic entries (1650 to 1652) and
        /// the three strpnDWGBackground entries (1653 to 1655) follow one another with no skipped
        /// key. The run does not restart when the name stem changes.
        /// </summary>
        public static string strpnOLEAutosize { get { return DelphiLangAccess.GetLNGString(1648); } }
        public static string strpnOLEZRamka { get { return DelphiLangAccess.GetLNGString(1649); } }
        public static string strpnMetaPicAutoSize { get { return DelphiLangAccess.GetLNGString(1650); } }
        public static string strpnMetaPicRysunek { get { return DelphiLangAccess.GetLNGString(1651); } }
        public static string strpnMetaPicVisible { get { return DelphiLangAccess.GetLNGString(1652); } }
        public static string strpnDWGBackgroundVisibleLayers { get { return DelphiLangAccess.GetLNGString(1653); } }
        public static string strpnDWGBackgroundAUTOLayers { get { return DelphiLangAccess.GetLNGString(1654); } }
        public static string strpnDWGBackgroundHighlightColor { get { return DelphiLangAccess.GetLNGString(1655); } }
        public static string strpnSpadekPrzewodowText { get { return DelphiLangAccess.GetLNGString(1656); } }
        /// <summary>
        /// Here, and in several later places, a strpn property is followed by a phint or strphint
        /// property with the same suffix whose key is one higher, here 1656 then 1657. The pairing
        /// rests only on the numbers. Nothing in the code links the two properties, so a caller
        /// that needs both must read each one.
        /// </summary>
        public static string strphintSpadekPrzewodowText { get { return DelphiLangAccess.GetLNGString(1657); } }
        public static string strpnTextHAlign { get { return DelphiLangAccess.GetLNGString(1658); } }
        /// <summary>
        /// phintTextHAlign reads 1659, right after strpnTextHAlign at 1658. The vertical pair that
        /// follows repeats the same one-step pairing with 1660 and 1661.
        /// </summary>
        public static string phintTextHAlign { get { return DelphiLangAccess.GetLNGString(1659); } }
        public static string strpnTextVAlign { get { return DelphiLangAccess.GetLNGString(1660); } }
        public static string phintTextVAlign { get { return DelphiLangAccess.GetLNGString(1661); } }
        public static string strpnRectWidth { get { return DelphiLangAccess.GetLNGString(1662); } }
        public static string strpnRectHeight { get { return DelphiLangAccess.GetLNGString(1663); } }
        /// <summary>
        /// The four StrzalkiPocz and StrzalkiKon entries alternate Typ and Rozmiar on keys 1664 to
        /// 1667. For example, strpnTypStrzalkiKon reads 1666, two past strpnTypStrzalkiPocz at
        /// 1664.
        /// </summary>
        public static string strpnTypStrzalkiPocz { get { return DelphiLangAccess.GetLNGString(1664); } }
        public static string strpnRozmiarStrzalkiPocz { get { return DelphiLangAccess.GetLNGString(1665); } }
        public static string strpnTypStrzalkiKon { get { return DelphiLangAccess.GetLNGString(1666); } }
        public static string strpnRozmiarStrzalkiKon { get { return DelphiLangAccess.GetLNGString(1667); } }
        public static string strpnMultiPiperunDistance { get { return DelphiLangAccess.GetLNGString(1668); } }
        public static string strpnMultiPiperunNrWyjsciaZRozdz { get { return DelphiLangAccess.GetLNGString(1669); } }
        public static string phintMultiPiperunNrWyjsciaZRozdz { get { return DelphiLangAccess.GetLNGString(1670); } }
        /// <summary>
        /// The strpnMeasure properties are split: Length, Area and Obwod sit at 1671 to 1673. The
        /// three MeasureLine entries come later, at 1679 to 1681, after five differently named
        /// properties. Grouping by name therefore does not match grouping by key.
        /// </summary>
        public static string strpnMeasureLength { get { return DelphiLangAccess.GetLNGString(1671); } }
        public static string strpnMeasureArea { get { return DelphiLangAccess.GetLNGString(1672); } }
        public static string strpnMeasureObwod { get { return DelphiLangAccess.GetLNGString(1673); } }
        public static string strpnTypRysunkowy { get { return DelphiLangAccess.GetLNGString(1674); } }
        public static string strpnIDOpisu { get { return DelphiLangAccess.GetLNGString(1675); } }
        public static string strpnCoWlaczone { get { return DelphiLangAccess.GetLNGString(1676); } }
        public static string strpnTypPodlaczenia { get { return DelphiLangAccess.GetLNGString(1677); } }
        public static string strpnKierunkiSwiataAzymut { get { return DelphiLangAccess.GetLNGString(1678); } }
        public static string strpnMeasureLineDistance { get { return DelphiLangAccess.GetLNGString(1679); } }
        public static string strpnMeasureLineUnit { get { return DelphiLangAccess.GetLNGString(1680); } }
        public static string strpnMeasureLineDisplayUnit { get { return DelphiLangAccess.GetLNGString(1681); } }
        public static string strpnAutoSciecia { get { return DelphiLangAccess.GetLNGString(1682); } }
        /// <summary>
        /// vlTextDir0, vlTextDir1 and vlTextDir2 read keys 1683, 1684 and 1685, so the digit in
        /// each name equals its key minus 1683. The class has no indexed access. A caller holding a
        /// number 0 to 2 must map it to one of these three properties itself, for example with a
        /// switch, and no other number has a property here.
        /// </summary>
        public static string vlTextDir0 { get { return DelphiLangAccess.GetLNGString(1683); } }
        public static string vlTextDir1 { get { return DelphiLangAccess.GetLNGString(1684); } }
        public static string vlTextDir2 { get { return DelphiLangAccess.GetLNGString(1685); } }
        /// <summary>
        /// The vlTextHal set reads 1686 for Center, 1687 for Left and 1688 for Right. The vlTextVal
        /// set after it follows the same pattern, with Center first at 1689, then Top and Bottom.
        /// Code that fills a list from these gets the order in which it reads them; the key order
        /// does not impose one.
        /// </summary>
        public static string vlTextHalCenter { get { return DelphiLangAccess.GetLNGString(1686); } }
        public static string vlTextHalLeft { get { return DelphiLangAccess.GetLNGString(1687); } }
        public static string vlTextHalRight { get { return DelphiLangAccess.GetLNGString(1688); } }
        public static string vlTextValCenter { get { return DelphiLangAccess.GetLNGString(1689); } }
        public static string vlTextValTop { get { return DelphiLangAccess.GetLNGString(1690); } }
        public static string vlTextValBottom { get { return DelphiLangAccess.GetLNGString(1691); } }
        /// <summary>
        /// The three vlpiperun properties take consecutive keys 1692 to 1694. Like every property
        /// here, each read makes its own GetLNGString call, so filling a list with all three makes
        /// three separate lookups.
        /// </summary>
        public static string vlpiperunPierwszyWolny { get { return DelphiLangAccess.GetLNGString(1692); } }
        public static string vlpiperunDowolny { get { return DelphiLangAccess.GetLNGString(1693); } }
        public static string vlpiperunOstatniWolny { get { return DelphiLangAccess.GetLNGString(1694); } }
        /// <summary>
        /// orWPionie and orWPoziomie sit on 1695 and 1696, and the three pmi properties continue at
        /// 1697 to 1699 with no key skipped between the groups.
        /// </summary>
        public static string orWPionie { get { return DelphiLangAccess.GetLNGString(1695); } }
        public static string orWPoziomie { get { return DelphiLangAccess.GetLNGString(1696); } }
        public static string pmiOdwrocX { get { return DelphiLangAccess.GetLNGString(1697); } }
        public static string pmiOdwrocY { get { return DelphiLangAccess.GetLNGString(1698); } }
        public static string pmiTrzymajPion { get { return DelphiLangAccess.GetLNGString(1699); } }
        /// <summary>
        /// gmiOLEStartEditing and gmiOLEInsertObject take 1700 and 1701. The eight dwgmi properties
        /// that follow fill 1702 through 1709 in the order they are declared.
        /// </summary>
        public static string gmiOLEStartEditing { get { return DelphiLangAccess.GetLNGString(1700); } }
        public static string gmiOLEInsertObject { get { return DelphiLangAccess.GetLNGString(1701); } }
        public static string dwgmiHideLayer { get { return DelphiLangAccess.GetLNGString(1702); } }
        public static string dwgmiDisableAUTOForLayer { get { return DelphiLangAccess.GetLNGString(1703); } }
        public static string dwgmiEnableAUTOForLayer { get { return DelphiLangAccess.GetLNGString(1704); } }
        public static string dwgmiLayersSubmenu { get { return DelphiLangAccess.GetLNGString(1705); } }
        public static string dwgmiShowAllLayers { get { return DelphiLangAccess.GetLNGString(1706); } }
        public static string dwgmiHideAllLayers { get { return DelphiLangAccess.GetLNGString(1707); } }
        public static string dwgmiDisableAUTOForAll { get { return DelphiLangAccess.GetLNGString(1708); } }
        public static string dwgmiRefreshBase { get { return DelphiLangAccess.GetLNGString(1709); } }
        /// <summary>
        /// strpnDWGImportedFileName (1710) is followed by three hintDWG properties on 1711 to 1713.
        /// Unlike the phint pairs, this group has one strpn entry followed by several hint entries,
        /// yet the keys still step by exactly one.
        /// </summary>
        public static string strpnDWGImportedFileName { get { return DelphiLangAccess.GetLNGString(1710); } }
        public static string hintDWGImportedUnit { get { return DelphiLangAccess.GetLNGString(1711); } }
        public static string hintDWGItemOnLayer { get { return DelphiLangAccess.GetLNGString(1712); } }
        public static string hintDWGTimeMark { get { return DelphiLangAccess.GetLNGString(1713); } }
        /// <summary>
        /// The strpnHyperlink group covers 1714 to 1726, thirteen properties in all. Two phint
        /// entries, at 1717 and 1719, sit right after the strpn entry with the same suffix.
        /// </summary>
        public static string strpnHyperlinkKierunek { get { return DelphiLangAccess.GetLNGString(1714); } }
        public static string strpnHyperlinkRysujStrzalki { get { return DelphiLangAccess.GetLNGString(1715); } }
        public static string strpnHyperlinkOdstepPodlaczen { get { return DelphiLangAccess.GetLNGString(1716); } }
        public static string phintHyperlinkOdstepPodlaczen { get { return DelphiLangAccess.GetLNGString(1717); } }
        public static string strpnHyperlinkAutoRozwPrzestrzegajRzednych { get { return DelphiLangAccess.GetLNGString(1718); } }
        public static string phintHyperlinkAutoRozwPrzestrzegajRzednych { get { return DelphiLangAccess.GetLNGString(1719); } }
        public static string strpnHyperlinkPolozenieZasNadZero { get { return DelphiLangAccess.GetLNGString(1720); } }
        public static string strpnHyperlinkPolozeniePowrNadZero { get { return DelphiLangAccess.GetLNGString(1721); } }
        public static string strpnHyperlinkPolozenieOdbNadZero { get { return DelphiLangAccess.GetLNGString(1722); } }
        public static string strpnHyperlinkNazwaSekcji { get { return DelphiLangAccess.GetLNGString(1723); } }
        public static string strpnHyperlinkZrodlo { get { return DelphiLangAccess.GetLNGString(1724); } }
        public static string strpnHyperlinkPlik { get { return DelphiLangAccess.GetLNGString(1725); } }
        public static string strpnHyperlinkSposobOpisu { get { return DelphiLangAccess.GetLNGString(1726); } }
        public static string strpnPionRysunekAktualizujNaInnychKond { get { return DelphiLangAccess.GetLNGString(1727); } }
        public static string strpnPionRysunekPromienOddzialywania { get { return DelphiLangAccess.GetLNGString(1728); } }
        public static string strpnPionKonfiguracjaWlaczen { get { return DelphiLangAccess.GetLNGString(1729); } }
        /// <summary>
        /// strpnStanElementu and phintStanElementu read 1730 and 1731. The four wsstr properties
        /// (1732 to 1735) and strWSOpenFileTitle at 1736 continue the same run.
        /// </summary>
        public static string strpnStanElementu { get { return DelphiLangAccess.GetLNGString(1730); } }
        public static string phintStanElementu { get { return DelphiLangAccess.GetLNGString(1731); } }
        public static string wsstrInnaSekcja { get { return DelphiLangAccess.GetLNGString(1732); } }
        public static string wsstrPlik { get { return DelphiLangAccess.GetLNGString(1733); } }
        public static string wsstrBrakOpisu { get { return DelphiLangAccess.GetLNGString(1734); } }
        public static string wsstrAuto { get { return DelphiLangAccess.GetLNGString(1735); } }
        public static string strWSOpenFileTitle { get { return DelphiLangAccess.GetLNGString(1736); } }
        /// <summary>
        /// The strpnPodl group runs from 1737 to 1747 and includes two phint entries, at 1741 and
        /// 1743, each one above the strpn entry with the same suffix. strpnHOffset then takes 1748.
        /// </summary>
        public static string strpnPodlRzedna1Kond { get { return DelphiLangAccess.GetLNGString(1737); } }
        public static string strpnPodlDeltaRzedna { get { return DelphiLangAccess.GetLNGString(1738); } }
        public static string strpnPodlGruboscStropu { get { return DelphiLangAccess.GetLNGString(1739); } }
        public static string strpnPodlRzednaPiwn { get { return DelphiLangAccess.GetLNGString(1740); } }
        public static string phintPodlRzednaPiwn { get { return DelphiLangAccess.GetLNGString(1741); } }
        public static string strpnPodlKondygnacje { get { return DelphiLangAccess.GetLNGString(1742); } }
        public static string phintPodlKondygnacje { get { return DelphiLangAccess.GetLNGString(1743); } }
        public static string strpnPodlMinNumerKond { get { return DelphiLangAccess.GetLNGString(1744); } }
        public static string strpnPodlGotowaPodloga { get { return DelphiLangAccess.GetLNGString(1745); } }
        public static string strpnPodlStropPodwieszany { get { return DelphiLangAccess.GetLNGString(1746); } }
        public static string strpnPodlWyswietlajRzedna { get { return DelphiLangAccess.GetLNGString(1747); } }
        public static string strpnHOffset { get { return DelphiLangAccess.GetLNGString(1748); } }
        /// <summary>
        /// The grid entries fill 1749 to 1758. There are five gridcol properties, one gridhint at
        /// 1753 between gridcolOpis and gridcolGotowaPodloga, and three gridchar properties at 1756
        /// to 1758. Each getter returns a string, so a gridchar value is a string rather than a
        /// char, and a caller needing one character must take it from that string.
        /// </summary>
        public static string gridcolNr { get { return DelphiLangAccess.GetLNGString(1749); } }
        public static string gridcolRzedna { get { return DelphiLangAccess.GetLNGString(1750); } }
        public static string gridcolGrStropu { get { return DelphiLangAccess.GetLNGString(1751); } }
        public static string gridcolOpis { get { return DelphiLangAccess.GetLNGString(1752); } }
        public static string gridhintOpis { get { return DelphiLangAccess.GetLNGString(1753); } }
        public static string gridcolGotowaPodloga { get { return DelphiLangAccess.GetLNGString(1754); } }
        public static string gridcolStropPodwieszany { get { return DelphiLangAccess.GetLNGString(1755); } }
        public static string gridcharBrak { get { return DelphiLangAccess.GetLNGString(1756); } }
        public static string gridcharZLewej { get { return DelphiLangAccess.GetLNGString(1757); } }
        public static string gridcharZPrawej { get { return DelphiLangAccess.GetLNGString(1758); } }
        /// <summary>
        /// vlWyswietlajRzednaStrop and vlWyswietlajRzednaGotowaPodloga take 1759 and 1760, just
        /// after the grid entries.
        /// </summary>
        public static string vlWyswietlajRzednaStrop { get { return DelphiLangAccess.GetLNGString(1759); } }
        public static string vlWyswietlajRzednaGotowaPodloga { get { return DelphiLangAccess.GetLNGString(1760); } }
        /// <summary>
        /// strpnRozdzIloscWlacz (1761) and strpn2RozdzIloscWlacz (1762) differ only by the digit
        /// after the prefix. They are separate keys and can return different text, so callers must
        /// use the exact name they need.
        /// </summary>
        public static string strpnRozdzIloscWlacz { get { return DelphiLangAccess.GetLNGString(1761); } }
        public static string strpn2RozdzIloscWlacz { get { return DelphiLangAccess.GetLNGString(1762); } }
        /// <summary>
        /// The remaining strpnRozdz and phintRozdz properties run from 1763 to 1775. The phint
        /// entries sit at 1768, 1770 and 1772, each one above the strpn entry with the same suffix.
        /// </summary>
        public static string strpnRozdzSzafka { get { return DelphiLangAccess.GetLNGString(1763); } }
        public static string strpnRozdzTyp { get { return DelphiLangAccess.GetLNGString(1764); } }
        public static string strpnRozdzOdstepPodzielonego { get { return DelphiLangAccess.GetLNGString(1765); } }
        public static string strpnRozdzRysujOpis { get { return DelphiLangAccess.GetLNGString(1766); } }
        public static string strpnRozdzWysOdiSzafkiNadPodl { get { return DelphiLangAccess.GetLNGString(1767); } }
        public static string phintRozdzWysOdiSzafkiNadPodl { get { return DelphiLangAccess.GetLNGString(1768); } }
        public static string strpnRozdzUlozenieWzaj { get { return DelphiLangAccess.GetLNGString(1769); } }
        public static string phintRozdzUlozenieWzaj { get { return DelphiLangAccess.GetLNGString(1770); } }
        public static string strpnRozdzWyjscRezerwowych { get { return DelphiLangAccess.GetLNGString(1771); } }
        public static string phintRozdzWyjscRezerwowych { get { return DelphiLangAccess.GetLNGString(1772); } }
        public static string strpnRozdzRysSrednicaBelki { get { return DelphiLangAccess.GetLNGString(1773); } }
        public static string strpnRozdzRysOdstepPunktowPodlRozdz { get { return DelphiLangAccess.GetLNGString(1774); } }
        public static string strpnRozdzRysOdstepBelekRozdzielaczaPodwojnego { get { return DelphiLangAccess.GetLNGString(1775); } }
        /// <summary>
        /// The ten strpnTabelkaRozdz properties take 1776 to 1785. The font entries alternate
        /// Header and Data; for example FontHeader is 1780, FontHeightHeader 1781 and FontData
        /// 1782.
        /// </summary>
        public static string strpnTabelkaRozdzNazwaRozdz { get { return DelphiLangAccess.GetLNGString(1776); } }
        public static string strpnTabelkaRozdzBkColorHeader { get { return DelphiLangAccess.GetLNGString(1777); } }
        public static string strpnTabelkaRozdzBkColorData { get { return DelphiLangAccess.GetLNGString(1778); } }
        public static string strpnTabelkaRozdzBkColorDataHeader { get { return DelphiLangAccess.GetLNGString(1779); } }
        public static string strpnTabelkaRozdzFontHeader { get { return DelphiLangAccess.GetLNGString(1780); } }
        public static string strpnTabelkaRozdzFontHeightHeader { get { return DelphiLangAccess.GetLNGString(1781); } }
        public static string strpnTabelkaRozdzFontData { get { return DelphiLangAccess.GetLNGString(1782); } }
        public static string strpnTabelkaRozdzFontHeightData { get { return DelphiLangAccess.GetLNGString(1783); } }
        public static string strpnTabelkaRozdzEnabledColumns { get { return DelphiLangAccess.GetLNGString(1784); } }
        public static string strpnTabelkaRozdzEnabledRows { get { return DelphiLangAccess.GetLNGString(1785); } }
        /// <summary>
        /// From 1786 to 1798, strpn entries mix with phint entries. Several phint properties here
        /// (1788 to 1790, 1797 and 1798) have no strpn neighbour with the same suffix, so the
        /// one-higher pairing seen above does not hold for them.
        /// </summary>
        public static string strpnOporDzetaKv { get { return DelphiLangAccess.GetLNGString(1786); } }
        public static string phintOporDzetaKv { get { return DelphiLangAccess.GetLNGString(1787); } }
        public static string phintTypOporuDzetaKv { get { return DelphiLangAccess.GetLNGString(1788); } }
        public static string phintSredWlot { get { return DelphiLangAccess.GetLNGString(1789); } }
        public static string phintSredWylot { get { return DelphiLangAccess.GetLNGString(1790); } }
        public static string strpnOpisDzialki { get { return DelphiLangAccess.GetLNGString(1791); } }
        public static string phintOpisDzialki { get { return DelphiLangAccess.GetLNGString(1792); } }
        public static string strpnZaworObrot { get { return DelphiLangAccess.GetLNGString(1793); } }
        public static string phintZaworObrot { get { return DelphiLangAccess.GetLNGString(1794); } }
        public static string strpnZaworKierunekOpisu { get { return DelphiLangAccess.GetLNGString(1795); } }
        public static string phintZaworKierunekOpisu { get { return DelphiLangAccess.GetLNGString(1796); } }
        public static string phintZawor { get { return DelphiLangAccess.GetLNGString(1797); } }
        public static string phintPompa { get { return DelphiLangAccess.GetLNGString(1798); } }
        /// <summary>
        /// The strpnTabRys group spans 1799 to 1827, 29 properties in one unbroken run. More
        /// strpnTabRys properties appear in the later blocks from 11530 up, so the name prefix
        /// alone does not show which block a key lies in.
        /// </summary>
        public static string strpnTabRysDefaultSettings { get { return DelphiLangAccess.GetLNGString(1799); } }
        public static string strpnTabRysNazwaFirmy { get { return DelphiLangAccess.GetLNGString(1800); } }
        public static string strpnTabRysAdresFirmy { get { return DelphiLangAccess.GetLNGString(1801); } }
        public static string strpnTabRysTematRysunku { get { return DelphiLangAccess.GetLNGString(1802); } }
        public static string strpnTabRysTytulRysunku { get { return DelphiLangAccess.GetLNGString(1803); } }
        public static string strpnTabRysInwestor { get { return DelphiLangAccess.GetLNGString(1804); } }
        public static string strpnTabRysAutorProjektu { get { return DelphiLangAccess.GetLNGString(1805); } }
        public static string strpnTabRysWykonal { get { return DelphiLangAccess.GetLNGString(1806); } }
        public static string strpnTabRysSprawdzil { get { return DelphiLangAccess.GetLNGString(1807); } }
        public static string strpnTabRysFaza { get { return DelphiLangAccess.GetLNGString(1808); } }
        public static string strpnTabRysData { get { return DelphiLangAccess.GetLNGString(1809); } }
        public static string strpnTabRysSkala { get { return DelphiLangAccess.GetLNGString(1810); } }
        public static string strpnTabRysNrRys { get { return DelphiLangAccess.GetLNGString(1811); } }
        public static string strpnTabRysLogo1 { get { return DelphiLangAccess.GetLNGString(1812); } }
        public static string strpnTabRysLogo2 { get { return DelphiLangAccess.GetLNGString(1813); } }
        public static string strpnTabRysUserField { get { return DelphiLangAccess.GetLNGString(1814); } }
        public static string strpnTabRysPodpis { get { return DelphiLangAccess.GetLNGString(1815); } }
        public static string strpnTabRysLp { get { return DelphiLangAccess.GetLNGString(1816); } }
        public static string strpnTabRysZmiany { get { return DelphiLangAccess.GetLNGString(1817); } }
        /// <summary>
        /// strpnTabRysZmiany and strpnTabRysZmianyShort are separate keys (1817, 1818), as are
        /// strpnTabRysArkusz and strpnTabRysArkuszPlural (1820, 1821). The class never chooses
        /// between the two in either pair; that choice is left to the caller.
        /// </summary>
        public static string strpnTabRysZmianyShort { get { return DelphiLangAccess.GetLNGString(1818); } }
        public static string strpnTabRysIlosc { get { return DelphiLangAccess.GetLNGString(1819); } }
        public static string strpnTabRysArkusz { get { return DelphiLangAccess.GetLNGString(1820); } }
        public static string strpnTabRysArkuszPlural { get { return DelphiLangAccess.GetLNGString(1821); } }
        public static string strpnTabRysNrDok { get { return DelphiLangAccess.GetLNGString(1822); } }
        public static string strpnTabRysNrProjektu { get { return DelphiLangAccess.GetLNGString(1823); } }
        public static string strpnTabRysWymaganie { get { return DelphiLangAccess.GetLNGString(1824); } }
        public static string strpnTabRysEkspretyza { get { return DelphiLangAccess.GetLNGString(1825); } }
        public static string strpnTabRysSpecyfikowal { get { return DelphiLangAccess.GetLNGString(1826); } }
        public static string strpnTabRysDrukowal { get { return DelphiLangAccess.GetLNGString(1827); } }
        public static string strpnTabelkaProjektuEdycjaPol { get { return DelphiLangAccess.GetLNGString(1828); } }
        /// <summary>
        /// The strpnstrTabRys properties run from 1829 to 1851. RodzajPola at 1830 is followed by
        /// three RodzajPola variants at 1831 to 1833, and Naglowek at 1835 by three Naglowek
        /// variants at 1836 to 1838, so each base entry comes just before its variants by key.
        /// </summary>
        public static string strpnstrTabRysNazwaPolaTabelki { get { return DelphiLangAccess.GetLNGString(1829); } }
        public static string strpnstrTabRysRodzajPola { get { return DelphiLangAccess.GetLNGString(1830); } }
        public static string strpnstrTabRysRodzajPolaZwykle { get { return DelphiLangAccess.GetLNGString(1831); } }
        public static string strpnstrTabRysRodzajPolaTabelkaPionowa { get { return DelphiLangAccess.GetLNGString(1832); } }
        public static string strpnstrTabRysRodzajPolaPoleDzielone { get { return DelphiLangAccess.GetLNGString(1833); } }
        public static string strpnstrTabRysPokazNazwePolaWTabeli { get { return DelphiLangAccess.GetLNGString(1834); } }
        public static string strpnstrTabRysNaglowek { get { return DelphiLangAccess.GetLNGString(1835); } }
        public static string strpnstrTabRysNaglowekBrak { get { return DelphiLangAccess.GetLNGString(1836); } }
        public static string strpnstrTabRysNaglowekGora { get { return DelphiLangAccess.GetLNGString(1837); } }
        public static string strpnstrTabRysNaglowekDol { get { return DelphiLangAccess.GetLNGString(1838); } }
        public static string strpnstrTabRysRozmiarWzglednyCzcionki { get { return DelphiLangAccess.GetLNGString(1839); } }
        public static string strpnstrTabRysRozmiarWzglednyCzcionkiTytulu { get { return DelphiLangAccess.GetLNGString(1840); } }
        public static string strpnstrTabRysLiczbaPolTabelki { get { return DelphiLangAccess.GetLNGString(1841); } }
        /// <summary>
        /// strpnstrTabRysKrawedzie at 1842 comes just before the five Krawedz entries, Left, Top,
        /// Right, Bottom and Internal, on 1843 to 1847 in that order.
        /// </summary>
        public static string strpnstrTabRysKrawedzie { get { return DelphiLangAccess.GetLNGString(1842); } }
        public static string strpnstrTabRysKrawedzLeft { get { return DelphiLangAccess.GetLNGString(1843); } }
        public static string strpnstrTabRysKrawedzTop { get { return DelphiLangAccess.GetLNGString(1844); } }
        public static string strpnstrTabRysKrawedzRight { get { return DelphiLangAccess.GetLNGString(1845); } }
        public static string strpnstrTabRysKrawedzBottom { get { return DelphiLangAccess.GetLNGString(1846); } }
        public static string strpnstrTabRysKrawedzInternal { get { return DelphiLangAccess.GetLNGString(1847); } }
        public static string strpnstrTabRysSzerokoscPola { get { return DelphiLangAccess.GetLNGString(1848); } }
        public static string strpnstrTabRysWysokoscPola { get { return DelphiLangAccess.GetLNGString(1849); } }
        public static string strpnstrTabRysSzerokoscPolaTytulu { get { return DelphiLangAccess.GetLNGString(1850); } }
        public static string strpnstrTabRysTextIndent { get { return DelphiLangAccess.GetLNGString(1851); } }
        /// <summary>
        /// The strpnRamkaRys entries take 1852 to 1856, and phintRamkaRysZmniejszRozmiar at 1857
        /// pairs with the strpn entry just before it.
        /// </summary>
        public static string strpnRamkaRysFormatPapieru { get { return DelphiLangAccess.GetLNGString(1852); } }
        public static string strpnRamkaRysZMarginesami { get { return DelphiLangAccess.GetLNGString(1853); } }
        public static string strpnRamkaRysPiszNazwePliku { get { return DelphiLangAccess.GetLNGString(1854); } }
        public static string strpnRamkaRysMiejscaGiecia { get { return DelphiLangAccess.GetLNGString(1855); } }
        public static string strpnRamkaRysZmniejszRozmiar { get { return DelphiLangAccess.GetLNGString(1856); } }
        public static string phintRamkaRysZmniejszRozmiar { get { return DelphiLangAccess.GetLNGString(1857); } }
        /// <summary>
        /// strpnPrinter through strpnZakresEksportu take 1858 to 1875. The four margin entries read
        /// L, R, U and D in that key order, 1865 to 1868, and page width and height follow at 1869
        /// and 1870.
        /// </summary>
        public static string strpnPrinter { get { return DelphiLangAccess.GetLNGString(1858); } }
        public static string strpnPrinterSettings { get { return DelphiLangAccess.GetLNGString(1859); } }
        public static string strpnPrnPrvSkala { get { return DelphiLangAccess.GetLNGString(1860); } }
        public static string strphintPrnPrvSkala { get { return DelphiLangAccess.GetLNGString(1861); } }
        public static string strpnZakladka { get { return DelphiLangAccess.GetLNGString(1862); } }
        public static string strpnOrientation { get { return DelphiLangAccess.GetLNGString(1863); } }
        public static string strpnPrintKolor { get { return DelphiLangAccess.GetLNGString(1864); } }
        public static string strpnPrintMarginL { get { return DelphiLangAccess.GetLNGString(1865); } }
        public static string strpnPrintMarginR { get { return DelphiLangAccess.GetLNGString(1866); } }
        public static string strpnPrintMarginU { get { return DelphiLangAccess.GetLNGString(1867); } }
        public static string strpnPrintMarginD { get { return DelphiLangAccess.GetLNGString(1868); } }
        public static string strpnPrintPageWidth { get { return DelphiLangAccess.GetLNGString(1869); } }
        public static string strpnPrintPageHeight { get { return DelphiLangAccess.GetLNGString(1870); } }
        public static string strpnPrintSkladanka { get { return DelphiLangAccess.GetLNGString(1871); } }
        public static string strpnPrintPageSkladanka { get { return DelphiLangAccess.GetLNGString(1872); } }
        public static string strpnIloscStron { get { return DelphiLangAccess.GetLNGString(1873); } }
        public static string strpnZakresWydruku { get { return DelphiLangAccess.GetLNGString(1874); } }
        public static string strpnZakresEksportu { get { return DelphiLangAccess.GetLNGString(1875); } }
        /// <summary>
        /// The five pcstr properties close the first block at 1876 to 1880. pcstrViewStyle at 1880
        /// is the highest key of that block.
        /// </summary>
        public static string pcstrSymbol { get { return DelphiLangAccess.GetLNGString(1876); } }
        public static string pcstrXY { get { return DelphiLangAccess.GetLNGString(1877); } }
        public static string pcstrSizes {get { return DelphiLangAccess.GetLNGString(1878); }}
        public static string pcstrTechData { get { return DelphiLangAccess.GetLNGString(1879); } }
        public static string pcstrViewStyle { get { return DelphiLangAccess.GetLNGString(1880); } }

        /// <summary>
        /// The second block starts at 11530, well above the first run. Its keys are not contiguous:
        /// 11530 to 11534, a single 11540, then 11555 to 11559. The one-step rule of the first
        /// block does not apply here, and a new property's key cannot be inferred from its
        /// position.
        /// </summary>
        public static string strpnTabRysNazwaBudynku { get { return DelphiLangAccess.GetLNGString(11530); } }
        public static string strpnTabRysNazwaOrganizacji { get { return DelphiLangAccess.GetLNGString(11531); } }
        public static string strpnTabRysImieINazwisko { get { return DelphiLangAccess.GetLNGString(11532); } }
        public static string strpnTabRysOznaczenieDok { get { return DelphiLangAccess.GetLNGString(11533); } }
        public static string strpnTabRysCharakterPrac { get { return DelphiLangAccess.GetLNGString(11534); } }
        /// <summary>
        /// strpnTypPodlaczeniaPion reads 11540, a key separate from strpnTypPodlaczenia at 1677.
        /// The names share a stem but the lookups are independent, so the text for one can differ
        /// from the other.
        /// </summary>
        public static string strpnTypPodlaczeniaPion { get { return DelphiLangAccess.GetLNGString(11540); } }
        /// <summary>
        /// strpnZakresWydrukuInstalacji at 11555 likewise stands apart from strpnZakresWydruku at
        /// 1874. The four strpnTabRys properties after it resume the one-step run through 11559.
        /// </summary>
        public static string strpnZakresWydrukuInstalacji { get { return DelphiLangAccess.GetLNGString(11555); } }
        public static string strpnTabRysPodpisIData { get { return DelphiLangAccess.GetLNGString(11556); } }
        public static string strpnTabRysUzgodniono { get { return DelphiLangAccess.GetLNGString(11557); } }
        public static string strpnTabRysNumerInwentaryzacyjny { get { return DelphiLangAccess.GetLNGString(11558); } }
        public static string strpnTabRysNumerInwentaryzacyjnyZamienionego { get { return DelphiLangAccess.GetLNGString(11559); } }


        /// <summary>
        /// The third block is contiguous again: 13 properties on keys 12119 through 12131, so the
        /// Nth property here reads 12118+N. For example, strpnTabRysOpracowal, the third, reads
        /// 12121.
        /// </summary>
        public static string strpnTabRysNazwaProjektu { get { return DelphiLangAccess.GetLNGString(12119); } }
        public static string strpnTabRysNazwisko { get { return DelphiLangAccess.GetLNGString(12120); } }
        public static string strpnTabRysOpracowal { get { return DelphiLangAccess.GetLNGString(12121); } }
        public static string strpnTabRysSprawdzajacy { get { return DelphiLangAccess.GetLNGString(12122); } }
        /// <summary>
        /// strpnTabRysSprawdzajacy (12122) and strpnTabRysSprawdzajacyProjekt (12123) are distinct
        /// keys, and both are separate from strpnTabRysSprawdzil at 1807 in the first block.
        /// </summary>
        public static string strpnTabRysSprawdzajacyProjekt { get { return DelphiLangAccess.GetLNGString(12123); } }
        public static string strpnTabRysKierownikProjektu { get { return DelphiLangAccess.GetLNGString(12124); } }
        public static string strpnTabRysEkspert { get { return DelphiLangAccess.GetLNGString(12125); } }
        public static string strpnTabRysNumerEksperyzy { get { return DelphiLangAccess.GetLNGString(12126); } }
        public static string strpnTabRysOcena { get { return DelphiLangAccess.GetLNGString(12127); } }
        public static string strpnTabRysSpecjalista { get { return DelphiLangAccess.GetLNGString(12128); } }
        public static string strpnTabRysSpecjalistaSprawdzajacyProjekt { get { return DelphiLangAccess.GetLNGString(12129); } }
        public static string strpnTabRysSprawdzajacyEkspert { get { return DelphiLangAccess.GetLNGString(12130); } }
        /// <summary>
        /// strpnTabRysOcenaNrEkspertyzyData at 12131 is the last and highest key in the class. A
        /// property added after it that keeps the run would take 12132, and would work only if the
        /// lookup knows that number.
        /// </summary>
        public static string strpnTabRysOcenaNrEkspertyzyData { get { return DelphiLangAccess.GetLNGString(12131); } }
    }
}
