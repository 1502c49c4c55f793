/*
 * Exposes a fixed set of display strings as static read-only properties, each built from one
 * numeric text ID. Every getter passes the same ID twice. The first call goes to
 * Lang.LangUtils.GetTextIdToDisplay, whose result becomes the prefix, and the second to
 * ResourceTextAccess.Instance.GetString, whose result follows it. Nothing is cached or stored, so
 * each read repeats both lookups and reflects whatever the shared ResourceTextAccess.Instance
 * returns at that moment. No getter depends on another, so the properties can be read in any order
 * and independently of each other.
 */
using System.Text;



namespace TalnoVo.Lang.GDM.KAN
{
    /// <summary>
    /// The class keeps no fields and every member is static, so callers read StrAccess.Name without
    /// creating an instance. The only ordering rule comes from the two lookups each getter
    /// performs, which must be usable by the time a property is first read.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Instalacja kanalizacja
        /// </summary>
        public static string strInstalacjaKanalizacja => Lang.LangUtils.GetTextIdToDisplay(10779) + ResourceTextAccess.Instance.GetString(10779);

        /// <summary>
        /// Reads text ID 10219. The singular iNameDzialka further down reads 10218, so these are
        /// separate resource entries, and changing one text leaves the other as it was.
        /// </summary>
        public static string iNameDzialkaPlural => Lang.LangUtils.GetTextIdToDisplay(10219) + ResourceTextAccess.Instance.GetString(10219);

        /// <summary>
        /// Uses ID 11013, one above the 11012 read by iNameSanZrodloSciekow. As in every getter
        /// here, the ID is written twice, and both literals must change together. Otherwise the
        /// prefix from GetTextIdToDisplay would describe a different entry than the text that
        /// follows it.
        /// </summary>
        public static string iNameSanZrodloSciekowPlural => Lang.LangUtils.GetTextIdToDisplay(11013) + ResourceTextAccess.Instance.GetString(11013);

        /// <summary>
        /// The string is composed on each access. For ID 17536 the result is
        /// GetTextIdToDisplay(17536) followed directly by GetString(17536), with no separator
        /// between them. C# string + treats a null operand as empty, so if either lookup returns
        /// null the property still returns a string, which is empty only when both are null.
        /// </summary>
        public static string UjsciaSciekowPlural => Lang.LangUtils.GetTextIdToDisplay(17536) + ResourceTextAccess.Instance.GetString(17536);

        /// <summary>
        /// Przepompownie
        /// </summary>
        public static string iNamePrfPrzepompowniaPlural => Lang.LangUtils.GetTextIdToDisplay(10514) + ResourceTextAccess.Instance.GetString(10514);

        /// <summary>
        /// Typ dzialki
        /// </summary>
        public static string etstrTypDzialki => Lang.LangUtils.GetTextIdToDisplay(2803) + ResourceTextAccess.Instance.GetString(2803);

        /// <summary>
        /// Stan elementu
        /// </summary>
        public static string strpnStanElementu => Lang.LangUtils.GetTextIdToDisplay(2203) + ResourceTextAccess.Instance.GetString(2203);

        /// <summary>
        /// Kanalizacja wewnętrzna sanitarna
        /// </summary>
        public static string strKanalizacjaWewnSanit => Lang.LangUtils.GetTextIdToDisplay(10140) + ResourceTextAccess.Instance.GetString(10140);

        /// <summary>
        /// Kanalizacja wewnętrzna cisnieniowa
        /// </summary>
        public static string strKanalizacjaWewnSanitCisn => Lang.LangUtils.GetTextIdToDisplay(10143) + ResourceTextAccess.Instance.GetString(10143);

        /// <summary>
        /// Kanalizacja wewnętrzna deszczowa
        /// </summary>
        public static string strKanalizacjaWewnDeszcz => Lang.LangUtils.GetTextIdToDisplay(10141) + ResourceTextAccess.Instance.GetString(10141);

        /// <summary>
        /// Kanalizacja wewnętrzna deszczowa cisnieniowa
        /// </summary>
        public static string strKanalizacjaWewnDeszczCisn => Lang.LangUtils.GetTextIdToDisplay(10145) + ResourceTextAccess.Instance.GetString(10145);

        /// <summary>
        /// Wentylacja kanalizacji
        /// </summary>
        public static string umstrKanWentylacja => Lang.LangUtils.GetTextIdToDisplay(10815) + ResourceTextAccess.Instance.GetString(10815);
        /// <summary>
        /// Rodzaj elementu
        /// </summary>
        public static string sRodzajElementu => Lang.LangUtils.GetTextIdToDisplay(4946) + ResourceTextAccess.Instance.GetString(4946);

        /// <summary>
        /// This Skrot getter reads 10821, and its unsuffixed partner umstrKanPodejscie reads 10814,
        /// seven lower. The two are linked only by name; each getter carries its own literal ID.
        /// </summary>
        public static string umstrKanPodejscieSkrot => Lang.LangUtils.GetTextIdToDisplay(10821) + ResourceTextAccess.Instance.GetString(10821);

        /// <summary>
        /// Podejście kanalizacji
        /// </summary>
        public static string umstrKanPodejscie => Lang.LangUtils.GetTextIdToDisplay(10814) + ResourceTextAccess.Instance.GetString(10814);

        /// <summary>
        /// Reads 10820, seven above the 10813 used by umstrKanPodejscieZbiorowe. This matches the
        /// offset between the other Skrot getters and their unsuffixed partners in the 10810–10823
        /// range.
        /// </summary>
        public static string umstrKanPodejscieZbioroweSkrot => Lang.LangUtils.GetTextIdToDisplay(10820) + ResourceTextAccess.Instance.GetString(10820);

        /// <summary>
        /// Podejście zbiorowe
        /// </summary>
        public static string umstrKanPodejscieZbiorowe => Lang.LangUtils.GetTextIdToDisplay(10813) + ResourceTextAccess.Instance.GetString(10813);

        /// <summary>
        /// Reads 10823, while umstrKanDeszczRuraSpustowa reads 10816, again a difference of seven.
        /// Moving either text to a new ID means editing only the getter that names it.
        /// </summary>
        public static string umstrKanDeszczRuraSpustowaSkrot => Lang.LangUtils.GetTextIdToDisplay(10823) + ResourceTextAccess.Instance.GetString(10823);

        /// <summary>
        /// Rura spustowa
        /// </summary>
        public static string umstrKanDeszczRuraSpustowa => Lang.LangUtils.GetTextIdToDisplay(10816) + ResourceTextAccess.Instance.GetString(10816);

        /// <summary>
        /// Reads 10817, and umstrKanSiecOdplywowa reads 10810. Both literals sit in the same getter
        /// line, so a typo in only one of them yields a prefix for one entry and text from another.
        /// </summary>
        public static string umstrKanSiecOdplywowaSkrot => Lang.LangUtils.GetTextIdToDisplay(10817) + ResourceTextAccess.Instance.GetString(10817);

        /// <summary>
        /// Sieć odpływowa
        /// </summary>
        public static string umstrKanSiecOdplywowa => Lang.LangUtils.GetTextIdToDisplay(10810) + ResourceTextAccess.Instance.GetString(10810);

        /// <summary>
        /// Reads 10818, and the unsuffixed umstrKanSiecOdplywowaGrunt reads 10811.
        /// </summary>
        public static string umstrKanSiecOdplywowaGruntSkrot => Lang.LangUtils.GetTextIdToDisplay(10818) + ResourceTextAccess.Instance.GetString(10818);

        /// <summary>
        /// Sieć odpływowa w gruncie
        /// </summary>
        public static string umstrKanSiecOdplywowaGrunt => Lang.LangUtils.GetTextIdToDisplay(10811) + ResourceTextAccess.Instance.GetString(10811);

        /// <summary>
        /// Reads 10822, while umstrKanWentylacja above reads 10815. The two getters are
        /// independent, so each resolves its own entry on every read.
        /// </summary>
        public static string umstrKanWentylacjaSkrot => Lang.LangUtils.GetTextIdToDisplay(10822) + ResourceTextAccess.Instance.GetString(10822);

        /// <summary>
        /// Reads 5305. The next three getters use 5306, 5307 and 5308 in declaration order, but
        /// nothing in the class ties them together. Each resolves on its own, and reordering the
        /// declarations changes no output.
        /// </summary>
        public static string sSposobWymiarowaniaWentObejsciowej => Lang.LangUtils.GetTextIdToDisplay(5305) + ResourceTextAccess.Instance.GetString(5305);

        /// <summary>
        /// Normowa
        /// </summary>
        public static string sNormowa => Lang.LangUtils.GetTextIdToDisplay(5306) + ResourceTextAccess.Instance.GetString(5306);

        /// <summary>
        /// Polowa średnicy pionu
        /// </summary>
        public static string sPolowaSrednicypionu => Lang.LangUtils.GetTextIdToDisplay(5307) + ResourceTextAccess.Instance.GetString(5307);

        /// <summary>
        /// 2/3 średnicy pionu
        /// </summary>
        public static string sDwieTrzecieSrednicyPionu => Lang.LangUtils.GetTextIdToDisplay(5308) + ResourceTextAccess.Instance.GetString(5308);

        /// <summary>
        /// Stan elementu
        /// </summary>
        public static string sStanElementu => Lang.LangUtils.GetTextIdToDisplay(20579) + ResourceTextAccess.Instance.GetString(20579);

        /// <summary>
        /// Działka
        /// </summary>
        public static string iNameDzialka => Lang.LangUtils.GetTextIdToDisplay(10218) + ResourceTextAccess.Instance.GetString(10218);

        /// <summary>
        /// Reads 11012, the partner of iNameSanZrodloSciekowPlural at 11013. Both are resolved
        /// separately on each access.
        /// </summary>
        public static string iNameSanZrodloSciekow => Lang.LangUtils.GetTextIdToDisplay(11012) + ResourceTextAccess.Instance.GetString(11012);

        /// <summary>
        /// Pion
        /// </summary>
        public static string umstrKanPion => Lang.LangUtils.GetTextIdToDisplay(10812) + ResourceTextAccess.Instance.GetString(10812);

        /// <summary>
        /// Opcje zestawienia materiałów
        /// </summary>
        public static string sOpcjeZestawieniaMaterialow => Lang.LangUtils.GetTextIdToDisplay(4799) + ResourceTextAccess.Instance.GetString(4799);

        /// <summary>
        /// Generuj zestawienie
        /// </summary>
        public static string GenerujZestawienieKAN => Lang.LangUtils.GetTextIdToDisplay(31293) + ResourceTextAccess.Instance.GetString(31293);

        /// <summary>
        /// Twórz podsumowanie rur
        /// </summary>
        public static string sTworzPodsumowanieRur => Lang.LangUtils.GetTextIdToDisplay(126) + ResourceTextAccess.Instance.GetString(126);

        /// <summary>
        /// Sortuj zestawienie materiałów wg
        /// </summary>
        public static string sSortujZestawnienieMaterialowWg => Lang.LangUtils.GetTextIdToDisplay(266) + ResourceTextAccess.Instance.GetString(266);

        /// <summary>
        /// Wykazuj elementy istniejące
        /// </summary>
        public static string sWykazujElementyIstniejace => Lang.LangUtils.GetTextIdToDisplay(138) + ResourceTextAccess.Instance.GetString(138);

        /// <summary>
        /// Nazw elementów
        /// </summary>
        public static string sNazwElementow => Lang.LangUtils.GetTextIdToDisplay(267) + ResourceTextAccess.Instance.GetString(267);

        /// <summary>
        /// Kodów katalogowych
        /// </summary>
        public static string sKodowKatalogowych => Lang.LangUtils.GetTextIdToDisplay(268) + ResourceTextAccess.Instance.GetString(268);

        /// <summary>
        /// Uwzględniając je razem z nowymi w oddzielnej kategorii "Elementy istniejące"
        /// </summary>
        public static string ElIstniejaceRazemLong => Lang.LangUtils.GetTextIdToDisplay(20632) + ResourceTextAccess.Instance.GetString(20632);

        /// <summary>
        /// Uwzględniając je osobno od nowych w oddzielnej kategorii "Elementy istniejące"
        /// </summary>
        public static string ElIstniejaceOsobnoLong => Lang.LangUtils.GetTextIdToDisplay(20633) + ResourceTextAccess.Instance.GetString(20633);

        /// <summary>
        /// Pomijając je
        /// </summary>
        public static string ElIstniejacePominLong => Lang.LangUtils.GetTextIdToDisplay(20634) + ResourceTextAccess.Instance.GetString(20634);
        /// <summary>
        /// Domyślny sposób łączenia działek
        /// </summary>
        public static string defaultConnectionSystem => Lang.LangUtils.GetTextIdToDisplay(31294) + ResourceTextAccess.Instance.GetString(31294);
        /// <summary>
        /// Podłączenie działek 90 w podejściach i podejściach zbiorowych
        /// </summary>
        public static string strSposobPolaczeniaDzialek90PodejscIPodejscZbiorowych => Lang.LangUtils.GetTextIdToDisplay(10859) + ResourceTextAccess.Instance.GetString(10859);
        /// <summary>
        /// Sposób wykonania przejścia pionu w WSO
        /// </summary>
        public static string strSposobRealizacjiPrzejsciaPionuWSO => Lang.LangUtils.GetTextIdToDisplay(10858) + ResourceTextAccess.Instance.GetString(10858);
        /// <summary>
        /// Podłączenie działek do pionu
        /// </summary>
        public static string strPodlaczenieDzialekDoPionu => Lang.LangUtils.GetTextIdToDisplay(10826) + ResourceTextAccess.Instance.GetString(10826);
        /// <summary>
        /// Podłączenie do podejść zbiorowych
        /// </summary>
        public static string strSposobWlaczeniaDoPodejscZbiorowych => Lang.LangUtils.GetTextIdToDisplay(10857) + ResourceTextAccess.Instance.GetString(10857);

        /// <summary>
        /// Syfon
        /// </summary>
        public static string pinNameSyfon => Lang.LangUtils.GetTextIdToDisplay(11026) + ResourceTextAccess.Instance.GetString(11026);

        /// <summary>
        /// Reads 11028. Together with pinNameSyfon (11026) and the getter below (10281), the
        /// pin-prefixed members do not use contiguous IDs, so a new one cannot be placed by
        /// counting from its neighbours.
        /// </summary>
        public static string pinNameRuraWywiewna => Lang.LangUtils.GetTextIdToDisplay(11028) + ResourceTextAccess.Instance.GetString(11028);

        /// <summary>
        /// Reads 10281, well below the 11026 and 11028 of the neighbouring pin-prefixed getters.
        /// Both occurrences of the literal must stay equal.
        /// </summary>
        public static string pinNameZaworOdpLubNapow => Lang.LangUtils.GetTextIdToDisplay(10281) + ResourceTextAccess.Instance.GetString(10281);

        /// <summary>
        /// Reads 31304. Like every member, this getter returns a newly built string on each call
        /// rather than a stored value.
        /// </summary>
        public static string systemPodlaczenPozostalychPunktowSanitarnych => Lang.LangUtils.GetTextIdToDisplay(31304) + ResourceTextAccess.Instance.GetString(31304);

        /// <summary>
        /// The name is used as it stands. This getter reads 29199, while
        /// sNormaObliczenKanalizacji_EN12056_BASE and its neighbour read 5227 and 5228, so they are
        /// separate entries.
        /// </summary>
        public static string norma_obliczeniowa => Lang.LangUtils.GetTextIdToDisplay(29199) + ResourceTextAccess.Instance.GetString(29199);
        /// <summary>
        /// Reads 10837. Accessing this property twice runs both lookups twice.
        /// </summary>
        public static string strWspolczynnikCzestosciKanalizacjaLong => Lang.LangUtils.GetTextIdToDisplay(10837) + ResourceTextAccess.Instance.GetString(10837);
        /// <summary>
        /// Reads 31314. The similarly named
        /// DomyslneZaglebnieOdbSciekowDeszczowychWzgledemPoziomuGruntu further down reads 33858, so
        /// the two texts can differ independently.
        /// </summary>
        public static string DomyslneZaglebnieOdbSciekowWzgledemPoziomuGruntu => Lang.LangUtils.GetTextIdToDisplay(31314) + ResourceTextAccess.Instance.GetString(31314);
        /// <summary>
        /// From here through SpadekSiecOdplywowaWGruncie the IDs run consecutively from 31315 to
        /// 31321 in declaration order. Each getter names its own literal, so inserting a member
        /// between them shifts nothing.
        /// </summary>
        public static string SpadekPodejscie => Lang.LangUtils.GetTextIdToDisplay(31315) + ResourceTextAccess.Instance.GetString(31315);
        public static string SpadekSiecOdplywowa => Lang.LangUtils.GetTextIdToDisplay(31316) + ResourceTextAccess.Instance.GetString(31316);
        /// <summary>
        /// Reads 31317. The three following Wypelnienie variants use 31318, 31319 and 31320, one ID
        /// each.
        /// </summary>
        public static string WypelnienieSiecOdplywowa => Lang.LangUtils.GetTextIdToDisplay(31317) + ResourceTextAccess.Instance.GetString(31317);
        public static string WypelnienieSiecOdplywowaZawieraSciekiPrzepompowywane => Lang.LangUtils.GetTextIdToDisplay(31318) + ResourceTextAccess.Instance.GetString(31318);
        public static string WypelnienieSiecOdplywowaWGruncie => Lang.LangUtils.GetTextIdToDisplay(31319) + ResourceTextAccess.Instance.GetString(31319);
        public static string WypelnienieSiecOdplywowaWGruncieZawieraSciekiPrzepompowywane => Lang.LangUtils.GetTextIdToDisplay(31320) + ResourceTextAccess.Instance.GetString(31320);
        /// <summary>
        /// Reads 31321, the last of the consecutive run, even though it is declared apart from
        /// SpadekSiecOdplywowa at 31316.
        /// </summary>
        public static string SpadekSiecOdplywowaWGruncie => Lang.LangUtils.GetTextIdToDisplay(31321) + ResourceTextAccess.Instance.GetString(31321);
        /// <summary>
        /// Reads 17954, outside the 313xx block around it. The value depends only on this literal.
        /// </summary>
        public static string DomyslneTypyRur => Lang.LangUtils.GetTextIdToDisplay(17954) + ResourceTextAccess.Instance.GetString(17954);
        /// <summary>
        /// Reads 31329. DomyslnyTypRurKanalizacjaDeszcz further down uses 33833, so the two are
        /// kept as separate entries.
        /// </summary>
        public static string DomyslnyTypRurKanalizacja => Lang.LangUtils.GetTextIdToDisplay(31329) + ResourceTextAccess.Instance.GetString(31329);
        /// <summary>
        /// Reads 31330. The later DomyslnySposobLaczeniaDzialek variants for Kanalizacja,
        /// WentylacjaKanalizacji and KanalizacjaCisnieniowa use 34554, 34555 and 34720.
        /// </summary>
        public static string DomyslnySposobLaczeniaDzialek => Lang.LangUtils.GetTextIdToDisplay(31330) + ResourceTextAccess.Instance.GetString(31330);
        /// <summary>
        /// Reads 1771, a much lower ID than its neighbours. No getter is grouped by ID range, so
        /// this has no effect on the others.
        /// </summary>
        public static string btTypyDomyslne => Lang.LangUtils.GetTextIdToDisplay(1771) + ResourceTextAccess.Instance.GetString(1771);
        /// <summary>
        /// Reads 31331.
        /// </summary>
        public static string TypyDomyslnePozostaleElementy => Lang.LangUtils.GetTextIdToDisplay(31331) + ResourceTextAccess.Instance.GetString(31331);


        /// <summary>
        /// Umiejscowienie
        /// </summary>
        public static string UmiejscowieniePodejscie => Lang.LangUtils.GetTextIdToDisplay(17394) + ResourceTextAccess.Instance.GetString(17394);
        /// <summary>
        /// Reads 31332. umstrKanSiecOdplywowa reads 10810, so these similarly named members return
        /// different entries.
        /// </summary>
        public static string SiecOdplywowa => Lang.LangUtils.GetTextIdToDisplay(31332) + ResourceTextAccess.Instance.GetString(31332);
        /// <summary>
        /// Reads 31333, one above SiecOdplywowa.
        /// </summary>
        public static string SiecOdplywowaNaGruncie => Lang.LangUtils.GetTextIdToDisplay(31333) + ResourceTextAccess.Instance.GetString(31333);

        /// <summary>
        /// Rodzaj budynku
        /// </summary>
        public static string strsCE_stridISFOZCDaneOgolneRodzajBudynku => Lang.LangUtils.GetTextIdToDisplay(9021) + ResourceTextAccess.Instance.GetString(9021);

        /// <summary>
        /// Reads 31334. SpadkiIWypelnieniaKanGraw and SpadkiIWypelnieniaKanCisn use 34711 and
        /// 34712, each resolved separately.
        /// </summary>
        public static string SpadkiIWypelnienia => Lang.LangUtils.GetTextIdToDisplay(31334) + ResourceTextAccess.Instance.GetString(31334);
        /// <summary>
        /// Reads 31843. strMaxSlopeHint and strMaxSlopeCaption read 33683 and 33684, so this getter
        /// and those two are three distinct entries.
        /// </summary>
        public static string strMaxSlope => Lang.LangUtils.GetTextIdToDisplay(31843) + ResourceTextAccess.Instance.GetString(31843);
        /// <summary>
        /// This getter and the next two read consecutive IDs 31926, 31927 and 31928.
        /// strminimalDecline further down reads 31924.
        /// </summary>
        public static string strMinimalnySpadekPodejscie => Lang.LangUtils.GetTextIdToDisplay(31926) + ResourceTextAccess.Instance.GetString(31926);
        public static string SpadekMinimalnySiecOdplywowa => Lang.LangUtils.GetTextIdToDisplay(31927) + ResourceTextAccess.Instance.GetString(31927);
        public static string MinimalnySpadekSiecOdplywowaWGruncie => Lang.LangUtils.GetTextIdToDisplay(31928) + ResourceTextAccess.Instance.GetString(31928);

        /// <summary>
        /// Odległość od podłogi
        /// </summary>
        public static string OdlegloscOdPodlogiCaption => Lang.LangUtils.GetTextIdToDisplay(20476) + ResourceTextAccess.Instance.GetString(20476);

        /// <summary>
        /// Odległość od podłogi, w której będą lokalizowane połączenia pomiędzy pomiędzy pionami a elementami instalacji kanalizacyjnej
        /// </summary>
        public static string strDistanceFromFloorForVerticalPiperunConnections => Lang.LangUtils.GetTextIdToDisplay(31953) + ResourceTextAccess.Instance.GetString(31953);

        /// <summary>
        /// This getter and the next read 33549 and 33550.
        /// </summary>
        public static string umstrKanPionWentGlowna => Lang.LangUtils.GetTextIdToDisplay(33549) + ResourceTextAccess.Instance.GetString(33549);
        public static string umstrKanPionWentObejsciowa => Lang.LangUtils.GetTextIdToDisplay(33550) + ResourceTextAccess.Instance.GetString(33550);
        /// <summary>
        /// Reads 33595.
        /// </summary>
        public static string SposobRealizacjiWezlaPozostale => Lang.LangUtils.GetTextIdToDisplay(33595) + ResourceTextAccess.Instance.GetString(33595);

        /// <summary>
        /// Reads 10852.
        /// </summary>
        public static string strKanalizacjaSystem => Lang.LangUtils.GetTextIdToDisplay(10852) + ResourceTextAccess.Instance.GetString(10852);

        /// <summary>
        /// This getter reads 5227 and the next reads 5228. The names differ only in their suffix,
        /// so the literals are the only difference in behaviour.
        /// </summary>
        public static string sNormaObliczenKanalizacji_EN12056_BASE => Lang.LangUtils.GetTextIdToDisplay(5227) + ResourceTextAccess.Instance.GetString(5227);
        public static string sNormaObliczenKanalizacji_EN12056_DIN1986_100 => Lang.LangUtils.GetTextIdToDisplay(5228) + ResourceTextAccess.Instance.GetString(5228);
        /// <summary>
        /// This getter reads 33652 and strPelny reads 33653.
        /// </summary>
        public static string strUproszczony => Lang.LangUtils.GetTextIdToDisplay(33652) + ResourceTextAccess.Instance.GetString(33652);
        public static string strPelny => Lang.LangUtils.GetTextIdToDisplay(33653) + ResourceTextAccess.Instance.GetString(33653);
        /// <summary>
        /// Reads 33654.
        /// </summary>
        public static string strWizualizacjaKsztaltekKanalizacji => Lang.LangUtils.GetTextIdToDisplay(33654) + ResourceTextAccess.Instance.GetString(33654);
        /// <summary>
        /// Reads 33683, and strMaxSlopeCaption on the next line reads 33684.
        /// </summary>
        public static string strMaxSlopeHint => Lang.LangUtils.GetTextIdToDisplay(33683) + ResourceTextAccess.Instance.GetString(33683);
        public static string strMaxSlopeCaption => Lang.LangUtils.GetTextIdToDisplay(33684) + ResourceTextAccess.Instance.GetString(33684);
        /// <summary>
        /// Reads 33801.
        /// </summary>
        public static string SredniceUzywane => Lang.LangUtils.GetTextIdToDisplay(33801) + ResourceTextAccess.Instance.GetString(33801);


        /// <summary>
        /// Reads 10819, seven above the 10812 of umstrKanPion. The two following Lub getters use
        /// 33802 and 33803, which do not follow that offset, so the pattern cannot be relied on
        /// when adding a pair.
        /// </summary>
        public static string umstrKanPionSkrot => Lang.LangUtils.GetTextIdToDisplay(10819) + ResourceTextAccess.Instance.GetString(10819);
        public static string umstrKanPionLubRuraSpustowaSkrot => Lang.LangUtils.GetTextIdToDisplay(33802) + ResourceTextAccess.Instance.GetString(33802);
        public static string umstrKanPionLubRuraSpustowa => Lang.LangUtils.GetTextIdToDisplay(33803) + ResourceTextAccess.Instance.GetString(33803);
        /// <summary>
        /// Reads 33809. strPodlaczenieDzialekDoPionu reads 10826, so each is a separate entry.
        /// </summary>
        public static string strPodlaczenieDzialekDoPionuRurySpustowej => Lang.LangUtils.GetTextIdToDisplay(33809) + ResourceTextAccess.Instance.GetString(33809);
        /// <summary>
        /// Reads 33816, and the line after the gap reads 33817. The corresponding names without
        /// Deszcz read 10859 and 10858.
        /// </summary>
        public static string strSposobPolaczeniaDzialek90PodejscDeszcz => Lang.LangUtils.GetTextIdToDisplay(33816) + ResourceTextAccess.Instance.GetString(33816);

        public static string strSposobRealizacjiPrzejsciaPionuDeszczWSO => Lang.LangUtils.GetTextIdToDisplay(33817) + ResourceTextAccess.Instance.GetString(33817);
        /// <summary>
        /// Reads 33833.
        /// </summary>
        public static string DomyslnyTypRurKanalizacjaDeszcz => Lang.LangUtils.GetTextIdToDisplay(33833) + ResourceTextAccess.Instance.GetString(33833);
        public static string DomyslneZaglebnieOdbSciekowDeszczowychWzgledemPoziomuGruntu => Lang.LangUtils.GetTextIdToDisplay(33858) + ResourceTextAccess.Instance.GetString(33858);
        /// <summary>
        /// Reads 33937.
        /// </summary>
        public static string DopuszczajZintegrowaneStacjeHigieny => Lang.LangUtils.GetTextIdToDisplay(33937) + ResourceTextAccess.Instance.GetString(33937);
        /// <summary>
        /// The six Sooogsso getters read consecutive IDs 34123 to 34128 in declaration order. The
        /// Caption and Hint getters after them continue with 34129 and 34130.
        /// </summary>
        public static string strSooogssoWewnatrzGornegoStropuKondygnacji => Lang.LangUtils.GetTextIdToDisplay(34123) + ResourceTextAccess.Instance.GetString(34123);
        public static string strSooogssoPodGornymStropemKondygnacji => Lang.LangUtils.GetTextIdToDisplay(34124) + ResourceTextAccess.Instance.GetString(34124);
        public static string strSooogssoWZadanejOdleglosciPonizejGornegoStropu => Lang.LangUtils.GetTextIdToDisplay(34125) + ResourceTextAccess.Instance.GetString(34125);
        public static string strSooogssoWewnatrzDolnegoStropuKondygnacji => Lang.LangUtils.GetTextIdToDisplay(34126) + ResourceTextAccess.Instance.GetString(34126);
        public static string strSooogssoPodDolnymStropemKondygnacji => Lang.LangUtils.GetTextIdToDisplay(34127) + ResourceTextAccess.Instance.GetString(34127);
        public static string strSooogssoWZadanejOdleglosciPonizejDolnegoStropu => Lang.LangUtils.GetTextIdToDisplay(34128) + ResourceTextAccess.Instance.GetString(34128);
        /// <summary>
        /// This getter reads 34129 and the Hint getter reads 34130. Each is built fresh on every
        /// access.
        /// </summary>
        public static string strPunktPrzejsciaPionuWSiecValueCaption => Lang.LangUtils.GetTextIdToDisplay(34129) + ResourceTextAccess.Instance.GetString(34129);
        public static string strPunktPrzejsciaPionuWSiecValueHint => Lang.LangUtils.GetTextIdToDisplay(34130) + ResourceTextAccess.Instance.GetString(34130);

        /// <summary>
        /// This getter and the next three read 34552 to 34555 in order.
        /// </summary>
        public static string KlasaPolaczeniaDwieDzialki90WentylacjaKanalizacji => Lang.LangUtils.GetTextIdToDisplay(34552) + ResourceTextAccess.Instance.GetString(34552);
        public static string KlasaWezlaWentylacjaKanalizacjiPozostale => Lang.LangUtils.GetTextIdToDisplay(34553) + ResourceTextAccess.Instance.GetString(34553);
        public static string DomyslnySposobLaczeniaDzialekKanalizacja => Lang.LangUtils.GetTextIdToDisplay(34554) + ResourceTextAccess.Instance.GetString(34554);
        public static string DomyslnySposobLaczeniaDzialekWentylacjaKanalizacji => Lang.LangUtils.GetTextIdToDisplay(34555) + ResourceTextAccess.Instance.GetString(34555);
        /// <summary>
        /// Reads 34579.
        /// </summary>
        public static string Prostki => Lang.LangUtils.GetTextIdToDisplay(34579) + ResourceTextAccess.Instance.GetString(34579);
        /// <summary>
        /// This getter and the following two read 34618, 34619 and 34620 in declaration order.
        /// </summary>
        public static string SposobWymiarowaniaSieciOdplywowej => Lang.LangUtils.GetTextIdToDisplay(34618) + ResourceTextAccess.Instance.GetString(34618);
        public static string WgSpadkowZModelu => Lang.LangUtils.GetTextIdToDisplay(34619) + ResourceTextAccess.Instance.GetString(34619);
        public static string WgSpadkowMinimalnych => Lang.LangUtils.GetTextIdToDisplay(34620) + ResourceTextAccess.Instance.GetString(34620);

        /// <summary>
        /// Reads 34645.
        /// </summary>
        public static string SewageStackTopVentilationConnType => Lang.LangUtils.GetTextIdToDisplay(34645) + ResourceTextAccess.Instance.GetString(34645);

        /// <summary>
        /// This getter reads 34711 and the next reads 34712.
        /// </summary>
        public static string SpadkiIWypelnieniaKanGraw => Lang.LangUtils.GetTextIdToDisplay(34711) + ResourceTextAccess.Instance.GetString(34711);
        public static string SpadkiIWypelnieniaKanCisn => Lang.LangUtils.GetTextIdToDisplay(34712) + ResourceTextAccess.Instance.GetString(34712);
        /// <summary>
        /// This getter reads 13122 and strWmin reads 13123.
        /// </summary>
        public static string strWmax => Lang.LangUtils.GetTextIdToDisplay(13122) + ResourceTextAccess.Instance.GetString(13122);
        public static string strWmin => Lang.LangUtils.GetTextIdToDisplay(13123) + ResourceTextAccess.Instance.GetString(13123);
        /// <summary>
        /// Reads 31924, two below the 31926 of strMinimalnySpadekPodejscie.
        /// </summary>
        public static string strminimalDecline => Lang.LangUtils.GetTextIdToDisplay(31924) + ResourceTextAccess.Instance.GetString(31924);
        /// <summary>
        /// This getter and the three after it read consecutive IDs 34720 to 34723, ending with
        /// InstalacjaCisnieniowaShort.
        /// </summary>
        public static string DomyslnySposobLaczeniaDzialekKanalizacjaCisnieniowa => Lang.LangUtils.GetTextIdToDisplay(34720) + ResourceTextAccess.Instance.GetString(34720);
        public static string strSposobPolaczeniaDzialek90KanalizacjiCisnieniowej => Lang.LangUtils.GetTextIdToDisplay(34721) + ResourceTextAccess.Instance.GetString(34721);
        public static string InstalacjaCisnieniowa => Lang.LangUtils.GetTextIdToDisplay(34722) + ResourceTextAccess.Instance.GetString(34722);
        public static string InstalacjaCisnieniowaShort => Lang.LangUtils.GetTextIdToDisplay(34723) + ResourceTextAccess.Instance.GetString(34723);

    }
}
