/*
 * Exposes display strings for sewage and its ventilation as read-only static properties. Each
 * property joins LangUtils.GetTextIdToDisplay(id) and ResourceTextAccess.Instance.GetString(id)
 * for one fixed integer id. The class holds no fields, so there is no shared state and no required
 * call order, and every read repeats both lookups. Ids 10103, 3891 and 10175 are also read by the
 * installation StrAccess class. Declaration order follows groups of related labels rather than id
 * order, so an id must be read from its property, not inferred from its neighbours.
 */
namespace TalnoVo.Lang.DEM.KAN
{
    /// <summary>
    /// Every member is a static getter without a setter, so callers cannot assign a label. A
    /// different text needs a different id here or a different result from the two lookups.
    /// </summary>
    public class StrAccess
    {
        public static string strDlugoscLong
        {
            // This is the same id, 10103, as strDlugoscLong in the installation class, so renumber
            // both together or the two will stop matching.
            get { return LangUtils.GetTextIdToDisplay(10103) + ResourceTextAccess.Instance.GetString(10103); }
        }

        public static string strRzednaLong
        {
            // The left operand is evaluated first, so GetTextIdToDisplay(10099) runs before
            // ResourceTextAccess.Instance is read. An exception from either call escapes the
            // getter uncaught.
            get { return LangUtils.GetTextIdToDisplay(10099) + ResourceTextAccess.Instance.GetString(10099); }
        }

        public static string strWyplywNormatywnyKan
        {
            get { return LangUtils.GetTextIdToDisplay(10802) + ResourceTextAccess.Instance.GetString(10802); }
        }

        public static string strSigmaSuffix
        {
            // Concatenation with + turns a null operand into empty text. When one lookup yields
            // null the getter returns only the other part, and when both do it returns an empty
            // string, never null. The same holds for every getter here, since all share one
            // expression.
            get { return LangUtils.GetTextIdToDisplay(10215) + ResourceTextAccess.Instance.GetString(10215); }
        }

        public static string strWyplywNormatywnyKan_SumaShort
        {
            // strWyplywNormatywnyKan_SumaShort reads 13196, far from the 10802 of
            // strWyplywNormatywnyKan. A shared stem in the names gives no hint of the id.
            get { return LangUtils.GetTextIdToDisplay(13196) + ResourceTextAccess.Instance.GetString(13196); }
        }

        public static string strsCE_stridISFOZCDaneOgolneRodzajBudynku
        {
            get { return LangUtils.GetTextIdToDisplay(9021) + ResourceTextAccess.Instance.GetString(9021); }
        }

        public static string strRodzajBudynkuKanalizacja
        {
            // strRodzajBudynkuKanalizacja reads 13190, while
            // strsCE_stridISFOZCDaneOgolneRodzajBudynku just above reads 9021. These are two
            // separate entries despite the overlapping names.
            get { return LangUtils.GetTextIdToDisplay(13190) + ResourceTextAccess.Instance.GetString(13190); }
        }

        public static string strWspolczynnikCzestosciKanalizacjaLong
        {
            get { return LangUtils.GetTextIdToDisplay(10837) + ResourceTextAccess.Instance.GetString(10837); }
        }

        public static string ksstrZrodloPion
        {
            get { return LangUtils.GetTextIdToDisplay(3072) + ResourceTextAccess.Instance.GetString(3072); }
        }

        public static string strpnDzialkaUmiejscowienie
        {
            get { return LangUtils.GetTextIdToDisplay(2938) + ResourceTextAccess.Instance.GetString(2938); }
        }

        public static string strWypelnienieMax
        {
            get { return LangUtils.GetTextIdToDisplay(10405) + ResourceTextAccess.Instance.GetString(10405); }
        }

        public static string strSpadekLong
        {
            get { return LangUtils.GetTextIdToDisplay(10202) + ResourceTextAccess.Instance.GetString(10202); }
        }

        public static string OdlegloscOdPodlogiCaption
        {
            get { return LangUtils.GetTextIdToDisplay(20476) + ResourceTextAccess.Instance.GetString(20476); }
        }

        public static string strKanalizacjaSanitarna
        {
            // strKanalizacjaSanitarna and strKanalizacjaWentylacja use the adjacent ids 31618 and
            // 31619. strKanalizacjaWewnDeszcz, further down, reads 10141, outside that pair.
            get { return LangUtils.GetTextIdToDisplay(31618) + ResourceTextAccess.Instance.GetString(31618); }
        }

        public static string strKanalizacjaWentylacja
        {
            get { return LangUtils.GetTextIdToDisplay(31619) + ResourceTextAccess.Instance.GetString(31619); }
        }

        public static string stringTypElementu
        {
            get { return LangUtils.GetTextIdToDisplay(10185) + ResourceTextAccess.Instance.GetString(10185); }
        }
        /// <summary>
        /// Ids 3891 and 10175 are also read in TalnoVo.Lang.DEM.Installation.StrAccess under the
        /// same property names. If one id changes, change the other copy too, or the two places
        /// will label the same state differently.
        /// </summary>
        public static string stanstrProjektowany
        {
            get { return LangUtils.GetTextIdToDisplay(3891) + ResourceTextAccess.Instance.GetString(3891); }
        }
        public static string stringIstniejacy
        {
            get { return LangUtils.GetTextIdToDisplay(10175) + ResourceTextAccess.Instance.GetString(10175); }
        }
        public static string strpnStanElementu
        {
            get { return LangUtils.GetTextIdToDisplay(2203) + ResourceTextAccess.Instance.GetString(2203); }
        }
        public static string strSrednicaLong
        {
            get { return LangUtils.GetTextIdToDisplay(10105) + ResourceTextAccess.Instance.GetString(10105); }
        }
        public static string strpnSredWylotuKanalizacja
        {
            get { return LangUtils.GetTextIdToDisplay(4236) + ResourceTextAccess.Instance.GetString(4236); }
        }
        public static string vlchpCiagly
        {
            // vlchpCiagly reads 4230 and vlchpNieciagly reads 4229, so here the ids run opposite
            // to declaration order. vlchpWodyPrzetlaczane, declared much later, takes 4231.
            get { return LangUtils.GetTextIdToDisplay(4230) + ResourceTextAccess.Instance.GetString(4230); }
        }
        public static string vlchpNieciagly
        {
            get { return LangUtils.GetTextIdToDisplay(4229) + ResourceTextAccess.Instance.GetString(4229); }
        }
        public static string pinNameSyfon
        {
            get { return LangUtils.GetTextIdToDisplay(11026) + ResourceTextAccess.Instance.GetString(11026); }
        }
        // Fitting kanalizacja
        public static string strpnOdbKlasaPolOdbKan
        {
            get { return LangUtils.GetTextIdToDisplay(4181) + ResourceTextAccess.Instance.GetString(4181); }
        }
        public static string strpnOdbCharakterOdplywuKanalizacja
        {
            get { return LangUtils.GetTextIdToDisplay(4188) + ResourceTextAccess.Instance.GetString(4188); }
        }
        public static string strInstalacjaKanalizacja
        {
            get { return LangUtils.GetTextIdToDisplay(10779) + ResourceTextAccess.Instance.GetString(10779); }
        }
        public static string strpnstrTypOdplywuKanalizacja
        {
            get { return LangUtils.GetTextIdToDisplay(4187) + ResourceTextAccess.Instance.GetString(4187); }
        }
        public static string strNatezeniePrzeplSciekLong
        {
            // In every Long/Short pair of this group, the Short getter reads the id one below the
            // Long one: 10841/10840 here, then 10843/10842, 10845/10844, 10839/10838 and
            // 10848/10847. strSpadekLong 10202 and strSpadekShort 10201 follow the same pattern.
            get { return LangUtils.GetTextIdToDisplay(10841) + ResourceTextAccess.Instance.GetString(10841); }
        }
        public static string strNatezeniePrzeplSciekShort
        {
            get { return LangUtils.GetTextIdToDisplay(10840) + ResourceTextAccess.Instance.GetString(10840); }
        }
        public static string strCiagleNatezeniePrzeplLong
        {
            get { return LangUtils.GetTextIdToDisplay(10843) + ResourceTextAccess.Instance.GetString(10843); }
        }
        public static string strCiagleNatezeniePrzeplShort
        {
            get { return LangUtils.GetTextIdToDisplay(10842) + ResourceTextAccess.Instance.GetString(10842); }
        }
        public static string strNatezeniePrzeplWPLong
        {
            get { return LangUtils.GetTextIdToDisplay(10845) + ResourceTextAccess.Instance.GetString(10845); }
        }
        public static string strNatezeniePrzeplWPShort
        {
            get { return LangUtils.GetTextIdToDisplay(10844) + ResourceTextAccess.Instance.GetString(10844); }
        }
        public static string strCalkNatezeniePrzeplLong
        {
            get { return LangUtils.GetTextIdToDisplay(10839) + ResourceTextAccess.Instance.GetString(10839); }
        }
        public static string strCalkNatezeniePrzeplShort
        {
            get { return LangUtils.GetTextIdToDisplay(10838) + ResourceTextAccess.Instance.GetString(10838); }
        }
        public static string strNatezeniePrzeplDoblLong
        {
            // strNatezeniePrzeplDoblLong and strNatezeniePrzeplDobShort differ in more than their
            // suffix, so a name search for one stem misses the other. Their ids are 10848 and
            // 10847.
            get { return LangUtils.GetTextIdToDisplay(10848) + ResourceTextAccess.Instance.GetString(10848); }
        }
        public static string strNatezeniePrzeplDobShort
        {
            get { return LangUtils.GetTextIdToDisplay(10847) + ResourceTextAccess.Instance.GetString(10847); }
        }
        public static string strLblWynikiPredkoscCaption
        {
            // strLblWynikiPredkoscCaption reads 1187 and strPredkosc reads 10077, so these similar
            // labels come from unrelated ids.
            get { return LangUtils.GetTextIdToDisplay(1187) + ResourceTextAccess.Instance.GetString(1187); }
        }
        public static string strPredkosc
        {
            get { return LangUtils.GetTextIdToDisplay(10077) + ResourceTextAccess.Instance.GetString(10077); }
        }
        public static string vlODSrednicaISkrot
        {
            get { return LangUtils.GetTextIdToDisplay(3103) + ResourceTextAccess.Instance.GetString(3103); }
        }
        public static string strSpadekShort
        {
            get { return LangUtils.GetTextIdToDisplay(10201) + ResourceTextAccess.Instance.GetString(10201); }
        }
        public static string strpnZrodloWyglad
        {
            get { return LangUtils.GetTextIdToDisplay(3043) + ResourceTextAccess.Instance.GetString(3043); }
        }
        public static string pinNameRuraWywiewna
        {
            get { return LangUtils.GetTextIdToDisplay(11028) + ResourceTextAccess.Instance.GetString(11028); }
        }
        public static string strBrak
        {
            // strBrak reads 4627, a separate entry from ZakonczeniePionuBrak at 31964.
            get { return LangUtils.GetTextIdToDisplay(4627) + ResourceTextAccess.Instance.GetString(4627); }
        }
        public static string pinNameZaworOdpLubNapow
        {
            get { return LangUtils.GetTextIdToDisplay(10281) + ResourceTextAccess.Instance.GetString(10281); }
        }
        public static string ZValuePiperunEndPoint1
        {
            // ZValuePiperunEndPoint1 and ZValuePiperunEndPoint2 read the adjacent ids 31857 and
            // 31858, in the same order as their suffixes.
            get { return LangUtils.GetTextIdToDisplay(31857) + ResourceTextAccess.Instance.GetString(31857); }
        }
        public static string ZValuePiperunEndPoint2
        {
            get { return LangUtils.GetTextIdToDisplay(31858) + ResourceTextAccess.Instance.GetString(31858); }
        }
        public static string strminimalDecline
        {
            // strminimalDecline and strminimalDeclinePiperun read the adjacent ids 31924 and
            // 31925.
            get { return LangUtils.GetTextIdToDisplay(31924) + ResourceTextAccess.Instance.GetString(31924); }
        }
        public static string strminimalDeclinePiperun
        {
            get { return LangUtils.GetTextIdToDisplay(31925) + ResourceTextAccess.Instance.GetString(31925); }
        }
        public static string DistanceConnectionFromFloor
        {
            get { return LangUtils.GetTextIdToDisplay(31944) + ResourceTextAccess.Instance.GetString(31944); }
        }
        public static string sCharakterSciekow
        {
            get { return LangUtils.GetTextIdToDisplay(31952) + ResourceTextAccess.Instance.GetString(31952); }
        }
        public static string strSposobProwadzeniaPodejsc
        {
            get { return LangUtils.GetTextIdToDisplay(31955) + ResourceTextAccess.Instance.GetString(31955); }
        }
        public static string ZakonczeniePionuBrak
        {
            // The five ZakonczeniePionu getters are spread over 31964, 33605, 33745, 34061 and
            // 34580. A new member of this group cannot be numbered by counting on from the first.
            get { return LangUtils.GetTextIdToDisplay(31964) + ResourceTextAccess.Instance.GetString(31964); }
        }
        public static string ZakonczeniePionuWlaczenieDoPionuKan
        {
            get { return LangUtils.GetTextIdToDisplay(33605) + ResourceTextAccess.Instance.GetString(33605); }
        }
        public static string ZakonczeniePionuPolaczenieZPionemWyzej
        {
            get { return LangUtils.GetTextIdToDisplay(33745) + ResourceTextAccess.Instance.GetString(33745); }
        }
        public static string ZakonczeniePionuPolaczenieZPionemWent
        {
            get { return LangUtils.GetTextIdToDisplay(34061) + ResourceTextAccess.Instance.GetString(34061); }
        }
        public static string ZakonczeniePionuPionNiewentylowany
        {
            get { return LangUtils.GetTextIdToDisplay(34580) + ResourceTextAccess.Instance.GetString(34580); }
        }
        public static string strOdlegloscOdGornegoStropuSiecOdplywowaSymbol
        {
            // The Symbol and Hint getters use 33386 and 33387, but the matching
            // strOdlegloscOdGornegoStropuSiecOdplywowaCaption further down uses 34036. The three
            // do not form one block of ids.
            get { return LangUtils.GetTextIdToDisplay(33386) + ResourceTextAccess.Instance.GetString(33386); }
        }
        public static string strOdlegloscOdGornegoStropuSiecOdplywowaHint
        {
            get { return LangUtils.GetTextIdToDisplay(33387) + ResourceTextAccess.Instance.GetString(33387); }
        }
        public static string DistanceConnectionFromFloorInWall
        {
            get { return LangUtils.GetTextIdToDisplay(33404) + ResourceTextAccess.Instance.GetString(33404); }
        }
        public static string SANRodzajSciekowCzarne
        {
            // SANRodzajSciekowCzarne and sRodzajSciekowCaption read the adjacent ids 33481 and
            // 33482. sCharakterSciekow, declared earlier, reads 31952.
            get { return LangUtils.GetTextIdToDisplay(33481) + ResourceTextAccess.Instance.GetString(33481); }
        }
        public static string sRodzajSciekowCaption
        {
            get { return LangUtils.GetTextIdToDisplay(33482) + ResourceTextAccess.Instance.GetString(33482); }
        }
        public static string vlchpWodyPrzetlaczane
        {
            get { return LangUtils.GetTextIdToDisplay(4231) + ResourceTextAccess.Instance.GetString(4231); }
        }
        public static string strWyplywNormatywnyMaxKan
        {
            get { return LangUtils.GetTextIdToDisplay(33548) + ResourceTextAccess.Instance.GetString(33548); }
        }
        public static string strWyplywNormatywnyKanRazyIlosc
        {
            // strWyplywNormatywnyKanRazyIlosc reads 33555, yet it is declared before the getters
            // reading 33551 and 33552. The id order breaks again here.
            get { return LangUtils.GetTextIdToDisplay(33555) + ResourceTextAccess.Instance.GetString(33555); }
        }
        public static string strKanUmiejscowienie1Dzialki
        {
            get { return LangUtils.GetTextIdToDisplay(33551) + ResourceTextAccess.Instance.GetString(33551); }
        }
        public static string strKanElementWentylowany
        {
            get { return LangUtils.GetTextIdToDisplay(33552) + ResourceTextAccess.Instance.GetString(33552); }
        }

        //wentylacja
        public static string AutomatyczneTworzenieWentylacjiObejsciowej
        {
            get { return LangUtils.GetTextIdToDisplay(33604) + ResourceTextAccess.Instance.GetString(33604); }
        }

        public static string RzednaGornegoWlaczeniaWentDoKan
        {
            get { return LangUtils.GetTextIdToDisplay(33606) + ResourceTextAccess.Instance.GetString(33606); }
        }
        public static string RzednaDolnegoWlaczeniaWentDoKan
        {
            get { return LangUtils.GetTextIdToDisplay(33607) + ResourceTextAccess.Instance.GetString(33607); }
        }
        public static string LacznikiNaKazdejKondygnacji
        {
            // In this group a hint id cannot be derived from its caption's.
            // LacznikiNaKazdejKondygnacji reads 33608 but its Hint reads 34572, and
            // LiczbaKondygnacjiZDodatkowymPionemKan reads 33665 while its Hint reads 34573.
            get { return LangUtils.GetTextIdToDisplay(33608) + ResourceTextAccess.Instance.GetString(33608); }
        }

        public static string LacznikiNaKazdejKondygnacjiHint
        {
            get { return LangUtils.GetTextIdToDisplay(34572) + ResourceTextAccess.Instance.GetString(34572); }
        }
        public static string OdlegloscOdStropuLacznikaWentKan
        {
            get { return LangUtils.GetTextIdToDisplay(33609) + ResourceTextAccess.Instance.GetString(33609); }
        }

        public static string CoIleKondLacznikiPosrednieWentKan
        {
            // The CoIleKondLacznikiPosrednieWentKan getters and their hints do sit on consecutive
            // ids: 34574 and 34575 here, and 34576 and 34577 for the WPionieDod pair.
            get { return LangUtils.GetTextIdToDisplay(34574) + ResourceTextAccess.Instance.GetString(34574); }
        }

        public static string CoIleKondLacznikiPosrednieWentKanHint
        {
            get { return LangUtils.GetTextIdToDisplay(34575) + ResourceTextAccess.Instance.GetString(34575); }
        }
        public static string LiczbaKondygnacjiZDodatkowymPionemKan
        {
            get { return LangUtils.GetTextIdToDisplay(33665) + ResourceTextAccess.Instance.GetString(33665); }
        }

        public static string LiczbaKondygnacjiZDodatkowymPionemKanHint
        {
            get { return LangUtils.GetTextIdToDisplay(34573) + ResourceTextAccess.Instance.GetString(34573); }
        }

        public static string CoIleKondLacznikiPosrednieWentKanWPionieDod
        {
            get { return LangUtils.GetTextIdToDisplay(34576) + ResourceTextAccess.Instance.GetString(34576); }
        }

        public static string CoIleKondLacznikiPosrednieWentKanWPionieDodHint
        {
            get { return LangUtils.GetTextIdToDisplay(34577) + ResourceTextAccess.Instance.GetString(34577); }
        }
        public static string OdlegloscOdStropuLacznikaDodPionu
        {
            get { return LangUtils.GetTextIdToDisplay(33666) + ResourceTextAccess.Instance.GetString(33666); }
        }

        public static string OdlegloscOdStropuPolaczeniaZPionemWyzej
        {
            get { return LangUtils.GetTextIdToDisplay(33746) + ResourceTextAccess.Instance.GetString(33746); }
        }
        public static string KatOdsadzki
        {
            // OdlegloscOdStropuPolaczeniaZPionemWyzej, KatOdsadzki, KatOdsadzkiHint and
            // PolaczDoPionuOSymbolu read the consecutive ids 33746 to 33749 in declaration order.
            get { return LangUtils.GetTextIdToDisplay(33747) + ResourceTextAccess.Instance.GetString(33747); }
        }

        public static string KatOdsadzkiHint
        {
            get { return LangUtils.GetTextIdToDisplay(33748) + ResourceTextAccess.Instance.GetString(33748); }
        }
        public static string PolaczDoPionuOSymbolu
        {
            get { return LangUtils.GetTextIdToDisplay(33749) + ResourceTextAccess.Instance.GetString(33749); }
        }
        public static string DeltaXDodPionuKanHint
        {
            // DeltaXDodPionuKanHint and DeltaYDodPionuKanHint read 33667 and 33668. These follow
            // the 33665 and 33666 of the additional-riser getters declared above.
            get { return LangUtils.GetTextIdToDisplay(33667) + ResourceTextAccess.Instance.GetString(33667); }
        }
        public static string DeltaYDodPionuKanHint
        {
            get { return LangUtils.GetTextIdToDisplay(33668) + ResourceTextAccess.Instance.GetString(33668); }
        }
        public static string strKanalizacjaWewnDeszcz
        {
            get { return LangUtils.GetTextIdToDisplay(10141) + ResourceTextAccess.Instance.GetString(10141); }
        }
        public static string sOdlegloscOdPodlogiWlaczeniaDoPionuCaption
        {
            // The two caption/hint pairs here are adjacent: 33954/33955, and 33960/33961 for the
            // Went variants.
            get { return LangUtils.GetTextIdToDisplay(33954) + ResourceTextAccess.Instance.GetString(33954); }
        }
        public static string sOdlegloscOdPodlogiWlaczeniaDoPionuHint
        {
            get { return LangUtils.GetTextIdToDisplay(33955) + ResourceTextAccess.Instance.GetString(33955); }
        }
        public static string sOdlegloscOdPodlogiWlaczeniaDoPionuWentCaption
        {
            get { return LangUtils.GetTextIdToDisplay(33960) + ResourceTextAccess.Instance.GetString(33960); }
        }
        public static string sOdlegloscOdPodlogiWlaczeniaDoPionuWentHint
        {
            get { return LangUtils.GetTextIdToDisplay(33961) + ResourceTextAccess.Instance.GetString(33961); }
        }
        public static string sOdlegloscOdPodlogiWlaczeniaDoPionuMethodDlaPodejscia
        {
            // The three ...Method getters for approach, drainage network and user read 33962 to
            // 33964. The Method getters declared after them jump to 34613, 34614 and 33979.
            get { return LangUtils.GetTextIdToDisplay(33962) + ResourceTextAccess.Instance.GetString(33962); }
        }
        public static string sOdlegloscOdPodlogiWlaczeniaDoPionuMethodDlaSieciOdpl
        {
            get { return LangUtils.GetTextIdToDisplay(33963) + ResourceTextAccess.Instance.GetString(33963); }
        }
        public static string sOdlegloscOdPodlogiWlaczeniaDoPionuMethodPrzezUsera
        {
            get { return LangUtils.GetTextIdToDisplay(33964) + ResourceTextAccess.Instance.GetString(33964); }
        }
        public static string OdlegloscOdPodlogiWlaczeniaDoPionuMethodHint
        {
            get { return LangUtils.GetTextIdToDisplay(34613) + ResourceTextAccess.Instance.GetString(34613); }
        }
        public static string OdlegloscOdPodlogiWlaczeniaDoPionuMethodWyznacz
        {
            get { return LangUtils.GetTextIdToDisplay(34614) + ResourceTextAccess.Instance.GetString(34614); }
        }
        public static string strOdlegloscOdPodlogiWlaczeniaDoPionuMethod
        {
            get { return LangUtils.GetTextIdToDisplay(33979) + ResourceTextAccess.Instance.GetString(33979); }
        }
        
        public static string MinOdlegloscDolnegoWlaczeniaWentDoKoncaPionuCaption
        {
            get { return LangUtils.GetTextIdToDisplay(34439) + ResourceTextAccess.Instance.GetString(34439); }
        }
        public static string DistanceConnectionFromFloorHint
        {
            // DistanceConnectionFromFloorHint and DistanceConnectionFromFloorInWallHint read the
            // adjacent ids 34009 and 34010, although their captions read 31944 and 33404.
            get { return LangUtils.GetTextIdToDisplay(34009) + ResourceTextAccess.Instance.GetString(34009); }
        }
        public static string DistanceConnectionFromFloorInWallHint
        {
            get { return LangUtils.GetTextIdToDisplay(34010) + ResourceTextAccess.Instance.GetString(34010); }
        }
        public static string strOdlegloscOdGornegoStropuSiecOdplywowaCaption
        {
            get { return LangUtils.GetTextIdToDisplay(34036) + ResourceTextAccess.Instance.GetString(34036); }
        }
        public static string SewageStackTopVentilationConnType
        {
            // SewageStackTopVentilationConnType reads 34645, and its four variant getters below
            // take 34646 to 34649 in declaration order. The variant suffixes map to ids only
            // through this listing.
            get { return LangUtils.GetTextIdToDisplay(34645) + ResourceTextAccess.Instance.GetString(34645); }
        }
        public static string SewageStackTopVentilationConnType_T45_E90_E45
        {
            get { return LangUtils.GetTextIdToDisplay(34646) + ResourceTextAccess.Instance.GetString(34646); }
        }
        public static string SewageStackTopVentilationConnType_T45_E45_E90
        {
            get { return LangUtils.GetTextIdToDisplay(34647) + ResourceTextAccess.Instance.GetString(34647); }
        }
        public static string SewageStackTopVentilationConnType_T45_E135
        {
            get { return LangUtils.GetTextIdToDisplay(34648) + ResourceTextAccess.Instance.GetString(34648); }
        }
        public static string SewageStackTopVentilationConnType_RT45_E45
        {
            get { return LangUtils.GetTextIdToDisplay(34649) + ResourceTextAccess.Instance.GetString(34649); }
        }

        public static string strSposobProwadzeniaPodejscHint
        {
            // strSposobProwadzeniaPodejscHint reads 34037, far from the 31955 read by
            // strSposobProwadzeniaPodejsc.
            get { return LangUtils.GetTextIdToDisplay(34037) + ResourceTextAccess.Instance.GetString(34037); }
        }
        public static string KatObrotuKolanaOdplywowego
        {
            get { return LangUtils.GetTextIdToDisplay(34411) + ResourceTextAccess.Instance.GetString(34411); }
        }

        public static string strKsztaltki
        {
            get { return LangUtils.GetTextIdToDisplay(10312) + ResourceTextAccess.Instance.GetString(10312); }
        }

        public static string strNBezNazwyN
        {
            // As with every getter here, nothing is cached. A caller holding the returned string
            // keeps the text from the moment it was read, and a fresh read repeats both lookups
            // for 13125.
            get { return LangUtils.GetTextIdToDisplay(13125) + ResourceTextAccess.Instance.GetString(13125); }
        }
    }
}
