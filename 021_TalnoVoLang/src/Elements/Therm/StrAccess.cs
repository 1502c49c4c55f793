/*
 * Builds each piece of display text on demand: every public static property passes one numeric
 * text id to both LangUtils.GetTextIdToDisplay and ResourceTextAccess.Instance.GetString and joins
 * the two results, with the GetTextIdToDisplay part first. No field stores anything, so every read
 * repeats both calls and returns whatever those two services give at that moment. The properties
 * never call one another and can be read in any order. The only link between a property and its
 * text is the id literal, written twice inside that property's getter.
 */
using System.Text;

namespace TalnoVo.Lang.Elements.Therm
{
    /// <summary>
    /// All members are static, so callers write StrAccess.SomeName and never need an instance. The
    /// class itself is not declared static, so the compiler still provides a public parameterless
    /// constructor, but such an object holds no state and offers nothing the static members do not.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Every property in the class follows this shape: a get-only accessor with no backing
        /// field, evaluated afresh on each access. The property name is only the handle callers
        /// use. The text produced comes entirely from the id literal, so renaming a property leaves
        /// every display unchanged, while changing the literal changes what every caller shows.
        /// </summary>
        public static string TemperaturaZasilaniaSymbol
        {
            get
            {
                // The + between two strings is C# string concatenation, which treats a null
                // operand as empty. As a result the property never returns null: with a null
                // prefix and a resource text "Abc" the result is "Abc", and with both null it is
                // string.Empty. The same id must appear in both calls, or the prefix would belong
                // to one entry and the text to another.
                return LangUtils.GetTextIdToDisplay(17416) + ResourceTextAccess.Instance.GetString(17416);
            }
        }

        /// <summary>
        /// This property and the two after it read neighbouring ids 10638, 10637 and 10639, which
        /// do not follow their order of declaration. The order of properties in the class has no
        /// effect on anything; only each getter's own literal decides which text comes back.
        /// </summary>
        public static string strPodwojnyMeander
        {
            get
            {
                // ResourceTextAccess.Instance is fetched again on every read rather than kept in a
                // static field here. A caller reading this property in a loop therefore pays for
                // both lookups each time and can keep the result in a local instead.
                return LangUtils.GetTextIdToDisplay(10638) + ResourceTextAccess.Instance.GetString(10638);
            }
        }

        public static string strPojedynczyMeander
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10637) + ResourceTextAccess.Instance.GetString(10637);
            }
        }

        public static string strSlimak
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10639) + ResourceTextAccess.Instance.GetString(10639);
            }
        }

        /// <summary>
        /// Uses id 10683. OdstepUkladaniaWSPG, OdstepUkladaniaWWarstwieIzol and
        /// OdstepUkladaniaDoSPG further down each use their own ids, so none of them is derived
        /// from this one.
        /// </summary>
        public static string strOdstepUkladania
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10683) + ResourceTextAccess.Instance.GetString(10683);
            }
        }

        /// <summary>
        /// Reads 10078. The Long variant strPrzeplywMasowyLong reads 10768, and strPrzeplywMasLong
        /// reads 10116, so the three texts are looked up independently and can differ.
        /// </summary>
        public static string strPrzeplywMasowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10078) + ResourceTextAccess.Instance.GetString(10078);
            }
        }

        /// <summary>
        /// Id 5381 sits among ids above 10000. A property's position in the class says nothing
        /// about its id, so the literal in the getter must be checked directly.
        /// </summary>
        public static string sOporCalkowitySymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5381) + ResourceTextAccess.Instance.GetString(5381);
            }
        }

        /// <summary>
        /// This property and TemperaturaZasilaniaOgrzSymbol below use ids 17420 and 17769. Neither
        /// is built from TemperaturaZasilaniaSymbol (17416), even though the names overlap, so each
        /// of the three texts can be changed on its own.
        /// </summary>
        public static string TemperaturaZasilaniaChlodSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17420) + ResourceTextAccess.Instance.GetString(17420);
            }
        }
        public static string TemperaturaZasilaniaOgrzSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17769) + ResourceTextAccess.Instance.GetString(17769);
            }
        }


        /// <summary>
        /// The Heat and Cool headers read 17711 and 17702. Each is a full lookup of its own rather
        /// than one shared header joined with a suffix property such as HeatSuffix.
        /// </summary>
        public static string DeltaTHeaderHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17711) + ResourceTextAccess.Instance.GetString(17711);
            }
        }

        public static string DeltaTHeaderCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17702) + ResourceTextAccess.Instance.GetString(17702);
            }
        }

        /// <summary>
        /// TppHeatSW, TppHeatSB, TppCoolSW and TppCoolSB read four different ids (17782, 17783,
        /// 17785, 17786). Changing the text for one suffix combination does not affect the other
        /// three.
        /// </summary>
        public static string TppHeatSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17782) + ResourceTextAccess.Instance.GetString(17782);
            }
        }
        public static string TppHeatSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17783) + ResourceTextAccess.Instance.GetString(17783);
            }
        }
        public static string TppCoolSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17785) + ResourceTextAccess.Instance.GetString(17785);
            }
        }
        public static string TppCoolSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17786) + ResourceTextAccess.Instance.GetString(17786);
            }
        }


        /// <summary>
        /// Same Heat/Cool split as the DeltaT headers above, with ids 17712 and 17700. The Cool id
        /// is lower than the Heat id, so no arithmetic relation between the two can be assumed.
        /// </summary>
        public static string PhiHeaderHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17712) + ResourceTextAccess.Instance.GetString(17712);
            }
        }

        public static string PhiHeaderCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17700) + ResourceTextAccess.Instance.GetString(17700);
            }
        }

        /// <summary>
        /// The Short properties from here to StrefaPodlogGrzejnychShort use ids 17792 to 17795,
        /// plus 10635 and 30534 in between. None is computed by shortening a longer property; each
        /// one reads a separate resource entry.
        /// </summary>
        public static string StrefaPodlogGrzejnychOgrzPrzylaczamiShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17792) + ResourceTextAccess.Instance.GetString(17792);
            }
        }

        public static string StrefeScianGrzejnychShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17793) + ResourceTextAccess.Instance.GetString(17793);
            }
        }

        public static string stringPGShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10635) + ResourceTextAccess.Instance.GetString(10635);
            }
        }

        public static string ScianaGrzewczaShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17794) + ResourceTextAccess.Instance.GetString(17794);
            }
        }

        /// <summary>
        /// The name is spelled SufitGrzeczyShort and must be referenced exactly that way. Its id
        /// 30534 lies far from those of the neighbouring Short properties.
        /// </summary>
        public static string SufitGrzeczyShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30534) + ResourceTextAccess.Instance.GetString(30534);
            }
        }

        public static string StrefaPodlogGrzejnychShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17795) + ResourceTextAccess.Instance.GetString(17795);
            }
        }

        /// <summary>
        /// This caption (3241) and the next one (3240) are separate entries. strRbtTiPonizejBrak
        /// further down reads 28998, so the choices in this group are spread across unrelated id
        /// ranges.
        /// </summary>
        public static string strRbtTiPonizejPodaneCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3241) + ResourceTextAccess.Instance.GetString(3241);
            }
        }

        public static string strRbtTiPonizejAutomatycznieRozpoznaneCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3240) + ResourceTextAccess.Instance.GetString(3240);
            }
        }

        /// <summary>
        /// This property and NaPodstawieTeLubPomPoDrugiejStronie read 17818 and 18022. Each is
        /// looked up independently, so neither text depends on the other.
        /// </summary>
        public static string NaPodstawieTempPomPowyzej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17818) + ResourceTextAccess.Instance.GetString(17818);
            }
        }

        public static string NaPodstawieTeLubPomPoDrugiejStronie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18022) + ResourceTextAccess.Instance.GetString(18022);
            }
        }

        /// <summary>
        /// Reads 3361, a lower range than most of this class. The id range has no effect on how the
        /// value is built; all ids go through the same two calls.
        /// </summary>
        public static string strNazwaWarstwyInstalacjiCOOP
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3361) + ResourceTextAccess.Instance.GetString(3361);
            }
        }

        public static string MinMaxRoznicaDlaPG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17830) + ResourceTextAccess.Instance.GetString(17830);
            }
        }

        public static string TemperaturaPowierzchniSufituMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17495) + ResourceTextAccess.Instance.GetString(17495);
            }
        }

        /// <summary>
        /// OgrzewanieZChlodzeniem, Chlodzenie and ChlodzenieZOgrzewaniem read the consecutive ids
        /// 17834, 17835 and 17836. Ogrzewanie on its own reads 20326, so the combined texts are not
        /// assembled from single-word properties.
        /// </summary>
        public static string OgrzewanieZChlodzeniem
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17834) + ResourceTextAccess.Instance.GetString(17834);
            }
        }

        public static string Chlodzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17835) + ResourceTextAccess.Instance.GetString(17835);
            }
        }

        public static string ChlodzenieZOgrzewaniem
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17836) + ResourceTextAccess.Instance.GetString(17836);
            }
        }

        public static string AutomatykaRozdzielacza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17840) + ResourceTextAccess.Instance.GetString(17840);
            }
        }

        public static string LicznikiCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17841) + ResourceTextAccess.Instance.GetString(17841);
            }
        }

        /// <summary>
        /// The column text (3601) and the hint ProcentWykMocyHint (17905) come from different
        /// entries. A caption and its hint can therefore be changed separately.
        /// </summary>
        public static string strcolProcentMocy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3601) + ResourceTextAccess.Instance.GetString(3601);
            }
        }

        public static string ProcentWykMocyHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17905) + ResourceTextAccess.Instance.GetString(17905);
            }
        }

        /// <summary>
        /// DlRurCalkHeader (17729), strLCalkLong (10767) and strLCalkowita (20377) are three
        /// independent lookups, even though their names overlap.
        /// </summary>
        public static string DlRurCalkHeader
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17729) + ResourceTextAccess.Instance.GetString(17729);
            }
        }

        public static string strLCalkLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10767) + ResourceTextAccess.Instance.GetString(10767);
            }
        }

        public static string strPrzeplywMasowyLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10768) + ResourceTextAccess.Instance.GetString(10768);
            }
        }

        /// <summary>
        /// The Symbol form (20283) and strpnGrzejPowEfektywna (3497) are unrelated ids. The symbol
        /// is not extracted from the longer text.
        /// </summary>
        public static string PowEfektywnaPGSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20283) + ResourceTextAccess.Instance.GetString(20283);
            }
        }

        public static string strpnGrzejPowEfektywna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3497) + ResourceTextAccess.Instance.GetString(3497);
            }
        }

        /// <summary>
        /// The blank line after the return in this getter and in many below has no effect on what
        /// is returned.
        /// </summary>
        public static string ZestawZaworowRozdz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17936) + ResourceTextAccess.Instance.GetString(17936);

            }
        }

        /// <summary>
        /// Both Symbol properties (17763, 17761) and both plain properties (10645, 10647) in this
        /// group have ids of their own. A caller needing a symbol and its description together must
        /// read two properties.
        /// </summary>
        public static string strPGWspPrzewCieplaTynkuSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17763) + ResourceTextAccess.Instance.GetString(17763);
            }
        }

        public static string strPGWspPrzewCieplaWylewkiSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17761) + ResourceTextAccess.Instance.GetString(17761);
            }
        }

        public static string strPGWspPrzewCieplaTynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10645) + ResourceTextAccess.Instance.GetString(10645);
            }
        }

        public static string strPGWspPrzewCieplaWylewki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10647) + ResourceTextAccess.Instance.GetString(10647);
            }
        }

        /// <summary>
        /// The four outdoor-temperature properties read 17958 to 17961. In declaration order the
        /// Symbol and plain forms swap positions between the Chlodzenie and Ogrzewanie pairs, so
        /// the literal, not the order, ties each to its text.
        /// </summary>
        public static string TemperaturaZewnetrznaChlodzenieSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17958) + ResourceTextAccess.Instance.GetString(17958);
            }
        }

        public static string TemperaturaZewnetrznaChlodzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17959) + ResourceTextAccess.Instance.GetString(17959);
            }
        }

        public static string TemperaturaZewnetrznaOgrzewanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17960) + ResourceTextAccess.Instance.GetString(17960);
            }
        }

        public static string TemperaturaZewnetrznaOgrzewanieSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17961) + ResourceTextAccess.Instance.GetString(17961);
            }
        }

        /// <summary>
        /// The Heat and Cool variants read 17963 and 17964. The strs_ form further down,
        /// strs_enumidISFOZCDaneOgolneStrataCieplaCalcKindForNewPom, reads 7621 and is not combined
        /// from these two.
        /// </summary>
        public static string StrataCieplaCalcKindForNewPomHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17963) + ResourceTextAccess.Instance.GetString(17963);
            }
        }

        public static string StrataCieplaCalcKindForNewPomCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17964) + ResourceTextAccess.Instance.GetString(17964);
            }
        }


        /// <summary>
        /// The four iNameOP properties up to iNameOPStrefaPrzylaczy use 10932, 10933, 10930 and
        /// 10938, again out of declaration order. Each keeps its own entry.
        /// </summary>
        public static string iNameOPScianaGrzejna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10932) + ResourceTextAccess.Instance.GetString(10932);
            }
        }
        public static string iNameOPSufitGrzejny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10933) + ResourceTextAccess.Instance.GetString(10933);
            }
        }
        public static string iNameOPGrzejnik
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10930) + ResourceTextAccess.Instance.GetString(10930);
            }
        }
        public static string iNameOPStrefaPrzylaczy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10938) + ResourceTextAccess.Instance.GetString(10938);
            }
        }


        /// <summary>
        /// stringTppMaxSW (13152) and TppMinSW (17975) come from different id ranges. The min and
        /// max texts are not generated from a shared template.
        /// </summary>
        public static string stringTppMaxSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13152) + ResourceTextAccess.Instance.GetString(13152);
            }
        }

        public static string TppMinSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17975) + ResourceTextAccess.Instance.GetString(17975);
            }
        }

        /// <summary>
        /// Reads 10226. iName2RozdzZMag further down reads 10227 as a separate entry rather than
        /// adding text to this one.
        /// </summary>
        public static string iName2Rozdz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10226) + ResourceTextAccess.Instance.GetString(10226);
            }
        }

        public static string iNameDzialka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10218) + ResourceTextAccess.Instance.GetString(10218);
            }
        }

        /// <summary>
        /// The three iNameCO properties from here read 10897, 10896 and 10895, in descending order.
        /// Each is independent of the others.
        /// </summary>
        public static string iNameCODzialkaOdpowietrzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10897) + ResourceTextAccess.Instance.GetString(10897);
            }
        }
        public static string iNameCODzialkaBypass
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10896) + ResourceTextAccess.Instance.GetString(10896);
            }
        }
        public static string iNameCOPolaczenieJednorurowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10895) + ResourceTextAccess.Instance.GetString(10895);
            }
        }

        /// <summary>
        /// The Heat and Cool captions for the same label read 17938 and 17939. Caller code picks
        /// the variant; nothing here selects one by mode.
        /// </summary>
        public static string strLblWskaznikQPowCaptionHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17938) + ResourceTextAccess.Instance.GetString(17938);
            }
        }
        public static string strLblWskaznikQPowCaptionCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17939) + ResourceTextAccess.Instance.GetString(17939);
            }
        }

        /// <summary>
        /// TemperaturaPowierzchniSufituMin (17991) and TemperaturaPowierzchniSufituMax earlier
        /// (17495) are far apart. Each has its matching Hint property with yet another id.
        /// </summary>
        public static string TemperaturaPowierzchniSufituMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17991) + ResourceTextAccess.Instance.GetString(17991);
            }
        }

        public static string stringTempPowSciany
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10614) + ResourceTextAccess.Instance.GetString(10614);
            }
        }

        public static string stringTpsMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13157) + ResourceTextAccess.Instance.GetString(13157);
            }
        }

        /// <summary>
        /// stringTppMax (13151), stringTppMaxSW (13152) and stringTppMaxSB (13153) are three
        /// separate lookups. The suffixed versions do not extend the plain one.
        /// </summary>
        public static string stringTppMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13151) + ResourceTextAccess.Instance.GetString(13151);
            }
        }

        /// <summary>
        /// strMediumWoda, strMediumGlikolEty and strMediumGlikolPropy use consecutive ids 10564 to
        /// 10566. strMedium reads 10562 and strUdzialMedium reads 10563.
        /// </summary>
        public static string strMediumWoda
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10564) + ResourceTextAccess.Instance.GetString(10564);
            }
        }

        public static string strMediumGlikolEty
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10565) + ResourceTextAccess.Instance.GetString(10565);
            }
        }

        public static string strMediumGlikolPropy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10566) + ResourceTextAccess.Instance.GetString(10566);
            }
        }

        /// <summary>
        /// The two strpnFiSPG properties read 3595 and 18018. They come from very different ranges
        /// but are built identically.
        /// </summary>
        public static string strpnFiSPGOgrz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3595) + ResourceTextAccess.Instance.GetString(3595);
            }
        }

        public static string strpnFiSPGChlod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18018) + ResourceTextAccess.Instance.GetString(18018);
            }
        }

        /// <summary>
        /// The four SPG_ properties from here read 6334, 6330, 29040 and 6336. The Hint at 29040 is
        /// not a longer form of the caption read by SPG_PartitionCriteriaCaption.
        /// </summary>
        public static string SPG_LiczbaPodzialowCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6334) + ResourceTextAccess.Instance.GetString(6334);

            }
        }

        public static string SPG_PartitionCriteriaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6330) + ResourceTextAccess.Instance.GetString(6330);

            }
        }

        public static string SPG_PartitionCriteriaHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29040) + ResourceTextAccess.Instance.GetString(29040);

            }
        }

        public static string SPG_SposobUkladaniaPPCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6336) + ResourceTextAccess.Instance.GetString(6336);

            }
        }

        /// <summary>
        /// The plain strs_ form (8073) and its Heat and Cool variants (18020, 18021) are three
        /// lookups. The plain text is not a fallback for the others; each property always returns
        /// its own entry.
        /// </summary>
        public static string strs_expidISFPomieszczenieQDoPokryciaPrzezZrodla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8073) + ResourceTextAccess.Instance.GetString(8073);

            }
        }

        public static string strs_expidISFPomieszczenieQDoPokryciaPrzezZrodlaHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18020) + ResourceTextAccess.Instance.GetString(18020);

            }
        }

        public static string strs_expidISFPomieszczenieQDoPokryciaPrzezZrodlaCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18021) + ResourceTextAccess.Instance.GetString(18021);

            }
        }

        /// <summary>
        /// The Manifold_ prefix is only part of the property name; the value depends only on 6338,
        /// and on 6340 for the next property.
        /// </summary>
        public static string Manifold_ManifoldSetTypeCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6338) + ResourceTextAccess.Instance.GetString(6338);

            }
        }

        public static string Manifold_AdditionalAccessoriesCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6340) + ResourceTextAccess.Instance.GetString(6340);

            }
        }

        /// <summary>
        /// This strs_ property (8131), UdzialOgrzewaniaPodlogowegoHeat (18024),
        /// UdzialOgrzewaniaPodlogowegoCool (18025) and
        /// strl_expidISFPomieszczenieUdzialOgrzewaniaPodlogowego (8132) are four independent
        /// entries.
        /// </summary>
        public static string strs_expidISFPomieszczenieUdzialOgrzewaniaPodlogowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8131) + ResourceTextAccess.Instance.GetString(8131);

            }
        }

        public static string UdzialOgrzewaniaPodlogowegoHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18024) + ResourceTextAccess.Instance.GetString(18024);

            }
        }

        public static string UdzialOgrzewaniaPodlogowegoCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18025) + ResourceTextAccess.Instance.GetString(18025);

            }
        }

        /// <summary>
        /// The name calls this a suffix, but the getter returns a complete value like every other
        /// property, including the GetTextIdToDisplay part for 18026. A caller appending it to
        /// another property's value also puts that part in the middle of the combined text.
        /// </summary>
        public static string KonwekcyjneSuffix
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18026) + ResourceTextAccess.Instance.GetString(18026);

            }
        }

        /// <summary>
        /// QOgrzewaniaPodlogowegoHeat (18027) and QOgrzewaniaPodlogowegoCool (18028) sit on either
        /// side of strs_expidISFPomieszczenieQOgrzewaniaPodlogowego (8081). Declaration order
        /// groups them by name, not by id.
        /// </summary>
        public static string QOgrzewaniaPodlogowegoHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18027) + ResourceTextAccess.Instance.GetString(18027);

            }
        }

        public static string strs_expidISFPomieszczenieQOgrzewaniaPodlogowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8081) + ResourceTextAccess.Instance.GetString(8081);

            }
        }

        public static string QOgrzewaniaPodlogowegoCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18028) + ResourceTextAccess.Instance.GetString(18028);

            }
        }

        /// <summary>
        /// The Heat variant uses 8127, from the older low range, while the Cool variant uses 18029.
        /// A pair of properties need not share an id range.
        /// </summary>
        public static string UdzialGrzejnikowKonwekcyjnychHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8127) + ResourceTextAccess.Instance.GetString(8127);

            }
        }

        public static string UdzialGrzejnikowKonwekcyjnychCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18029) + ResourceTextAccess.Instance.GetString(18029);

            }
        }

        /// <summary>
        /// Like KonwekcyjneSuffix, this is a full lookup for 10082. Any joining with a base label
        /// happens in caller code.
        /// </summary>
        public static string MaxSuffix
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10082) + ResourceTextAccess.Instance.GetString(10082);

            }
        }

        /// <summary>
        /// The Heat and Cool forms read 8077 and 18030.
        /// strl_expidISFPomieszczenieQGrzejnikowKonwekcyjnych reads 8078 and is yet another entry.
        /// </summary>
        public static string QGrzejnikowKonwekcyjnychHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8077) + ResourceTextAccess.Instance.GetString(8077);

            }
        }

        public static string QGrzejnikowKonwekcyjnychCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18030) + ResourceTextAccess.Instance.GetString(18030);

            }
        }

        /// <summary>
        /// The Chlod and Ogrz captions read 3475 and 3473. Their hints phintPomRozdzialQplChlod and
        /// phintPomRozdzialQplOgrz read 3476 and 3474, so each caption has its own hint entry.
        /// </summary>
        public static string strpnPomRozdzialQplChlod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3475) + ResourceTextAccess.Instance.GetString(3475);

            }
        }

        public static string strpnPomRozdzialQplOgrz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3473) + ResourceTextAccess.Instance.GetString(3473);

            }
        }

        /// <summary>
        /// Reads 17989. Its hint TemperaturaPowierzchniScianyMinHint reads 17990, but the hint is a
        /// separate lookup and does not include this caption.
        /// </summary>
        public static string TemperaturaPowierzchniScianyMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17989) + ResourceTextAccess.Instance.GetString(17989);

            }
        }

        public static string phintPomRozdzialQplChlod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3476) + ResourceTextAccess.Instance.GetString(3476);

            }
        }

        public static string phintPomRozdzialQplOgrz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3474) + ResourceTextAccess.Instance.GetString(3474);

            }
        }

        

        /// <summary>
        /// The three Hint properties here read 17497, 17992 and 17990. Each one pairs by name with
        /// a caption elsewhere in the class, and the hint's id can be lower than the caption's.
        /// </summary>
        public static string TemperaturaPowierzchniSufituMaxHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17497) + ResourceTextAccess.Instance.GetString(17497);

            }
        }

        public static string TemperaturaPowierzchniSufituMinHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17992) + ResourceTextAccess.Instance.GetString(17992);

            }
        }

        public static string TemperaturaPowierzchniScianyMinHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17990) + ResourceTextAccess.Instance.GetString(17990);

            }
        }

        /// <summary>
        /// The Virtual forms iNameDzialkaVirtual (13126) and iNameOPDzialkaVirtual (13203) are not
        /// built by adding a word to iNameDzialka (10218) or iNameOPDzialka (10926); each one reads
        /// its own entry.
        /// </summary>
        public static string iNameDzialkaVirtual
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13126) + ResourceTextAccess.Instance.GetString(13126);

            }
        }

        public static string iNameOPDzialka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10926) + ResourceTextAccess.Instance.GetString(10926);

            }
        }

        public static string iNameOPDzialkaVirtual
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13203) + ResourceTextAccess.Instance.GetString(13203);

            }
        }

        /// <summary>
        /// Reads 6371. The whole chain from here on is the same two-call lookup; only the id
        /// changes.
        /// </summary>
        public static string TemperaturaPomieszczeniaDlaOkresuGrzania
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6371) + ResourceTextAccess.Instance.GetString(6371);

            }
        }

        public static string WymaganaMocChlodzeniaCoolHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18046) + ResourceTextAccess.Instance.GetString(18046);

            }
        }

        /// <summary>
        /// The three strl_ properties from here (8134, 8084, 12593) have strs_ counterparts
        /// elsewhere, for example strs_expidISFPomieszczenieUdzialRozdzialu at 8133. The strl_ and
        /// strs_ forms are always separate lookups.
        /// </summary>
        public static string strl_expidISFPomieszczenieUdzialRozdzialu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8134) + ResourceTextAccess.Instance.GetString(8134);

            }
        }

        public static string strl_expidISFPomieszczenieQRozdzialu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8084) + ResourceTextAccess.Instance.GetString(8084);

            }
        }

        public static string strl_expidISFPomieszczenieQRozdzialuDoInnychPom
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12593) + ResourceTextAccess.Instance.GetString(12593);

            }
        }

        /// <summary>
        /// The three Cool properties from here use 18047 to 18049. No Heat twins appear in this
        /// run, so a caller wanting the heating text has to read a differently named property.
        /// </summary>
        public static string SumarycznyUdzialZrodelCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18047) + ResourceTextAccess.Instance.GetString(18047);

            }
        }

        public static string MocInnychElementowCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18048) + ResourceTextAccess.Instance.GetString(18048);

            }
        }

        public static string SumarycznaMocZrodelCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18049) + ResourceTextAccess.Instance.GetString(18049);

            }
        }

        /// <summary>
        /// strIzolacja (10127) and the two hints after it (3417, 3418) are independent. The hints
        /// do not include the caption text.
        /// </summary>
        public static string strIzolacja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10127) + ResourceTextAccess.Instance.GetString(10127);

            }
        }

        public static string hintPrzylaczaIzol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3417) + ResourceTextAccess.Instance.GetString(3417);

            }
        }

        public static string hintPrzylaczaOdstepUkl
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3418) + ResourceTextAccess.Instance.GetString(3418);

            }
        }

        public static string strDlugoscLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10103) + ResourceTextAccess.Instance.GetString(10103);

            }
        }

        public static string strpnDzialkaNumer
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2936) + ResourceTextAccess.Instance.GetString(2936);

            }
        }

        /// <summary>
        /// The six umstr properties read ids between 10569 and 17974, not in declaration order.
        /// umstrPodejscieGalazka further down reads 17650.
        /// </summary>
        public static string umstrCONotDefined
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10595) + ResourceTextAccess.Instance.GetString(10595);

            }
        }

        public static string umstrCOGalazka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10569) + ResourceTextAccess.Instance.GetString(10569);

            }
        }

        public static string umstrCOOP
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10575) + ResourceTextAccess.Instance.GetString(10575);

            }
        }

        public static string umstrCOPionMale
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17971) + ResourceTextAccess.Instance.GetString(17971);

            }
        }

        public static string umstrCOSiecMale
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17974) + ResourceTextAccess.Instance.GetString(17974);

            }
        }

        public static string umstrCOSMBeton
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10573) + ResourceTextAccess.Instance.GetString(10573);

            }
        }

        /// <summary>
        /// The two strpnDzialka properties read 2946 and 2945. strpnDzialkaNumer above reads 2936
        /// and strpnDzialkaRzedna below reads 2942.
        /// </summary>
        public static string strpnDzialkaMetkaRury
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2946) + ResourceTextAccess.Instance.GetString(2946);

            }
        }

        public static string strpnDzialkaIzolacja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2945) + ResourceTextAccess.Instance.GetString(2945);

            }
        }

        /// <summary>
        /// The plain form (10090) and the Heat and Cool forms (18064, 18065) are separate.
        /// strTemperaturaOtoczenia further down reads 20370, so four properties in the class have
        /// similar names but different entries.
        /// </summary>
        public static string strTempOtoczenia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10090) + ResourceTextAccess.Instance.GetString(10090);
            }
        }

        public static string TemperaturaOtoczeniaHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18064) + ResourceTextAccess.Instance.GetString(18064);
            }
        }

        public static string TemperaturaOtoczeniaCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18065) + ResourceTextAccess.Instance.GetString(18065);
            }
        }

        /// <summary>
        /// The three izolStr values read 3372, 3374 and 3373. The middle property in declaration
        /// order has the highest id, so order gives no hint of the literal.
        /// </summary>
        public static string izolStrNieizolowana
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3372) + ResourceTextAccess.Instance.GetString(3372);

            }
        }

        public static string izolStrIzolowana
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3374) + ResourceTextAccess.Instance.GetString(3374);

            }
        }

        public static string izolStrPeszel
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3373) + ResourceTextAccess.Instance.GetString(3373);

            }
        }

        /// <summary>
        /// The run of plain str properties from here to strSrednicaLong reads ids 10076 to 10781 in
        /// mixed order. The Long forms are not longer versions computed from the short ones.
        /// </summary>
        public static string strDlugoscDzialki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10076) + ResourceTextAccess.Instance.GetString(10076);
            }
        }

        public static string strPredkosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10077) + ResourceTextAccess.Instance.GetString(10077);
            }
        }

        public static string strPrzeplywObj
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10079) + ResourceTextAccess.Instance.GetString(10079);
            }
        }

        public static string strPrzeplywJednoczesny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10781) + ResourceTextAccess.Instance.GetString(10781);
            }
        }

        /// <summary>
        /// strPredkoscPrzeplywuLong (10769) and strPredkoscPrzeplywuCyrkLong (30446) further down
        /// are separate entries. The Cyrk variant does not append a word to this one.
        /// </summary>
        public static string strPredkoscPrzeplywuLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10769) + ResourceTextAccess.Instance.GetString(10769);
            }
        }

        public static string strOporLiniowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10080) + ResourceTextAccess.Instance.GetString(10080);
            }
        }

        /// <summary>
        /// strOporCalkShort (10590), strOporCalk (20323) and strOporCalkCyrkShort (30436) are three
        /// lookups. OporCalkowityLong (20521) is a fourth.
        /// </summary>
        public static string strOporCalkShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10590) + ResourceTextAccess.Instance.GetString(10590);
            }
        }

        public static string strSrednicaLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10105) + ResourceTextAccess.Instance.GetString(10105);
            }
        }

        /// <summary>
        /// The Uzyskana... and Udzial... properties up to UzyskanaMocChlodzeniaPlaszczyznowego read
        /// 18074 to 18080, but 18075 is not used in this run. Each listed property still reads
        /// exactly its own literal.
        /// </summary>
        public static string UzyskanaMocGrzejnikowKonwekcyjnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18074) + ResourceTextAccess.Instance.GetString(18074);
            }
        }

        public static string UzyskanaMocOgrzewaniaPlaszczyznowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18076) + ResourceTextAccess.Instance.GetString(18076);
            }
        }

        public static string UdzialChlodzeniaPlaszczyznowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18077) + ResourceTextAccess.Instance.GetString(18077);
            }
        }

        public static string MocChlodzeniaPlaszczyznowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18078) + ResourceTextAccess.Instance.GetString(18078);
            }
        }

        public static string UdzialInnychElementowChlodzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18079) + ResourceTextAccess.Instance.GetString(18079);
            }
        }

        public static string UzyskanaMocChlodzeniaPlaszczyznowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18080) + ResourceTextAccess.Instance.GetString(18080);
            }
        }

        public static string strcolPrzezPG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3600) + ResourceTextAccess.Instance.GetString(3600);
            }
        }

        /// <summary>
        /// The hintZrodlo properties from here read ids in the 2931 to 2935 band. They are spread
        /// through the class, separated by unrelated properties.
        /// </summary>
        public static string hintZrodloSrTPowr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2932) + ResourceTextAccess.Instance.GetString(2932);
            }
        }

        public static string strMedium
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10562) + ResourceTextAccess.Instance.GetString(10562);
            }
        }

        public static string strOporHydrWlasny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10097) + ResourceTextAccess.Instance.GetString(10097);
            }
        }

        public static string strCisnienieDyspCOShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10584) + ResourceTextAccess.Instance.GetString(10584);
            }
        }

        public static string hintZrodloMinWymCisnDysp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2934) + ResourceTextAccess.Instance.GetString(2934);
            }
        }

        /// <summary>
        /// hintZrodloPojWodnaZrodla (2933) and hintZrodloPojWodnaInst (2935) are separate; the next
        /// property after them, wygladZrodlaMocZrodla, reads 2831.
        /// </summary>
        public static string hintZrodloPojWodnaZrodla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2933) + ResourceTextAccess.Instance.GetString(2933);
            }
        }


        public static string hintZrodloPojWodnaInst
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2935) + ResourceTextAccess.Instance.GetString(2935);
            }
        }

        public static string wygladZrodlaMocZrodla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2831) + ResourceTextAccess.Instance.GetString(2831);
            }
        }

        public static string hintZrodloTZas
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2931) + ResourceTextAccess.Instance.GetString(2931);
            }
        }

        public static string strRzednaLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10099) + ResourceTextAccess.Instance.GetString(10099);
            }
        }

        public static string strUdzialMedium
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10563) + ResourceTextAccess.Instance.GetString(10563);
            }
        }

        /// <summary>
        /// Reads 10588. Like every getter here, the value is rebuilt on each read.
        /// </summary>
        public static string strCisnienieStatyczne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10588) + ResourceTextAccess.Instance.GetString(10588);
            }
        }

        /// <summary>
        /// strs_expidISFCOZrodloTemperat_zasil (12158) pairs by name with the Tz min/max forms
        /// strs_expidISFCOZrodloTzMax (12159) and strs_expidISFCOZrodloTzMin (12160) further down.
        /// </summary>
        public static string strs_expidISFCOZrodloTemperat_zasil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12158) + ResourceTextAccess.Instance.GetString(12158);
            }
        }

        public static string strpnZrodloWyglad
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3043) + ResourceTextAccess.Instance.GetString(3043);
            }
        }

        public static string strpnHyperlinkOdstepPodlaczen
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2189) + ResourceTextAccess.Instance.GetString(2189);
            }
        }

        public static string strpnSredPrzylaczy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2992) + ResourceTextAccess.Instance.GetString(2992);
            }
        }

        /// <summary>
        /// The min and max hints read 3048 and 3050. The matching captions strpnZrodloTzMin and
        /// strpnZrodloTzMax read 3047 and 3049, so each caption's id is one below its hint's.
        /// </summary>
        public static string phintZrodloTzMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3048) + ResourceTextAccess.Instance.GetString(3048);
            }
        }

        public static string phintZrodloTzMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3050) + ResourceTextAccess.Instance.GetString(3050);
            }
        }

        public static string phintHyperlinkOdstepPodlaczen
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2190) + ResourceTextAccess.Instance.GetString(2190);
            }
        }


        /// <summary>
        /// iNameCOZrodlo (10923) and iNameCOZrodloVirtual (13202) are separate entries. The Virtual
        /// text is not formed from this one.
        /// </summary>
        public static string iNameCOZrodlo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10923) + ResourceTextAccess.Instance.GetString(10923);
            }
        }

        public static string strCisnDyspCOLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10583) + ResourceTextAccess.Instance.GetString(10583);
            }
        }

        /// <summary>
        /// The Heating and Cooling symbols read 17709 and 17710. Any choice between them by mode
        /// belongs to the caller.
        /// </summary>
        public static string QWymaganeHeatingSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17709) + ResourceTextAccess.Instance.GetString(17709);
            }
        }

        public static string QWymaganeCoolingSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17710) + ResourceTextAccess.Instance.GetString(17710);
            }
        }

        public static string strpn2RozdzIloscWlacz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2235) + ResourceTextAccess.Instance.GetString(2235);
            }
        }

        /// <summary>
        /// The plain form (3057) and its Heat and Cool forms (18151, 18152) are three independent
        /// entries. ReduktorTempTempWylotuHeatSymbol and ReduktorTempTempWylotuCoolSymbol further
        /// down add two more (20284, 20286).
        /// </summary>
        public static string strpnReduktorTempTempWylotu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3057) + ResourceTextAccess.Instance.GetString(3057);
            }
        }

        public static string strpnReduktorTempTempWylotuHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18151) + ResourceTextAccess.Instance.GetString(18151);
            }
        }

        public static string strpnReduktorTempTempWylotuCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18152) + ResourceTextAccess.Instance.GetString(18152);
            }
        }

        /// <summary>
        /// TzMinHeat (18153) and TzMaxHeat (18154) are separate from tzMinHeatCaption (20637) and
        /// tzMaxHeatCaption (20635) below, which differ in name only by letter case.
        /// </summary>
        public static string TzMinHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18153) + ResourceTextAccess.Instance.GetString(18153);
            }
        }

        public static string TzMaxHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18154) + ResourceTextAccess.Instance.GetString(18154);
            }
        }

        public static string stringTypElementu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10185) + ResourceTextAccess.Instance.GetString(10185);
            }
        }

        /// <summary>
        /// StrataCieplaQH (18155) and StrataCieplaQC (18156) have a Long form only for the H
        /// variant, StrataCieplaQHLong at 20320.
        /// </summary>
        public static string StrataCieplaQH
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18155) + ResourceTextAccess.Instance.GetString(18155);
            }
        }

        public static string StrataCieplaQC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18156) + ResourceTextAccess.Instance.GetString(18156);
            }
        }

        public static string strpnDzialkaRzedna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2942) + ResourceTextAccess.Instance.GetString(2942);
            }
        }

        /// <summary>
        /// The four iNameCOReduktorTemp properties read 10913, 10914, 13200 and 13201. The Plural,
        /// Virtual and WezelReg forms are separate entries, not inflections computed from the base.
        /// </summary>
        public static string iNameCOReduktorTemp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10913) + ResourceTextAccess.Instance.GetString(10913);
            }
        }

        public static string iNameCOReduktorTempPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10914) + ResourceTextAccess.Instance.GetString(10914);
            }
        }

        public static string iNameCOReduktorTempVirtual
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13200) + ResourceTextAccess.Instance.GetString(13200);
            }
        }

        public static string iNameCOReduktorTempWezelReg
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13201) + ResourceTextAccess.Instance.GetString(13201);
            }
        }

        public static string pinNameFiltr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10285) + ResourceTextAccess.Instance.GetString(10285);
            }
        }

        public static string pinNameLicznikCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10287) + ResourceTextAccess.Instance.GetString(10287);
            }
        }

        /// <summary>
        /// The three properties from here read the consecutive ids 18184 to 18186. Each stands
        /// alone.
        /// </summary>
        public static string WlaczenieRurkiImp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18184) + ResourceTextAccess.Instance.GetString(18184);
            }
        }

        public static string RurkaImpOdStronyZrodla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18185) + ResourceTextAccess.Instance.GetString(18185);
            }
        }

        public static string RurkaImpOdStronyOdb
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18186) + ResourceTextAccess.Instance.GetString(18186);
            }
        }

        /// <summary>
        /// ZaworkiRozdzielaczoweZasilanie and ZaworkiRozdzielaczowePowrot read 19201 and 19202. The
        /// Name/Hint pair that follows reads 19203 and 19204.
        /// </summary>
        public static string ZaworkiRozdzielaczoweZasilanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(19201) + ResourceTextAccess.Instance.GetString(19201);
            }
        }

        public static string ZaworkiRozdzielaczowePowrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(19202) + ResourceTextAccess.Instance.GetString(19202);
            }
        }

        public static string OdlSzafkiOdPodlogiName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(19203) + ResourceTextAccess.Instance.GetString(19203);
            }
        }

        public static string OdlSzafkiOdPodlogiHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(19204) + ResourceTextAccess.Instance.GetString(19204);
            }
        }

        /// <summary>
        /// ZaworRegulacyjny (19213), TypZaworuRegulacyjnego (20573), and the Zasilanie and Powrot
        /// forms (20214, 20215) are independent. Their Short forms further down read 28790 and
        /// 28789.
        /// </summary>
        public static string ZaworRegulacyjny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(19213) + ResourceTextAccess.Instance.GetString(19213);
            }
        }

        public static string TypZaworuRegulacyjnego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20573) + ResourceTextAccess.Instance.GetString(20573);
            }
        }

        public static string ZaworRegulacyjnyZasilanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20214) + ResourceTextAccess.Instance.GetString(20214);
            }
        }

        public static string ZaworRegulacyjnyPowrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20215) + ResourceTextAccess.Instance.GetString(20215);
            }
        }

        public static string strpnCoWlaczone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2148) + ResourceTextAccess.Instance.GetString(2148);
            }
        }

        public static string UlozenieWlaczen
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20218) + ResourceTextAccess.Instance.GetString(20218);
            }
        }

        /// <summary>
        /// Caption/Hint pairs such as MaksSzerPasa (20261) with MaksSzerPasaHint (20262), and
        /// SiatkaUkladania (20271) with SiatkaUkladaniaHint (20272), read consecutive ids but are
        /// still two lookups each.
        /// </summary>
        public static string MaksSzerPasa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20261) + ResourceTextAccess.Instance.GetString(20261);
            }
        }

        public static string MaksSzerPasaHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20262) + ResourceTextAccess.Instance.GetString(20262);
            }
        }

        public static string SiatkaUkladania
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20271) + ResourceTextAccess.Instance.GetString(20271);
            }
        }

        public static string SiatkaUkladaniaHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20272) + ResourceTextAccess.Instance.GetString(20272);
            }
        }

        /// <summary>
        /// The Symbol properties from here to TemperaturaPowrotuDlaChlodzeniaSymbol read 20274 to
        /// 20280. sTemperaturaPowrotu between them reads 851, far outside that band.
        /// </summary>
        public static string PojemnoscWodnaZrodlaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20274) + ResourceTextAccess.Instance.GetString(20274);
            }
        }

        /// <summary>
        /// Id 851 is among the lowest in the class, next to sTemperaturaZasilania at 850. Low ids
        /// use exactly the same two calls as high ones.
        /// </summary>
        public static string sTemperaturaPowrotu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(851) + ResourceTextAccess.Instance.GetString(851);
            }
        }

        public static string TemperaturaPowrotuSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20275) + ResourceTextAccess.Instance.GetString(20275);
            }
        }

        public static string MocZrodlaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20278) + ResourceTextAccess.Instance.GetString(20278);
            }
        }

        public static string MocZrodlaDlaChlodzeniaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20279) + ResourceTextAccess.Instance.GetString(20279);
            }
        }

        public static string TemperaturaPowrotuDlaChlodzeniaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20280) + ResourceTextAccess.Instance.GetString(20280);
            }
        }

        /// <summary>
        /// strSredWlot (10113) and strSredWylot (10114) are independent. strSredOdgal further down
        /// reads 10115.
        /// </summary>
        public static string strSredWlot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10113) + ResourceTextAccess.Instance.GetString(10113);
            }
        }

        public static string strSredWylot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10114) + ResourceTextAccess.Instance.GetString(10114);
            }
        }

        /// <summary>
        /// The Heat and Cool outlet symbols read 20284 and 20286. The inlet symbols
        /// ReduktorTempTempWlotuCoolSymbol and ReduktorTempTempWlotuHeatSymbol read 20310 and
        /// 20312.
        /// </summary>
        public static string ReduktorTempTempWylotuHeatSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20284) + ResourceTextAccess.Instance.GetString(20284);
            }
        }

        public static string ReduktorTempTempWylotuCoolSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20286) + ResourceTextAccess.Instance.GetString(20286);
            }
        }

        public static string AutorytetStr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20288) + ResourceTextAccess.Instance.GetString(20288);
            }
        }

        public static string stringNastawaLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10123) + ResourceTextAccess.Instance.GetString(10123);
            }
        }

        /// <summary>
        /// The Symbol properties from here to ZaworyNaBelcePowrotuSymbol read 20289 to 20292.
        /// ElementyZestawuRozdzielaczowego then reads 20293.
        /// </summary>
        public static string DeltaCisnienieSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20289) + ResourceTextAccess.Instance.GetString(20289);
            }
        }

        public static string TypSzafkiRozdzialaczaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20290) + ResourceTextAccess.Instance.GetString(20290);
            }
        }

        public static string ZaworyNaBelceZasilaniaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20291) + ResourceTextAccess.Instance.GetString(20291);
            }
        }

        public static string ZaworyNaBelcePowrotuSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20292) + ResourceTextAccess.Instance.GetString(20292);
            }
        }

        public static string ElementyZestawuRozdzielaczowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20293) + ResourceTextAccess.Instance.GetString(20293);
            }
        }

        public static string stringQDzialki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10561) + ResourceTextAccess.Instance.GetString(10561);
            }
        }

        public static string strOporyMiejscowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10081) + ResourceTextAccess.Instance.GetString(10081);
            }
        }

        /// <summary>
        /// strZasilanie, strPowrot, strJednorurowe, strOdpowietrzenie and strBypass read 10131 to
        /// 10135. The Skrot variants further down read 10150 to 10154 and are not shortened forms
        /// computed from these.
        /// </summary>
        public static string strZasilanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10131) + ResourceTextAccess.Instance.GetString(10131);
            }
        }

        public static string strPowrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10132) + ResourceTextAccess.Instance.GetString(10132);
            }
        }

        public static string strJednorurowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10133) + ResourceTextAccess.Instance.GetString(10133);
            }
        }

        public static string strOdpowietrzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10134) + ResourceTextAccess.Instance.GetString(10134);
            }
        }

        public static string strBypass
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10135) + ResourceTextAccess.Instance.GetString(10135);
            }
        }

        /// <summary>
        /// Both SP properties read consecutive ids (20295, 20296). The value of one has no effect
        /// on the other.
        /// </summary>
        public static string SPRozdzielaszStr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20295) + ResourceTextAccess.Instance.GetString(20295);
            }
        }

        public static string SPDoStrefyStr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20296) + ResourceTextAccess.Instance.GetString(20296);
            }
        }

        /// <summary>
        /// Reads 17962. The other pressure-difference texts below, sMinSpadekCisnienia (11809),
        /// MinimalnaDyspozycyjnaRoznicaCisnien (20300) and DyspozycyjnaRoznicaCisnien (20305), are
        /// independent entries.
        /// </summary>
        public static string DomyslnaDyspozycyjnaRoznicaCisnien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17962) + ResourceTextAccess.Instance.GetString(17962);
            }
        }

        public static string sMinSpadekCisnienia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11809) + ResourceTextAccess.Instance.GetString(11809);
            }
        }

        public static string MinimalnaDyspozycyjnaRoznicaCisnien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20300) + ResourceTextAccess.Instance.GetString(20300);
            }
        }

        public static string DyspozycyjnaRoznicaCisnien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20305) + ResourceTextAccess.Instance.GetString(20305);
            }
        }

        public static string ReduktorTempTempWlotuCoolSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20310) + ResourceTextAccess.Instance.GetString(20310);
            }
        }

        public static string ReduktorTempTempWlotuHeatSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20312) + ResourceTextAccess.Instance.GetString(20312);
            }
        }

        public static string strBieg
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20313) + ResourceTextAccess.Instance.GetString(20313);
            }
        }

        /// <summary>
        /// TypZestPompMieszSymbol and the three properties after it read 20314 to 20317.
        /// strNameZestPompowoMiesz (20382) and pinNameZestPompowoMiesz (10947) are further entries
        /// with similar names.
        /// </summary>
        public static string TypZestPompMieszSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20314) + ResourceTextAccess.Instance.GetString(20314);
            }
        }

        public static string PompaWZestawiePomMiesz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20315) + ResourceTextAccess.Instance.GetString(20315);
            }
        }

        public static string ZaworNaZasilaniuZestPompMiesz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20316) + ResourceTextAccess.Instance.GetString(20316);
            }
        }

        public static string ZaworNaPowrocieZestPompMiesz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20317) + ResourceTextAccess.Instance.GetString(20317);
            }
        }


        public static string strWysPodnoszenia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10095) + ResourceTextAccess.Instance.GetString(10095);
            }
        }

        /// <summary>
        /// The Long forms from here to strTempWlotuLong read 20320 to 20325. Each short
        /// counterpart, such as strTempWlotu at 10088, has a separate id.
        /// </summary>
        public static string StrataCieplaQHLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20320) + ResourceTextAccess.Instance.GetString(20320);
            }
        }

        public static string stringQDzialkiLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20321) + ResourceTextAccess.Instance.GetString(20321);
            }
        }

        public static string strOporyMiejscoweLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20322) + ResourceTextAccess.Instance.GetString(20322);
            }
        }

        public static string strOporCalk
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20323) + ResourceTextAccess.Instance.GetString(20323);
            }
        }

        public static string strOporLiniowyLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20324) + ResourceTextAccess.Instance.GetString(20324);
            }
        }

        public static string strTempWlotuLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20325) + ResourceTextAccess.Instance.GetString(20325);
            }
        }

        public static string strTempWlotu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10088) + ResourceTextAccess.Instance.GetString(10088);
            }
        }

        /// <summary>
        /// HeatSuffix (17697) and CoolSuffix (17696) are complete lookups like any other property.
        /// If a caller appends one to another property's value, the GetTextIdToDisplay part for the
        /// suffix's id lands between the two texts.
        /// </summary>
        public static string HeatSuffix
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17697) + ResourceTextAccess.Instance.GetString(17697);
            }
        }

        public static string CoolSuffix
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17696) + ResourceTextAccess.Instance.GetString(17696);
            }
        }

        public static string Ogrzewanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20326) + ResourceTextAccess.Instance.GetString(20326);
            }
        }

        /// <summary>
        /// TempWlotHeat (20327), TempWylotHeat (20330), TempWlotCool (20331) and TempWylotCool
        /// (20332) read four ids. ZaworyOdcinajace sits among them with 20328, and declaration
        /// order does not group them by id.
        /// </summary>
        public static string TempWlotHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20327) + ResourceTextAccess.Instance.GetString(20327);
            }
        }

        public static string ZaworyOdcinajace
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20328) + ResourceTextAccess.Instance.GetString(20328);
            }
        }

        public static string TempWylotHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20330) + ResourceTextAccess.Instance.GetString(20330);
            }
        }

        public static string TempWlotCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20331) + ResourceTextAccess.Instance.GetString(20331);
            }
        }

        public static string TempWylotCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20332) + ResourceTextAccess.Instance.GetString(20332);
            }
        }

        /// <summary>
        /// PrzeplywMasowyWlot (20333) and PrzeplywMasowyWylot (20336) have Symbol forms much later
        /// (30327 and 30326), so the inlet/outlet order of those two ids is reversed.
        /// </summary>
        public static string PrzeplywMasowyWlot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20333) + ResourceTextAccess.Instance.GetString(20333);
            }
        }

        public static string PrzeplywMasowyWylot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20336) + ResourceTextAccess.Instance.GetString(20336);
            }
        }

        public static string SpadekCisnienia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20341) + ResourceTextAccess.Instance.GetString(20341);
            }
        }

        public static string MinimalnySpadekCisnienia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20342) + ResourceTextAccess.Instance.GetString(20342);
            }
        }

        public static string PrzeplywObjetosciowyLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20343) + ResourceTextAccess.Instance.GetString(20343);
            }
        }

        /// <summary>
        /// Id 850 sits next to sTemperaturaPowrotu's 851. The two properties are declared far apart
        /// in the class, which has no effect on either.
        /// </summary>
        public static string sTemperaturaZasilania
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(850) + ResourceTextAccess.Instance.GetString(850);
            }
        }

        public static string strPojemnoscWodnaLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10101) + ResourceTextAccess.Instance.GetString(10101);
            }
        }

        public static string strPhiUzyskGrzanieLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10760) + ResourceTextAccess.Instance.GetString(10760);
            }
        }

        public static string strTppLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10757) + ResourceTextAccess.Instance.GetString(10757);
            }
        }

        /// <summary>
        /// strTppSWLong (20345) and strTppSBLong (20346) are separate from strTppLong (10757). None
        /// of the three is composed from another.
        /// </summary>
        public static string strTppSWLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20345) + ResourceTextAccess.Instance.GetString(20345);
            }
        }

        public static string strTppSBLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20346) + ResourceTextAccess.Instance.GetString(20346);
            }
        }

        public static string OdstepPGOdSciany
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17659) + ResourceTextAccess.Instance.GetString(17659);

            }
        }

        public static string strSumaOporuTarciaISpadkuCisnieniaWOporachMiejscowych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20360) + ResourceTextAccess.Instance.GetString(20360);

            }
        }

        /// <summary>
        /// Despite its name, this property does not return a literal empty string. It goes through
        /// the same two calls for id 20361, so its value is whatever those return, and callers
        /// should not assume it equals string.Empty.
        /// </summary>
        public static string strEmpty
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20361) + ResourceTextAccess.Instance.GetString(20361);

            }
        }

        public static string iNameRozdzielaczPure
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10221) + ResourceTextAccess.Instance.GetString(10221);

            }
        }

        public static string strMaxDopObciazenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10700) + ResourceTextAccess.Instance.GetString(10700);

            }
        }

        public static string strIzol1
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10708) + ResourceTextAccess.Instance.GetString(10708);

            }
        }

        public static string strPlytaSyst
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10707) + ResourceTextAccess.Instance.GetString(10707);

            }
        }

        /// <summary>
        /// This strl_ form reads 8074, one above strs_expidISFPomieszczenieQDoPokryciaPrzezZrodla
        /// (8073). The two are still independent lookups.
        /// </summary>
        public static string strl_expidISFPomieszczenieQDoPokryciaPrzezZrodlaCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8074) + ResourceTextAccess.Instance.GetString(8074);

            }
        }

        public static string strSumaQWymZOdbiornikow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20369) + ResourceTextAccess.Instance.GetString(20369);

            }
        }

        public static string strTemperaturaOtoczenia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20370) + ResourceTextAccess.Instance.GetString(20370);

            }
        }

        /// <summary>
        /// strTemperaturaProjektowa (20371) and strTemperaturaProjektowaChlod (20372) are separate.
        /// strTemperaturaProjektowaWPomieszczeniu further down reads 24686.
        /// </summary>
        public static string strTemperaturaProjektowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20371) + ResourceTextAccess.Instance.GetString(20371);

            }
        }

        public static string strTemperaturaProjektowaChlod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20372) + ResourceTextAccess.Instance.GetString(20372);

            }
        }

        /// <summary>
        /// The three result texts strQPlaszczResultOgrz, strQKonwekcyjnychOgrz and
        /// strQPlaszczResultChlod read 20373 to 20375. No convective Chlod counterpart appears in
        /// this run.
        /// </summary>
        public static string strQPlaszczResultOgrz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20373) + ResourceTextAccess.Instance.GetString(20373);

            }
        }

        public static string strQKonwekcyjnychOgrz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20374) + ResourceTextAccess.Instance.GetString(20374);

            }
        }

        public static string strQPlaszczResultChlod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20375) + ResourceTextAccess.Instance.GetString(20375);

            }
        }

        public static string stringSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10174) + ResourceTextAccess.Instance.GetString(10174);

            }
        }

        public static string strLCalkowita
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20377) + ResourceTextAccess.Instance.GetString(20377);

            }
        }

        /// <summary>
        /// LiczbaObwodow reads 17762, while LiczbaObwodowPure further down reads 31863. The Pure
        /// form is its own entry, not this text with anything removed.
        /// </summary>
        public static string LiczbaObwodow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17762) + ResourceTextAccess.Instance.GetString(17762);

            }
        }

        public static string strWymiaryIzolacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20378) + ResourceTextAccess.Instance.GetString(20378);

            }
        }

        public static string strTypIzolacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20379) + ResourceTextAccess.Instance.GetString(20379);

            }
        }

        public static string strpnPGTypPG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3543) + ResourceTextAccess.Instance.GetString(3543);

            }
        }

        public static string strNameZestPompowoMiesz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20382) + ResourceTextAccess.Instance.GetString(20382);

            }
        }

        /// <summary>
        /// WezownicaCaption (20462) and WezownicaPlural (24699) are independent. The plural is not
        /// derived from the caption.
        /// </summary>
        public static string WezownicaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20462) + ResourceTextAccess.Instance.GetString(20462);

            }
        }

        public static string iNameCOElementONarzOporze
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10908) + ResourceTextAccess.Instance.GetString(10908);

            }
        }

        /// <summary>
        /// iNameCOGrzejnik (10901) and GrzejnikShort (30535) are separate lookups. The Short value
        /// is not trimmed from the longer one.
        /// </summary>
        public static string iNameCOGrzejnik
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10901) + ResourceTextAccess.Instance.GetString(10901);

            }
        }

        public static string GrzejnikShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30535) + ResourceTextAccess.Instance.GetString(30535);

            }
        }

        /// <summary>
        /// OdlegloscOdPodlogiCaption and OdlegloscOdPodlogiHint (20476, 20477), and the Sufitu pair
        /// after them (29162, 29163), each keep caption and hint in separate entries.
        /// </summary>
        public static string OdlegloscOdPodlogiCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20476) + ResourceTextAccess.Instance.GetString(20476);

            }
        }

        public static string OdlegloscOdPodlogiHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20477) + ResourceTextAccess.Instance.GetString(20477);

            }
        }

        public static string OdlegloscOdSufituCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29162) + ResourceTextAccess.Instance.GetString(29162);

            }
        }

        public static string OdlegloscOdSufituHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29163) + ResourceTextAccess.Instance.GetString(29163);

            }
        }

        public static string PokrycieStratHeating
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17767) + ResourceTextAccess.Instance.GetString(17767);

            }
        }

        public static string phintGrzejnikUdzial
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2981) + ResourceTextAccess.Instance.GetString(2981);

            }
        }

        public static string MocCieplnaWymaganaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17741) + ResourceTextAccess.Instance.GetString(17741);

            }
        }

        public static string GenerujRysunkiPetli
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20475) + ResourceTextAccess.Instance.GetString(20475);

            }
        }

        /// <summary>
        /// The Long (10758) and Short (10651) forms are separate entries. Choosing one or the other
        /// is up to the caller.
        /// </summary>
        public static string strOporOkladzinyLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10758) + ResourceTextAccess.Instance.GetString(10758);

            }
        }

        public static string strOporOkladzinyShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10651) + ResourceTextAccess.Instance.GetString(10651);

            }
        }

        public static string strOkladzinaWierzchnia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20499) + ResourceTextAccess.Instance.GetString(20499);

            }
        }

        public static string strWarstwaPrzeciwWilgociowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20500) + ResourceTextAccess.Instance.GetString(20500);

            }
        }

        public static string strMaksymalneObciazenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20501) + ResourceTextAccess.Instance.GetString(20501);

            }
        }

        public static string strWylewkaOrTynk
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20502) + ResourceTextAccess.Instance.GetString(20502);

            }
        }

        public static string strStrumienCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10084) + ResourceTextAccess.Instance.GetString(10084);

            }
        }

        public static string iNameCOKociol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10925) + ResourceTextAccess.Instance.GetString(10925);

            }
        }

        public static string iNameCOZrodloVirtual
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13202) + ResourceTextAccess.Instance.GetString(13202);

            }
        }

        public static string sDzeta
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4851) + ResourceTextAccess.Instance.GetString(4851);

            }
        }

        /// <summary>
        /// strZasOgrzewnictwo and strZasChlodnictwo read the consecutive ids 10567 and 10568. Each
        /// is looked up in full on every read.
        /// </summary>
        public static string strZasOgrzewnictwo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10567) + ResourceTextAccess.Instance.GetString(10567);

            }
        }

        public static string strZasChlodnictwo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10568) + ResourceTextAccess.Instance.GetString(10568);

            }
        }

        /// <summary>
        /// strPGCh (20553) and strSPGCh (20554) are independent. ManifoldNameForPGCh further down
        /// reads 27719.
        /// </summary>
        public static string strPGCh
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20553) + ResourceTextAccess.Instance.GetString(20553);

            }
        }

        public static string strSPGCh
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20554) + ResourceTextAccess.Instance.GetString(20554);

            }
        }

        public static string strpnPGWysokoscSG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3495) + ResourceTextAccess.Instance.GetString(3495);

            }
        }

        public static string DeltaRzednaKondygnacjaSG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20557) + ResourceTextAccess.Instance.GetString(20557);

            }
        }

        /// <summary>
        /// The three Plural properties, pinNameZaworPlural (10246), pinNamePompaPlural (10291) and
        /// iNamePrzylaczePlural (20560), have singular forms elsewhere with unrelated ids, such as
        /// pinNamePompa at 10290.
        /// </summary>
        public static string pinNameZaworPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10246) + ResourceTextAccess.Instance.GetString(10246);

            }
        }

        public static string Filters
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17867) + ResourceTextAccess.Instance.GetString(17867);

            }
        }

        public static string pinNamePompaPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10291) + ResourceTextAccess.Instance.GetString(10291);

            }
        }

        public static string iNamePrzylaczePlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20560) + ResourceTextAccess.Instance.GetString(20560);

            }
        }

        /// <summary>
        /// The three Short zone names read 20561 to 20563. The iNameOPStrefa properties further
        /// down (20574, 10936, 10937) are separate.
        /// </summary>
        public static string iNameStrefaPoglogGrzewChlodShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20561) + ResourceTextAccess.Instance.GetString(20561);

            }
        }

        public static string iNameStrefaScianGrzewChlodShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20562) + ResourceTextAccess.Instance.GetString(20562);

            }
        }

        public static string iNameStrefaSufitowGrzewChlodShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20563) + ResourceTextAccess.Instance.GetString(20563);

            }
        }

        public static string iNameOdbiornikONarzuconymOporze
        { 
            get
            {
                return LangUtils.GetTextIdToDisplay(20564) + ResourceTextAccess.Instance.GetString(20564);
            }
        }

        /// <summary>
        /// The pinName properties from here to pinNameRestrictor read ids in the 10251 to 10271
        /// band, with the two Blok... properties at 31937 and 31940 between them.
        /// </summary>
        public static string pinNameZaworCzterodrogowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10271) + ResourceTextAccess.Instance.GetString(10271);
            }
        }

        public static string pinNameZaworTrojdrogowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10270) + ResourceTextAccess.Instance.GetString(10270);
            }
        }

        public static string pinNameZaworRegDP
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10252) + ResourceTextAccess.Instance.GetString(10252);
            }
        }

        public static string pinNameZaworTermostat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10251) + ResourceTextAccess.Instance.GetString(10251);
            }
        }

        public static string pinNameVecolux
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10266) + ResourceTextAccess.Instance.GetString(10266);
            }
        }

        public static string pinNameZestGrz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10264) + ResourceTextAccess.Instance.GetString(10264);
            }
        }

        public static string pinNameZestGrzWbud
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10265) + ResourceTextAccess.Instance.GetString(10265);
            }
        }

        public static string pinNameZestGrzLaz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10267) + ResourceTextAccess.Instance.GetString(10267);
            }
        }

        /// <summary>
        /// BlokPrzylaczeniowyTermostatycznyGrzejnika (31937) and its Domylsny... form (31940) are
        /// independent. The name Domylsny... is spelled that way and must be used as written.
        /// </summary>
        public static string BlokPrzylaczeniowyTermostatycznyGrzejnika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31937) + ResourceTextAccess.Instance.GetString(31937);
            }
        }

        public static string DomylsnyBlokPrzylaczeniowyTermostatycznyGrzejnika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31940) + ResourceTextAccess.Instance.GetString(31940);
            }
        }

        public static string pinNameRestrictor
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10263) + ResourceTextAccess.Instance.GetString(10263);
            }
        }

        /// <summary>
        /// UzyskanaMocOgrzewania (20569) and UzyskanaMocChlodzenia (20570) are separate from the
        /// planar-specific Uzyskana... properties near the end of the class.
        /// </summary>
        public static string UzyskanaMocOgrzewania
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20569) + ResourceTextAccess.Instance.GetString(20569);
            }
        }

        public static string UzyskanaMocChlodzenia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20570) + ResourceTextAccess.Instance.GetString(20570);
            }
        }

        /// <summary>
        /// The four iNameOPStrefa properties read 10935, 20574, 10936 and 10937. The spelling
        /// iNameOPStrefaSufirowGrzejnych must be kept as written by callers.
        /// </summary>
        public static string iNameOPStrefaPowGrzejnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10935) + ResourceTextAccess.Instance.GetString(10935);
            }
        }

        public static string iNameOPStrefaPodlogGrzejnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20574) + ResourceTextAccess.Instance.GetString(20574);
            }
        }

        public static string iNameOPStrefaScianGrzejnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10936) + ResourceTextAccess.Instance.GetString(10936);
            }
        }

        public static string iNameOPStrefaSufirowGrzejnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10937) + ResourceTextAccess.Instance.GetString(10937);
            }
        }

        public static string strWymaganaMoc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20585) + ResourceTextAccess.Instance.GetString(20585);
            }
        }

       /// <summary>
       /// The property's braces are indented differently from its neighbours; this has no effect on
       /// the compiled getter.
       /// </summary>
       public static string strZrodloTzMin
       {
            get
            {
                return LangUtils.GetTextIdToDisplay(20586) + ResourceTextAccess.Instance.GetString(20586);
            }
       }

        public static string strZrodloTzMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20587) + ResourceTextAccess.Instance.GetString(20587);
            }
        }
       
        /// <summary>
        /// Reads 20588. strSredniaTemperaturaPowrotu below reads 20591.
        /// </summary>
        public static string strZrodloIloscParWyjsc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20588) + ResourceTextAccess.Instance.GetString(20588);
            }
        }

        public static string strSredniaTemperaturaPowrotu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20591) + ResourceTextAccess.Instance.GetString(20591);
            }
        }


        /// <summary>
        /// The four strDeltaT min/max properties for SW and SB read 20603 to 20606. Each
        /// combination reads its own id.
        /// </summary>
        public static string strDeltaTMinSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20603) + ResourceTextAccess.Instance.GetString(20603);
            }
        }

        public static string strDeltaTMaxSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20604) + ResourceTextAccess.Instance.GetString(20604);
            }
        }

        public static string strDeltaTMinSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20605) + ResourceTextAccess.Instance.GetString(20605);
            }
        }

        public static string strDeltaTMaxSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20606) + ResourceTextAccess.Instance.GetString(20606);
            }
        }

        public static string strUdzialProcentowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20607) + ResourceTextAccess.Instance.GetString(20607);
            }
        }

        public static string strMaxDP
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20608) + ResourceTextAccess.Instance.GetString(20608);
            }
        }

        /// <summary>
        /// strCisnGrawOznaczenie (10092) and cisnienieGrawitacyjneCaption (20612) are independent.
        /// One is not a short form computed from the other.
        /// </summary>
        public static string strCisnGrawOznaczenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10092) + ResourceTextAccess.Instance.GetString(10092);
            }
        }

        public static string cisnienieGrawitacyjneCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20612) + ResourceTextAccess.Instance.GetString(20612);
            }
        }

        public static string strGrzejnikQdobr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10556) + ResourceTextAccess.Instance.GetString(10556);
            }
        }

        /// <summary>
        /// The caption oporArmaturyOdbiornikaCaption (20613) and sOporArmatury (5388) are separate
        /// lookups.
        /// </summary>
        public static string oporArmaturyOdbiornikaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20613) + ResourceTextAccess.Instance.GetString(20613);
            }
        }

        public static string sOporArmatury
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5388) + ResourceTextAccess.Instance.GetString(5388);
            }
        }

        public static string spadekCisnieniaNaOdbiornikuCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20614) + ResourceTextAccess.Instance.GetString(20614);
            }
        }

        /// <summary>
        /// Caption (20615) and hint (20616) are separate. The hint's name,
        /// odlegloscOdbiornikaOdRzednejKondygnacjiHint, is longer than the caption's name, but both
        /// follow the same pattern.
        /// </summary>
        public static string odlegloscOdRzednejKondygnacjiCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20615) + ResourceTextAccess.Instance.GetString(20615);
            }
        }

        public static string odlegloscOdbiornikaOdRzednejKondygnacjiHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20616) + ResourceTextAccess.Instance.GetString(20616);
            }
        }

        public static string PowGrzewczoChlodzaca
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20627) + ResourceTextAccess.Instance.GetString(20627);
            }
        }
        
        /// <summary>
        /// The three sMinSpadekCisnienia... properties read 20629 to 20631. sMinSpadekCisnienia
        /// itself (11809) is a separate entry.
        /// </summary>
        public static string sMinSpadekCisnieniaZaworZestRegZasilanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20629) + ResourceTextAccess.Instance.GetString(20629);
            }
        }

        public static string sMinSpadekCisnieniaZaworZestRegPowrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20630) + ResourceTextAccess.Instance.GetString(20630);
            }
        }

        public static string sMinSpadekCisnieniaZestawZaworRozdz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20631) + ResourceTextAccess.Instance.GetString(20631);
            }
        }

        /// <summary>
        /// This strl_ form reads 8082, while the strs_ form declared near the top reads 8081. Both
        /// are needed if the short and long texts are to differ.
        /// </summary>
        public static string strl_expidISFPomieszczenieQOgrzewaniaPodlogowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8082) + ResourceTextAccess.Instance.GetString(8082);
            }
        }

        /// <summary>
        /// The four tz caption/hint properties from here read 20635 to 20638, with the Max pair
        /// before the Min pair. TzMinHeat and TzMaxHeat above (18153, 18154) are unrelated entries.
        /// </summary>
        public static string tzMaxHeatCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20635) + ResourceTextAccess.Instance.GetString(20635);
            }
        }

        public static string tzMaxHeatHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20636) + ResourceTextAccess.Instance.GetString(20636);
            }
        }

        public static string tzMinHeatCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20637) + ResourceTextAccess.Instance.GetString(20637);
            }
        }

        public static string tzMinHeatHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20638) + ResourceTextAccess.Instance.GetString(20638);
            }
        }

        public static string StrefaPrzylaczyShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20643) + ResourceTextAccess.Instance.GetString(20643);
            }
        }

        /// <summary>
        /// RoznicaTemperaturZasilaniaSymbol (17418) and RoznicaTemperaturZasilaniaSymbolChlod
        /// (29274) are independent lookups.
        /// </summary>
        public static string RoznicaTemperaturZasilaniaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17418) + ResourceTextAccess.Instance.GetString(17418);
            }
        }

        public static string strDeltaT
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20644) + ResourceTextAccess.Instance.GetString(20644);
            }
        }

        /// <summary>
        /// The name is spelled OdbirnikDeltaTHint and must be used exactly that way. Its id 20645
        /// follows strDeltaT's 20644, but the hint does not include that text.
        /// </summary>
        public static string OdbirnikDeltaTHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20645) + ResourceTextAccess.Instance.GetString(20645);
            }
        }

        public static string DylatacjaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20647) + ResourceTextAccess.Instance.GetString(20647);
            }
        }

        /// <summary>
        /// The getter's braces are indented differently from the rest; the returned value is built
        /// the same way.
        /// </summary>
        public static string umstrPodejscieGalazka
        {
           get
           {
                return LangUtils.GetTextIdToDisplay(17650) + ResourceTextAccess.Instance.GetString(17650);
            }
        }

        public static string sJednostka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5343) + ResourceTextAccess.Instance.GetString(5343);
            }
        }

        public static string wygladManometrRoznOpor
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2829) + ResourceTextAccess.Instance.GetString(2829);
            }
        }


        public static string strTemperaturaProjektowaWPomieszczeniu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24686) + ResourceTextAccess.Instance.GetString(24686);
            }
        }

        /// <summary>
        /// The caption strPominWBilansieCieplnym (24687) and the hint hintPominWBilansieCieplnym
        /// (24688) read consecutive ids. Both are looked up on every read.
        /// </summary>
        public static string strPominWBilansieCieplnym
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24687) + ResourceTextAccess.Instance.GetString(24687);

            }
        }

        public static string hintPominWBilansieCieplnym
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24688) + ResourceTextAccess.Instance.GetString(24688);

            }
        }

        public static string strStrumienMasyCzynnika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24689) + ResourceTextAccess.Instance.GetString(24689);

            }
        }

        public static string iNameCOHyperlink
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11626) + ResourceTextAccess.Instance.GetString(11626);

            }
        }

        /// <summary>
        /// coWlaczoneZasilaniePowrot (24693) has its own entry rather than being assembled from
        /// coWlaczoneZasilanie (24694) and coWlaczonePowrot (24695). Its text therefore need not
        /// equal any joining of those two.
        /// </summary>
        public static string coWlaczoneZasilaniePowrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24693) + ResourceTextAccess.Instance.GetString(24693);

            }
        }

        public static string coWlaczoneZasilanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24694) + ResourceTextAccess.Instance.GetString(24694);

            }
        }

        public static string coWlaczonePowrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24695) + ResourceTextAccess.Instance.GetString(24695);

            }
        }

        /// <summary>
        /// The strl_ properties from here to strl_expidISFPomieszczenieQSumaryczneZrodelCiepla read
        /// 8126, 8076, 8130, 8080, 8136 and 8086. The matching strs_ forms sit elsewhere with ids
        /// one lower, and each is a lookup of its own.
        /// </summary>
        public static string strl_expidISFPomieszczenieUdzialElONO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8126) + ResourceTextAccess.Instance.GetString(8126);

            }
        }

        public static string strl_expidISFPomieszczenieQElONO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8076) + ResourceTextAccess.Instance.GetString(8076);

            }
        }

        public static string strl_expidISFPomieszczenieUdzialInnychElementow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8130) + ResourceTextAccess.Instance.GetString(8130);

            }
        }

        public static string strl_expidISFPomieszczenieQInnychElementow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8080) + ResourceTextAccess.Instance.GetString(8080);

            }
        }

        /// <summary>
        /// The two strs_ forms here read 8133 and 8083. The strl_ forms declared earlier read 8134
        /// and 8084, so short and long live in separate entries.
        /// </summary>
        public static string strs_expidISFPomieszczenieUdzialRozdzialu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8133) + ResourceTextAccess.Instance.GetString(8133);

            }
        }

        public static string strs_expidISFPomieszczenieQRozdzialu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8083) + ResourceTextAccess.Instance.GetString(8083);

            }
        }

        public static string strl_expidISFPomieszczenieUdzialSumarycznyZrodelCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8136) + ResourceTextAccess.Instance.GetString(8136);

            }
        }

        public static string strl_expidISFPomieszczenieQSumaryczneZrodelCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8086) + ResourceTextAccess.Instance.GetString(8086);

            }
        }

        public static string strTempPomChlodzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10720) + ResourceTextAccess.Instance.GetString(10720);

            }
        }

        /// <summary>
        /// strl_enumidISFPowGrzejnaTypPG reads 8179. strpnPGTypPG (3543) is a separate entry.
        /// </summary>
        public static string strl_enumidISFPowGrzejnaTypPG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8179) + ResourceTextAccess.Instance.GetString(8179);

            }
        }

        public static string strs_expidISFPowGrzejnaMaxDP
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13890) + ResourceTextAccess.Instance.GetString(13890);

            }
        }

        /// <summary>
        /// The four strefa-brzegowa properties from here read the consecutive ids 10750 to 10753.
        /// StrefaBrzegowaLowerCase further down reads 28014, so the lower-case form is a separate
        /// text, not a case conversion done here.
        /// </summary>
        public static string strStrefaBrzegowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10750) + ResourceTextAccess.Instance.GetString(10750);

            }
        }

        public static string strSposobUlozeniaSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10751) + ResourceTextAccess.Instance.GetString(10751);

            }
        }

        public static string strSzerokoscSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10752) + ResourceTextAccess.Instance.GetString(10752);

            }
        }

        public static string strPowierzchniaSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10753) + ResourceTextAccess.Instance.GetString(10753);

            }
        }

        public static string strWariantUlozenia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10652) + ResourceTextAccess.Instance.GetString(10652);

            }
        }

        public static string strl_enumidISFPomieszczenieSposobRozdzialuQ
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12565) + ResourceTextAccess.Instance.GetString(12565);

            }
        }

        public static string strpnGrzejDostepneTWSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3517) + ResourceTextAccess.Instance.GetString(3517);

            }
        }

        /// <summary>
        /// stringRTMinSB (13166) and stringRTMaxSB (13167) belong to a set with the SW forms
        /// (13164, 13165) and the plain forms (13168, 13169), all declared far apart.
        /// </summary>
        public static string stringRTMinSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13166) + ResourceTextAccess.Instance.GetString(13166);

            }
        }

        public static string stringRTMaxSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13167) + ResourceTextAccess.Instance.GetString(13167);

            }
        }

        /// <summary>
        /// The DS symbol/plain pairs read 10725 with 10726, and 10721 with 10722. Each Symbol
        /// property is a separate lookup from its plain twin.
        /// </summary>
        public static string strTempDSOgrzewanieSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10725) + ResourceTextAccess.Instance.GetString(10725);

            }
        }

        public static string strTempDSOgrzewanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10726) + ResourceTextAccess.Instance.GetString(10726);

            }
        }

        public static string strTempDSChlodzenieSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10721) + ResourceTextAccess.Instance.GetString(10721);

            }
        }

        public static string strTempDSChlodzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10722) + ResourceTextAccess.Instance.GetString(10722);

            }
        }

        public static string strs_expidISFCOZrodloTzMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12159) + ResourceTextAccess.Instance.GetString(12159);

            }
        }

        public static string strs_expidISFCOZrodloTzMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12160) + ResourceTextAccess.Instance.GetString(12160);

            }
        }

        /// <summary>
        /// Reads 10642. strGruboscWylewkiPonadRura further down reads 10643, and strWylewkaSu reads
        /// 10644.
        /// </summary>
        public static string strGruboscWylewkiCalkowita
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10642) + ResourceTextAccess.Instance.GetString(10642);

            }
        }

        public static string strWarIzol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10704) + ResourceTextAccess.Instance.GetString(10704);

            }
        }

        /// <summary>
        /// Reads 6783. The _Udzial part is only part of the name; the value comes entirely from
        /// that id.
        /// </summary>
        public static string strShort_Udzial
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6783) + ResourceTextAccess.Instance.GetString(6783);

            }
        }

        /// <summary>
        /// strs_expidISFPomieszczenieQInnychElementow (8079), strs_expidISFPomieszczenieQElONO
        /// (8075) and strs_expidISFPomieszczenieUdzialElONO (8125) are each one below their strl_
        /// counterparts. The pairing exists only in the literals.
        /// </summary>
        public static string strs_expidISFPomieszczenieQInnychElementow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8079) + ResourceTextAccess.Instance.GetString(8079);

            }
        }

        public static string strs_expidISFPomieszczenieQElONO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8075) + ResourceTextAccess.Instance.GetString(8075);

            }
        }

        public static string strs_expidISFPomieszczenieUdzialElONO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8125) + ResourceTextAccess.Instance.GetString(8125);

            }
        }

        public static string strl_expidISFPomieszczenieQGrzejnikowKonwekcyjnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8078) + ResourceTextAccess.Instance.GetString(8078);

            }
        }

        /// <summary>
        /// The strs_ enum text reads 7961, while strl_enumidISFPomieszczenieSposobRozdzialuQ reads
        /// 12565. Short and long are in unrelated ranges.
        /// </summary>
        public static string strs_enumidISFPomieszczenieSposobRozdzialuQ
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7961) + ResourceTextAccess.Instance.GetString(7961);

            }
        }

        public static string strs_enumidISFOZCDaneOgolneStrataCieplaCalcKindForNewPom
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7621) + ResourceTextAccess.Instance.GetString(7621);

            }
        }

        public static string strs_expidISFPomieszczenieUdzialInnychElementow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8129) + ResourceTextAccess.Instance.GetString(8129);

            }
        }

        public static string strl_expidISFPomieszczenieUdzialOgrzewaniaPodlogowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8132) + ResourceTextAccess.Instance.GetString(8132);

            }
        }

        /// <summary>
        /// phintGrzejTemperat_ponizej (11651), stringTiPonizej (10612) and phintTemperat_ponizej
        /// further down (3492) are three independent hint and caption entries.
        /// </summary>
        public static string phintGrzejTemperat_ponizej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11651) + ResourceTextAccess.Instance.GetString(11651);

            }
        }

        public static string stringTiPonizej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10612) + ResourceTextAccess.Instance.GetString(10612);

            }
        }

        /// <summary>
        /// strl_ (8122), strs_ (8121) and the ForHint variant near the end (33971) are separate.
        /// The ForHint text is not derived from either.
        /// </summary>
        public static string strl_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8122) + ResourceTextAccess.Instance.GetString(8122);

            }
        }

        public static string strs_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8121) + ResourceTextAccess.Instance.GetString(8121);

            }
        }

        public static string strDlugoscPrzylaczyPrzechodzacych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10775) + ResourceTextAccess.Instance.GetString(10775);

            }
        }

        /// <summary>
        /// The four CalkowitaStrataCiepla properties from here read 7969, 7968, 7967 and 7966, with
        /// sOblStrataCieplaSumPomPNEN (7060) between them.
        /// </summary>
        public static string strl_expidISFPomieszczenieCalkowitaStrataCieplaZredukowana
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7969) + ResourceTextAccess.Instance.GetString(7969);

            }
        }

        public static string strs_expidISFPomieszczenieCalkowitaStrataCieplaZredukowana
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7968) + ResourceTextAccess.Instance.GetString(7968);

            }
        }

        public static string strl_expidISFPomieszczenieCalkowitaStrataCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7967) + ResourceTextAccess.Instance.GetString(7967);

            }
        }

        public static string sOblStrataCieplaSumPomPNEN
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7060) + ResourceTextAccess.Instance.GetString(7060);

            }
        }

        public static string strs_expidISFPomieszczenieCalkowitaStrataCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7966) + ResourceTextAccess.Instance.GetString(7966);

            }
        }

        public static string strs_boolidISFPomieszczenieEN_CzasoweObnizenieTemperatury
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7942) + ResourceTextAccess.Instance.GetString(7942);

            }
        }

        public static string strpnPomTermostatPok
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3485) + ResourceTextAccess.Instance.GetString(3485);

            }
        }

        /// <summary>
        /// stringTppMaxSB reads 13153, completing the set with stringTppMax (13151) and
        /// stringTppMaxSW (13152) declared earlier.
        /// </summary>
        public static string stringTppMaxSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13153) + ResourceTextAccess.Instance.GetString(13153);

            }
        }

        public static string pinNameManometrRoznicowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10292) + ResourceTextAccess.Instance.GetString(10292);

            }
        }

        /// <summary>
        /// The five Skrot properties read 10150 to 10154. They are not produced by shortening
        /// strZasilanie and its siblings; any change to those leaves these untouched.
        /// </summary>
        public static string strZasilanieSkrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10150) + ResourceTextAccess.Instance.GetString(10150);

            }
        }

        public static string strPowrotSkrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10151) + ResourceTextAccess.Instance.GetString(10151);

            }
        }

        public static string strJednoruroweSkrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10152) + ResourceTextAccess.Instance.GetString(10152);

            }
        }

        public static string strOdpowietrzenieSkrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10153) + ResourceTextAccess.Instance.GetString(10153);

            }
        }

        public static string strBypassSkrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10154) + ResourceTextAccess.Instance.GetString(10154);

            }
        }

        /// <summary>
        /// The fittings names from here to pinNameLuk45 read ids 10294 to 10306, 10297 to 10299 and
        /// 11029. pinNameKolano90 (10296) and pinNameKolano45 (10297) are declared several
        /// properties apart.
        /// </summary>
        public static string pinNameZmianaKier90
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10294) + ResourceTextAccess.Instance.GetString(10294);

            }
        }

        public static string pinNameKolano90
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10296) + ResourceTextAccess.Instance.GetString(10296);

            }
        }

        public static string pinNameZmianaKier45
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10295) + ResourceTextAccess.Instance.GetString(10295);

            }
        }

        public static string pinNameObejscie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10302) + ResourceTextAccess.Instance.GetString(10302);

            }
        }

        public static string pinNameOdsadzka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10303) + ResourceTextAccess.Instance.GetString(10303);

            }
        }

        public static string pinNameKompensatorU
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10304) + ResourceTextAccess.Instance.GetString(10304);

            }
        }

        public static string pinNameKompensatorMieszk
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10305) + ResourceTextAccess.Instance.GetString(10305);

            }
        }

        public static string pinNameZlaczkaProsta
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10306) + ResourceTextAccess.Instance.GetString(10306);

            }
        }

        public static string pinNameRewizja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11029) + ResourceTextAccess.Instance.GetString(11029);

            }
        }

        public static string pinNameKolano45
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10297) + ResourceTextAccess.Instance.GetString(10297);

            }
        }

        public static string pinNameLuk90
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10298) + ResourceTextAccess.Instance.GetString(10298);

            }
        }

        public static string pinNameLuk45
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10299) + ResourceTextAccess.Instance.GetString(10299);

            }
        }

        /// <summary>
        /// Reads 10332. stringKolRys further down reads 28777, a separate entry with a similar
        /// name.
        /// </summary>
        public static string stringPolaczenieKolRys
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10332) + ResourceTextAccess.Instance.GetString(10332);

            }
        }

        /// <summary>
        /// iNameRozdzielaczZMagistrala (10225) and iName2RozdzZMag (10227) are separate.
        /// iNameRozdzielacz (10224) and iNameRozdzielaczPure (10221) are yet other entries.
        /// </summary>
        public static string iNameRozdzielaczZMagistrala
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10225) + ResourceTextAccess.Instance.GetString(10225);

            }
        }

        public static string iName2RozdzZMag
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10227) + ResourceTextAccess.Instance.GetString(10227);

            }
        }

        /// <summary>
        /// The eight CO2Rozdz properties from here pair strs_ ids 13281 to 13284 with strl_ ids
        /// 12154 to 12157. Within each pair the two ids are unrelated, so both must be kept in step
        /// by hand.
        /// </summary>
        public static string strs_expidISFCO2RozdzRTMinSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13284) + ResourceTextAccess.Instance.GetString(13284);

            }
        }

        public static string strl_expidISFCO2RozdzRTMinSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12157) + ResourceTextAccess.Instance.GetString(12157);

            }
        }

        public static string strs_expidISFCO2RozdzRTMaxSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13282) + ResourceTextAccess.Instance.GetString(13282);

            }
        }

        public static string strl_expidISFCO2RozdzRTMaxSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12155) + ResourceTextAccess.Instance.GetString(12155);

            }
        }

        public static string strs_expidISFCO2RozdzRTMinSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13283) + ResourceTextAccess.Instance.GetString(13283);

            }
        }

        public static string strl_expidISFCO2RozdzRTMinSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12156) + ResourceTextAccess.Instance.GetString(12156);

            }
        }

        public static string strs_expidISFCO2RozdzRTMaxSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13281) + ResourceTextAccess.Instance.GetString(13281);

            }
        }

        public static string strl_expidISFCO2RozdzRTMaxSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12154) + ResourceTextAccess.Instance.GetString(12154);

            }
        }

        /// <summary>
        /// strpnZrodloTzMin (3047) and strpnZrodloTzMax (3049) are separate from strZrodloTzMin
        /// (20586) and strZrodloTzMax (20587) above.
        /// </summary>
        public static string strpnZrodloTzMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3047) + ResourceTextAccess.Instance.GetString(3047);

            }
        }

        public static string strpnZrodloTzMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3049) + ResourceTextAccess.Instance.GetString(3049);

            }
        }

        public static string strpnZrodloZastosowanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3051) + ResourceTextAccess.Instance.GetString(3051);

            }
        }

        /// <summary>
        /// sRLZ (11766) and sRLZ_Cyrk (30435) are independent. The _Cyrk form is not this text with
        /// anything appended.
        /// </summary>
        public static string sRLZ
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11766) + ResourceTextAccess.Instance.GetString(11766);

            }
        }

        /// <summary>
        /// The strs_ (13285) and strl_ (7284) symbol captions are separate entries; either one can
        /// change without affecting the other.
        /// </summary>
        public static string strs_stridISFCOZrodloSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13285) + ResourceTextAccess.Instance.GetString(13285);

            }
        }

        public static string strl_stridISFCOZrodloSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7284) + ResourceTextAccess.Instance.GetString(7284);

            }
        }

        public static string strpnZrodloTempZas
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3044) + ResourceTextAccess.Instance.GetString(3044);

            }
        }

        public static string iNameCOPionSwiecowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10910) + ResourceTextAccess.Instance.GetString(10910);

            }
        }

        public static string iNameCOSpinkaPionuSystemowMieszkaniowychWezlowCWU
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10922) + ResourceTextAccess.Instance.GetString(10922);

            }
        }

        /// <summary>
        /// Reads 4862. The name starts with s like the other low-range properties, but it is built
        /// the same way as every property here.
        /// </summary>
        public static string sGrupaJednorurowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4862) + ResourceTextAccess.Instance.GetString(4862);

            }
        }
        
        /// <summary>
        /// The Grzejnik strs_/strl_ pairs from here read 7308/7309 (strl_ declared much later),
        /// 12218/7310, 7302/7303 and 7300/7301. Declaration order does not keep these pairs
        /// together.
        /// </summary>
        public static string strs_metkaidISFGrzejnikMetka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7308) + ResourceTextAccess.Instance.GetString(7308);

            }
        }

        public static string strs_stridISFGrzejnikSymbol_grze
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12218) + ResourceTextAccess.Instance.GetString(12218);

            }
        }

        public static string strl_stridISFGrzejnikSymbol_grze
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7310) + ResourceTextAccess.Instance.GetString(7310);

            }
        }

        /// <summary>
        /// Reads 2872. strUdzialProcentowy (20607) and strShort_Udzial (6783) are other, unrelated
        /// entries.
        /// </summary>
        public static string strRozdzialQUdzial
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2872) + ResourceTextAccess.Instance.GetString(2872);

            }
        }

        public static string strs_expidISFGrzejnikTemperat_zasil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7302) + ResourceTextAccess.Instance.GetString(7302);

            }
        }

        public static string strl_expidISFGrzejnikTemperat_zasil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7303) + ResourceTextAccess.Instance.GetString(7303);

            }
        }

        public static string strs_expidISFGrzejnikTemperat_powrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7300) + ResourceTextAccess.Instance.GetString(7300);

            }
        }

        public static string strl_expidISFGrzejnikTemperat_powrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7301) + ResourceTextAccess.Instance.GetString(7301);

            }
        }

        /// <summary>
        /// The hyperlink names here read 10233, 11627, 10898 and 13211. iNameCOHyperlink, declared
        /// earlier, reads 11626.
        /// </summary>
        public static string iNameHyperlink
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10233) + ResourceTextAccess.Instance.GetString(10233);

            }
        }

        public static string iNameCOHyperlinkRozw
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11627) + ResourceTextAccess.Instance.GetString(11627);

            }
        }

        public static string iNameCOHyperlinkPion
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10898) + ResourceTextAccess.Instance.GetString(10898);

            }
        }

        public static string iNameSanHyperlink
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13211) + ResourceTextAccess.Instance.GetString(13211);

            }
        }

        /// <summary>
        /// The pinName run from here to pinNameStudniaRewizyjnaZamknieta reads ids from 10283 to
        /// 11034. pinNameZestDoMontLicznikaShort further down reads 10950, separate from this one's
        /// 10949.
        /// </summary>
        public static string pinNameZestDoMontLicznika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10949) + ResourceTextAccess.Instance.GetString(10949);

            }
        }

        public static string pinNameSeparatorPowietrza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10286) + ResourceTextAccess.Instance.GetString(10286);

            }
        }

        public static string pinNameOdmulacz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10289) + ResourceTextAccess.Instance.GetString(10289);

            }
        }

        public static string pinNamePompa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10290) + ResourceTextAccess.Instance.GetString(10290);

            }
        }

        public static string pinNameSygCis
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10293) + ResourceTextAccess.Instance.GetString(10293);

            }
        }

        public static string pinNameManometr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10283) + ResourceTextAccess.Instance.GetString(10283);

            }
        }

        public static string pinNameTermometr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10284) + ResourceTextAccess.Instance.GetString(10284);

            }
        }

        public static string pinNameWodomierz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10288) + ResourceTextAccess.Instance.GetString(10288);

            }
        }

        public static string pinNameSyfon
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11026) + ResourceTextAccess.Instance.GetString(11026);

            }
        }

        public static string pinNameOsadnik
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11030) + ResourceTextAccess.Instance.GetString(11030);

            }
        }

        /// <summary>
        /// The two zawor-zwrotny properties read 11031 and 11032, and the two studnia properties
        /// after them read 11033 and 11034. Each of the four returns its own text.
        /// </summary>
        public static string pinNameZaworZwrotnyFekalia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11031) + ResourceTextAccess.Instance.GetString(11031);

            }
        }

        public static string pinNameZaworZwrotnyBezFekalii
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11032) + ResourceTextAccess.Instance.GetString(11032);

            }
        }

        public static string pinNameStudniaRewizyjnaOtwarta
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11033) + ResourceTextAccess.Instance.GetString(11033);

            }
        }

        public static string pinNameStudniaRewizyjnaZamknieta
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11034) + ResourceTextAccess.Instance.GetString(11034);

            }
        }

        public static string iNameNaczWzb
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10230) + ResourceTextAccess.Instance.GetString(10230);

            }
        }

        /// <summary>
        /// The PowGrzejna strs_/strl_ pairs from here read 12611/12612, 13498/8188, 13507/8191,
        /// 8190/12602 and later 8187/12600. In some pairs the strs_ id is the higher one, so no
        /// rule links the two ids.
        /// </summary>
        public static string strs_stridISFPowGrzejnaNazwa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12611) + ResourceTextAccess.Instance.GetString(12611);

            }
        }

        public static string strl_stridISFPowGrzejnaNazwa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12612) + ResourceTextAccess.Instance.GetString(12612);

            }
        }

        public static string strs_expidISFPowGrzejnaPowierzchniaWSwietle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13498) + ResourceTextAccess.Instance.GetString(13498);

            }
        }

        public static string strl_expidISFPowGrzejnaPowierzchniaWSwietle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8188) + ResourceTextAccess.Instance.GetString(8188);

            }
        }

        public static string strs_expidISFPowGrzejnaSBPow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13507) + ResourceTextAccess.Instance.GetString(13507);

            }
        }

        public static string strl_expidISFPowGrzejnaSBPow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8191) + ResourceTextAccess.Instance.GetString(8191);

            }
        }

        public static string strs_expidISFPowGrzejnaQOgrzewaniaPodlogowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8190) + ResourceTextAccess.Instance.GetString(8190);

            }
        }

        public static string strl_expidISFPowGrzejnaQOgrzewaniaPodlogowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12602) + ResourceTextAccess.Instance.GetString(12602);

            }
        }

        public static string strl_expidISFPowGrzejnaOblQ
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12600) + ResourceTextAccess.Instance.GetString(12600);

            }
        }

        public static string sNrZwoju
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5044) + ResourceTextAccess.Instance.GetString(5044);

            }
        }

        /// <summary>
        /// pinNamePunktStaly (10307) and pinNamePunktPrzesuwny (10308) are independent entries.
        /// </summary>
        public static string pinNamePunktStaly
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10307) + ResourceTextAccess.Instance.GetString(10307);

            }
        }

        public static string pinNamePunktPrzesuwny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10308) + ResourceTextAccess.Instance.GetString(10308);

            }
        }

        public static string iNameSanStelaz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10954) + ResourceTextAccess.Instance.GetString(10954);

            }
        }

        public static string iNameCOSprzegloHydr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10917) + ResourceTextAccess.Instance.GetString(10917);

            }
        }

        /// <summary>
        /// The singular (10921) and plural (33509) forms are separate lookups. The plural is not
        /// produced by inflecting the singular.
        /// </summary>
        public static string iNameCOZbiornikBuforowySystemowMieszkaniowychWezlowCWU
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10921) + ResourceTextAccess.Instance.GetString(10921);

            }
        }

        public static string iNameCOZbiornikBuforowyPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33509) + ResourceTextAccess.Instance.GetString(33509);

            }
        }

        /// <summary>
        /// strTempPomOgrzewanieSymbol (10723) and strTempPomChlodzenieSymbol (10719) pair with
        /// strTempPomChlodzenie (10720) declared earlier. No plain Ogrzewanie form appears here.
        /// </summary>
        public static string strTempPomOgrzewanieSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10723) + ResourceTextAccess.Instance.GetString(10723);

            }
        }

        public static string strl_expidISFPomieszczenieTemperatura
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8120) + ResourceTextAccess.Instance.GetString(8120);

            }
        }

        public static string strTempPomChlodzenieSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10719) + ResourceTextAccess.Instance.GetString(10719);

            }
        }

        public static string strl_expidISFPowGrzejnaTemperaturaPonizej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12604) + ResourceTextAccess.Instance.GetString(12604);

            }
        }

        /// <summary>
        /// strpnUdzialSPGOgrz (3596) and strpnUdzialSPGChlod (3598) read two ids that are two
        /// apart. Each is independent.
        /// </summary>
        public static string strpnUdzialSPGOgrz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3596) + ResourceTextAccess.Instance.GetString(3596);

            }
        }

        public static string strpnUdzialSPGChlod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3598) + ResourceTextAccess.Instance.GetString(3598);

            }
        }

        public static string strs_enumidISFPowGrzejnaSBSposob
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8177) + ResourceTextAccess.Instance.GetString(8177);

            }
        }

        public static string strl_enumidISFPowGrzejnaSBSposob
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12595) + ResourceTextAccess.Instance.GetString(12595);

            }
        }

        public static string strs_metkaidISFPowGrzejnaMetkaRury
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12609) + ResourceTextAccess.Instance.GetString(12609);

            }
        }

        public static string strl_metkaidISFPowGrzejnaMetkaRury
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12610) + ResourceTextAccess.Instance.GetString(12610);

            }
        }

        /// <summary>
        /// The bit32 strs_ and strl_ forms read 8616 and 8617. The 32 in the name plays no part in
        /// the value.
        /// </summary>
        public static string strs_bit32idISFPowGrzejnaDostepneTwSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8616) + ResourceTextAccess.Instance.GetString(8616);

            }
        }

        public static string strl_bit32idISFPowGrzejnaDostepneTwSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8617) + ResourceTextAccess.Instance.GetString(8617);

            }
        }

        /// <summary>
        /// The RT min/max strs_/strl_ pairs for SB read 13503/13504 and 13499/13500. The SW long
        /// forms strl_expidISFPowGrzejnaRTMinSW and strl_expidISFPowGrzejnaRTMaxSW further down
        /// read 13506 and 13502.
        /// </summary>
        public static string strs_expidISFPowGrzejnaRTMinSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13503) + ResourceTextAccess.Instance.GetString(13503);

            }
        }

        public static string strl_expidISFPowGrzejnaRTMinSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13504) + ResourceTextAccess.Instance.GetString(13504);

            }
        }

        public static string strs_expidISFPowGrzejnaRTMaxSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13499) + ResourceTextAccess.Instance.GetString(13499);

            }
        }

        public static string strl_expidISFPowGrzejnaRTMaxSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13500) + ResourceTextAccess.Instance.GetString(13500);

            }
        }

        /// <summary>
        /// strl_expidISFPowGrzejnaMaxDP (13496) pairs by name with strs_expidISFPowGrzejnaMaxDP
        /// (13890), declared earlier. strMaxDP (20608) and strLblMaxDPCaption (3224) are further
        /// entries.
        /// </summary>
        public static string strl_expidISFPowGrzejnaMaxDP
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13496) + ResourceTextAccess.Instance.GetString(13496);

            }
        }

        public static string strs_expidISFPowGrzejnaOblQ
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8187) + ResourceTextAccess.Instance.GetString(8187);

            }
        }

        public static string strOkladzina
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10648) + ResourceTextAccess.Instance.GetString(10648);

            }
        }

        public static string phintGrzejOkladzina
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3527) + ResourceTextAccess.Instance.GetString(3527);

            }
        }

        public static string strpnPGSystemOP
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3512) + ResourceTextAccess.Instance.GetString(3512);

            }
        }

        /// <summary>
        /// The boolean strs_ (8173) and strl_ (8174) forms are separate. The bool in the name does
        /// not change the type: both return string.
        /// </summary>
        public static string strs_boolidISFPowGrzejnaZablokowana
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8173) + ResourceTextAccess.Instance.GetString(8173);

            }
        }

        public static string strl_boolidISFPowGrzejnaZablokowana
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(8174) + ResourceTextAccess.Instance.GetString(8174);

            }
        }

        /// <summary>
        /// The three construction texts from here read 10714, 10643 and 10774.
        /// strGruboscWylewkiCalkowita (10642) is declared earlier.
        /// </summary>
        public static string strSumOporWDol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10714) + ResourceTextAccess.Instance.GetString(10714);

            }
        }

        public static string strGruboscWylewkiPonadRura
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10643) + ResourceTextAccess.Instance.GetString(10643);

            }
        }

        public static string strSumarycznaGruboscKonstrukcji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10774) + ResourceTextAccess.Instance.GetString(10774);

            }
        }

        public static string pinNameZestPompowoMiesz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10947) + ResourceTextAccess.Instance.GetString(10947);

            }
        }

        public static string iNameRozdzielacz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10224) + ResourceTextAccess.Instance.GetString(10224);

            }
        }

        public static string iNamePojemnikZKsztaltkami
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10311) + ResourceTextAccess.Instance.GetString(10311);

            }
        }

        public static string iNamePion
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10236) + ResourceTextAccess.Instance.GetString(10236);

            }
        }

        public static string phintRozdzWyjscRezerwowych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2245) + ResourceTextAccess.Instance.GetString(2245);

            }
        }

        /// <summary>
        /// The eight RozdzBase properties pair strl_ ids (13519, 13521, 13523, 12652) with strs_
        /// ids one lower (13518, 13520, 13522, 12651). The strl_ block is declared before the strs_
        /// block.
        /// </summary>
        public static string strl_metkaidISFRozdzBaseMetkaRozdz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13519) + ResourceTextAccess.Instance.GetString(13519);

            }
        }

        public static string strl_metkaidISFRozdzBaseSzafka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13521) + ResourceTextAccess.Instance.GetString(13521);

            }
        }

        public static string strl_metkaidISFRozdzBaseTypZestawuRozdz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13523) + ResourceTextAccess.Instance.GetString(13523);

            }
        }

        public static string strl_stridISFRozdzBaseSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12652) + ResourceTextAccess.Instance.GetString(12652);

            }
        }

        public static string strs_metkaidISFRozdzBaseMetkaRozdz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13518) + ResourceTextAccess.Instance.GetString(13518);

            }
        }

        public static string strs_metkaidISFRozdzBaseSzafka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13520) + ResourceTextAccess.Instance.GetString(13520);

            }
        }

        public static string strs_metkaidISFRozdzBaseTypZestawuRozdz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13522) + ResourceTextAccess.Instance.GetString(13522);

            }
        }

        public static string strs_stridISFRozdzBaseSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12651) + ResourceTextAccess.Instance.GetString(12651);

            }
        }

        public static string strs_expidISFMieszkanieStrataCieplaCalkowita
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7528) + ResourceTextAccess.Instance.GetString(7528);

            }
        }

        public static string strpnRozdzWyjscRezerwowych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2244) + ResourceTextAccess.Instance.GetString(2244);

            }
        }

        /// <summary>
        /// iNameCOPanelSufitowy (10906), PanelSufitowyShort (30536), PanelScienny (27751) and
        /// PanelSciennyShort (30537) are four lookups. The Short forms are not trimmed from the
        /// long ones.
        /// </summary>
        public static string iNameCOPanelSufitowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10906) + ResourceTextAccess.Instance.GetString(10906);

            }
        }

        public static string PanelSufitowyShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30536) + ResourceTextAccess.Instance.GetString(30536);

            }
        }

        public static string PanelScienny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27751) + ResourceTextAccess.Instance.GetString(27751);

            }
        }

        public static string PanelSciennyShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30537) + ResourceTextAccess.Instance.GetString(30537);

            }
        }

        public static string strCbxZestawOznaczenItemsStrings0
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3215) + ResourceTextAccess.Instance.GetString(3215);

            }
        }

        /// <summary>
        /// The three strpnGrzejDostepne... properties read 3516, 3519 and 3517, with the SB form
        /// (3517) declared earlier in the class.
        /// </summary>
        public static string strpnGrzejDostepneTWSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3516) + ResourceTextAccess.Instance.GetString(3516);

            }
        }

        public static string strpnGrzejDostepneTDlaScianyGrzejnej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3519) + ResourceTextAccess.Instance.GetString(3519);

            }
        }

        public static string strl_expidISFPowGrzejnaRTMinSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13506) + ResourceTextAccess.Instance.GetString(13506);

            }
        }

        public static string strl_expidISFPowGrzejnaRTMaxSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13502) + ResourceTextAccess.Instance.GetString(13502);

            }
        }

        public static string strpnStanElementu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2203) + ResourceTextAccess.Instance.GetString(2203);

            }
        }

        public static string strWylewkaSu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10644) + ResourceTextAccess.Instance.GetString(10644);

            }
        }

        public static string strpnGrzejStdDaneOgolne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3514) + ResourceTextAccess.Instance.GetString(3514);

            }
        }

        public static string phintGrzejStdDaneOgolne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3515) + ResourceTextAccess.Instance.GetString(3515);

            }
        }

        public static string strpnGrzejnikSymbol_pomRozw
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2958) + ResourceTextAccess.Instance.GetString(2958);

            }
        }

        public static string phintGrzejnikSymbol_pom
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2959) + ResourceTextAccess.Instance.GetString(2959);

            }
        }

        public static string phintPGKonstrukcjaPodlogi
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3526) + ResourceTextAccess.Instance.GetString(3526);

            }
        }

        public static string sSzafkaRozdzielacza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11811) + ResourceTextAccess.Instance.GetString(11811);

            }
        }

        public static string strSredOdgal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10115) + ResourceTextAccess.Instance.GetString(10115);

            }
        }

        public static string WezownicaPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24699) + ResourceTextAccess.Instance.GetString(24699);

            }
        }

        /// <summary>
        /// StrataCieplaDS (24704), its Heat and Cool forms (24705, 24706) and strStrataCieplaDS
        /// (24707) are four separate entries with overlapping names.
        /// </summary>
        public static string StrataCieplaDS
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24704) + ResourceTextAccess.Instance.GetString(24704);
            }
        }

        public static string StrataCieplaDSHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24705) + ResourceTextAccess.Instance.GetString(24705);
            }
        }

        public static string StrataCieplaDSCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24706) + ResourceTextAccess.Instance.GetString(24706);
            }
        }

        public static string strStrataCieplaDS
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24707) + ResourceTextAccess.Instance.GetString(24707);
            }
        }


        /// <summary>
        /// The Powr/Zas pressure-drop texts (10772, 10771) and their Symbol forms (24716, 24717)
        /// are four lookups. The Symbol is not cut from the longer text.
        /// </summary>
        public static string strDeltaPZawPowr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10772) + ResourceTextAccess.Instance.GetString(10772);
            }
        }

        public static string strDeltaPZawZas
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10771) + ResourceTextAccess.Instance.GetString(10771);
            }
        }

        public static string strDeltaPZawPowrSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24716) + ResourceTextAccess.Instance.GetString(24716);
            }
        }

        public static string strDeltaPZawZasSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24717) + ResourceTextAccess.Instance.GetString(24717);
            }
        }

        public static string IloscCieplaNiesionaPrzezDzialkeLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20519) + ResourceTextAccess.Instance.GetString(20519);
            }
        }

        public static string etstrTypPrzylacza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2804) + ResourceTextAccess.Instance.GetString(2804);
            }
        }

        public static string ManifoldNameForPGCh
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27719) + ResourceTextAccess.Instance.GetString(27719);
            }
        }

        public static string strpnGrzejPowDoZest
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3499) + ResourceTextAccess.Instance.GetString(3499);
            }
        }

        public static string PowGrzejDoZestHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27736) + ResourceTextAccess.Instance.GetString(27736);
            }
        }

        /// <summary>
        /// strAutomatyczny (10705) and strManual (27741) come from very different ranges but are
        /// built identically.
        /// </summary>
        public static string strAutomatyczny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10705) + ResourceTextAccess.Instance.GetString(10705);
            }
        }
        
        public static string strManual
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27741) + ResourceTextAccess.Instance.GetString(27741);
            }
        }

        
        public static string rsDeltaTemp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5845) + ResourceTextAccess.Instance.GetString(5845);
            }
        }

        /// <summary>
        /// Panele (27761), PanelGChName (27768) and the three heat-transfer texts after them (27770
        /// to 27772) are independent lookups.
        /// </summary>
        public static string Panele
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27761) + ResourceTextAccess.Instance.GetString(27761);
            }
        }

        public static string PanelGChName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27768) + ResourceTextAccess.Instance.GetString(27768);
            }
        }

        public static string PrzekazywanieCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27770) + ResourceTextAccess.Instance.GetString(27770);
            }
        }

        public static string Konwekcyjne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27771) + ResourceTextAccess.Instance.GetString(27771);
            }
        }

        /// <summary>
        /// The return statement is indented differently from the others; the value is built the
        /// same way.
        /// </summary>
        public static string Radiacyjne
        {
            get
            {
            return LangUtils.GetTextIdToDisplay(27772) + ResourceTextAccess.Instance.GetString(27772);
            }
        }

        /// <summary>
        /// Each Odstep... property and its Long twin read consecutive ids (27779/27780,
        /// 30476/30477, 27782/27783). The Long text is never built from the short one.
        /// </summary>
        public static string OdstepUkladaniaWSPG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27779) + ResourceTextAccess.Instance.GetString(27779);
            }
        }

        public static string OdstepUkladaniaWSPGLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27780) + ResourceTextAccess.Instance.GetString(27780);
            }
        }

        public static string OdstepUkladaniaWWarstwieIzol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30476) + ResourceTextAccess.Instance.GetString(30476);
            }
        }

        public static string OdstepUkladaniaWWarstwieIzolLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30477) + ResourceTextAccess.Instance.GetString(30477);
            }
        }

        public static string OdstepUkladaniaDoSPG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27782) + ResourceTextAccess.Instance.GetString(27782);
            }
        }

        public static string OdstepUkladaniaDoSPGLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27783) + ResourceTextAccess.Instance.GetString(27783);
            }
        }

        public static string strLblDeltaRzednaDzialekCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3244) + ResourceTextAccess.Instance.GetString(3244);
            }
        }

        /// <summary>
        /// The DeltaRzedna Symbol (27786 to 27788) and Caption (27789 to 27791) properties have
        /// Hint counterparts near the end of the class (34031, 34033, 34034). All nine are separate
        /// lookups.
        /// </summary>
        public static string DeltaRzednaDzialkiSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27786) + ResourceTextAccess.Instance.GetString(27786);
            }
        }

        public static string DeltaRzednaDzialkiPanelSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27787) + ResourceTextAccess.Instance.GetString(27787);
            }
        }

        public static string DeltaRzednaDzialkiPanelJednoruroweSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27788) + ResourceTextAccess.Instance.GetString(27788);
            }
        }

        public static string DeltaRzednaDzialkiCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27789) + ResourceTextAccess.Instance.GetString(27789);
            }
        }

        public static string DeltaRzednaDzialkiPanelCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27790) + ResourceTextAccess.Instance.GetString(27790);
            }
        }

        public static string DeltaRzednaDzialkiPanelJednoruroweCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27791) + ResourceTextAccess.Instance.GetString(27791);
            }
        }

        public static string OdlegloscDzialekOdSufitu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27792) + ResourceTextAccess.Instance.GetString(27792);
            }
        }

        /// <summary>
        /// The two strpnGrzej caption/phint pairs here read 3532/3533 and 3534/3535. Each caption
        /// and its hint are kept in separate entries.
        /// </summary>
        public static string strpnGrzejPowZabudowanaZRurami
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3532) + ResourceTextAccess.Instance.GetString(3532);
            }
        }

        public static string phintGrzejPowZabudowanaZRurami
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3533) + ResourceTextAccess.Instance.GetString(3533);
            }
        }

        public static string strpnGrzejProcentWykPowZabud
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3534) + ResourceTextAccess.Instance.GetString(3534);
            }
        }

        public static string phintGrzejProcentWykPowZabud
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3535) + ResourceTextAccess.Instance.GetString(3535);
            }
        }

        /// <summary>
        /// MocChlodzeniaUzyskanaCaption (27821), MocChlodzeniaWymaganaCaption (27822) and
        /// MocCieplnaUzyskanaCaption (17742) are independent. MocCieplnaWymaganaCaption, declared
        /// earlier, reads 17741.
        /// </summary>
        public static string MocChlodzeniaUzyskanaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27821) + ResourceTextAccess.Instance.GetString(27821);
            }
        }

        public static string MocChlodzeniaWymaganaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27822) + ResourceTextAccess.Instance.GetString(27822);
            }
        }

        public static string MocCieplnaUzyskanaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17742) + ResourceTextAccess.Instance.GetString(17742);
            }
        }

        public static string KlocekDrySysName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27834) + ResourceTextAccess.Instance.GetString(27834);
            }
        }

        /// <summary>
        /// The plain Sufitowe/Scienne/Podlogowe properties read 27883 to 27885, and their Symbol
        /// forms read 27870 to 27872. Declaration order interleaves them.
        /// </summary>
        public static string Sufitowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27883) + ResourceTextAccess.Instance.GetString(27883);
            }
        }

        public static string SufitoweSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27870) + ResourceTextAccess.Instance.GetString(27870);
            }
        }

        public static string Scienne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27884) + ResourceTextAccess.Instance.GetString(27884);
            }
        }

        public static string Podlogowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27885) + ResourceTextAccess.Instance.GetString(27885);
            }
        }

        public static string ScienneSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27871) + ResourceTextAccess.Instance.GetString(27871);
            }
        }

        public static string PodlogoweSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27872) + ResourceTextAccess.Instance.GetString(27872);
            }
        }

        /// <summary>
        /// The Udzial...Plaszczyznowego Cool/Heat properties read 27867 to 27869 and 27873 to
        /// 27875, but within each triple the Sciana and Sufit ids are not in the same order as the
        /// names. Each property reads exactly its own literal.
        /// </summary>
        public static string UdzialOgrzewaniaPlaszczyznowegoPodlogaCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27867) + ResourceTextAccess.Instance.GetString(27867);
            }
        }

        public static string UdzialOgrzewaniaPlaszczyznowegoSufitCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27869) + ResourceTextAccess.Instance.GetString(27869);
            }
        }

        public static string UdzialOgrzewaniaPlaszczyznowegoScianaCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27868) + ResourceTextAccess.Instance.GetString(27868);
            }
        }

        public static string UdzialOgrzewaniaPlaszczyznowegoPodlogaHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27873) + ResourceTextAccess.Instance.GetString(27873);
            }
        }

        public static string UdzialOgrzewaniaPlaszczyznowegoScianaHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27874) + ResourceTextAccess.Instance.GetString(27874);
            }
        }

        public static string UdzialOgrzewaniaPlaszczyznowegoSufitHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27875) + ResourceTextAccess.Instance.GetString(27875);
            }
        }

        /// <summary>
        /// The QOgrzewaniaPlaszczyznowego properties from here use 27877 to 27882 for the parts and
        /// 27980/27981 for the Suma forms. The Suma text is a separate entry, not a sum or join of
        /// the part texts.
        /// </summary>
        public static string QOgrzewaniaPlaszczyznowegoPodlogaCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27877) + ResourceTextAccess.Instance.GetString(27877);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoSumaCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27980) + ResourceTextAccess.Instance.GetString(27980);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoScianaCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27878) + ResourceTextAccess.Instance.GetString(27878);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoSufitCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27879) + ResourceTextAccess.Instance.GetString(27879);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoSufitHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27882) + ResourceTextAccess.Instance.GetString(27882);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoSumaHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27981) + ResourceTextAccess.Instance.GetString(27981);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoPodlogaHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27880) + ResourceTextAccess.Instance.GetString(27880);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoScianaHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27881) + ResourceTextAccess.Instance.GetString(27881);
            }
        }

        /// <summary>
        /// PlaszczyznowePodlogowe, PlaszczyznoweScienne and PlaszczyznoweSufitowe read 27886 to
        /// 27888, separate from the one-word forms Podlogowe, Scienne and Sufitowe above.
        /// </summary>
        public static string PlaszczyznowePodlogowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27886) + ResourceTextAccess.Instance.GetString(27886);
            }
        }

        public static string PlaszczyznoweScienne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27887) + ResourceTextAccess.Instance.GetString(27887);
            }
        }

        public static string PlaszczyznoweSufitowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27888) + ResourceTextAccess.Instance.GetString(27888);
            }
        }

        /// <summary>
        /// The six UzyskanaMoc...Plaszczyznowego part properties read 27889 and 27891 to 27895.
        /// Their Short forms after them read 27896 and 27902 to 27906, each independent.
        /// </summary>
        public static string UzyskanaMocChlodzeniaPlaszczyznowegoPodloga
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27889) + ResourceTextAccess.Instance.GetString(27889);
            }
        }

        public static string UzyskanaMocChlodzeniaPlaszczyznowegoSciana
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27891) + ResourceTextAccess.Instance.GetString(27891);
            }
        }

        public static string UzyskanaMocChlodzeniaPlaszczyznowegoSufit
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27892) + ResourceTextAccess.Instance.GetString(27892);
            }
        }

        public static string UzyskanaMocOgrzewaniaPlaszczyznowegoPodloga
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27893) + ResourceTextAccess.Instance.GetString(27893);
            }
        }

        public static string UzyskanaMocOgrzewaniaPlaszczyznowegoSciana
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27894) + ResourceTextAccess.Instance.GetString(27894);
            }
        }

        public static string UzyskanaMocOgrzewaniaPlaszczyznowegoSufit
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27895) + ResourceTextAccess.Instance.GetString(27895);
            }
        }

        public static string UzyskanaMocChlodzeniaPlaszczyznowegoPodlogaShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27896) + ResourceTextAccess.Instance.GetString(27896);
            }
        }

        public static string UzyskanaMocChlodzeniaPlaszczyznowegoScianaShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27902) + ResourceTextAccess.Instance.GetString(27902);
            }
        }

        public static string UzyskanaMocChlodzeniaPlaszczyznowegoSufitShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27903) + ResourceTextAccess.Instance.GetString(27903);
            }
        }

        public static string UzyskanaMocOgrzewaniaPlaszczyznowegoPodlogaShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27904) + ResourceTextAccess.Instance.GetString(27904);
            }
        }

        public static string UzyskanaMocOgrzewaniaPlaszczyznowegoScianaShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27905) + ResourceTextAccess.Instance.GetString(27905);
            }
        }

        public static string UzyskanaMocOgrzewaniaPlaszczyznowegoSufitShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27906) + ResourceTextAccess.Instance.GetString(27906);
            }
        }

        /// <summary>
        /// The Long forms of the Udzial and Q properties from here read 27907 to 27918. They are
        /// declared in an order that mixes Cool and Heat, so pairing must be checked by id.
        /// </summary>
        public static string UdzialOgrzewaniaPlaszczyznowegoPodlogaCoolLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27907) + ResourceTextAccess.Instance.GetString(27907);
            }
        }

        public static string UdzialOgrzewaniaPlaszczyznowegoPodlogaHeatLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27910) + ResourceTextAccess.Instance.GetString(27910);
            }
        }

        public static string UdzialOgrzewaniaPlaszczyznowegoScianaCoolLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27908) + ResourceTextAccess.Instance.GetString(27908);
            }
        }

        public static string UdzialOgrzewaniaPlaszczyznowegoSufitCoolLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27909) + ResourceTextAccess.Instance.GetString(27909);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoPodlogaCoolLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27916) + ResourceTextAccess.Instance.GetString(27916);
            }
        }

        public static string UdzialOgrzewaniaPlaszczyznowegoSufitHeatLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27912) + ResourceTextAccess.Instance.GetString(27912);
            }
        }

        public static string UdzialOgrzewaniaPlaszczyznowegoScianaHeatLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27911) + ResourceTextAccess.Instance.GetString(27911);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoScianaCoolLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27917) + ResourceTextAccess.Instance.GetString(27917);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoSufitCoolLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27918) + ResourceTextAccess.Instance.GetString(27918);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoPodlogaHeatLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27913) + ResourceTextAccess.Instance.GetString(27913);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoScianaHeatLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27914) + ResourceTextAccess.Instance.GetString(27914);
            }
        }

        /// <summary>
        /// strPrzeplywMasLong (10116) sits among the planar Long properties but is unrelated to
        /// them.
        /// </summary>
        public static string strPrzeplywMasLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10116) + ResourceTextAccess.Instance.GetString(10116);
            }
        }

        public static string QOgrzewaniaPlaszczyznowegoSufitHeatLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27915) + ResourceTextAccess.Instance.GetString(27915);
            }
        }

        /// <summary>
        /// Caption (27944) and hint (27945) are separate. OdlSzafkiOdPodlogiName and
        /// OdlSzafkiOdPodlogiHint, declared earlier, read 19203 and 19204.
        /// </summary>
        public static string OdlRozdzOdPodlogiCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27944) + ResourceTextAccess.Instance.GetString(27944);
            }
        }

        public static string OdlRozdzOdPodlogiHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27945) + ResourceTextAccess.Instance.GetString(27945);
            }
        }

        public static string RoomForPanelHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27950) + ResourceTextAccess.Instance.GetString(27950);
            }
        }

        public static string WzrostTemperatury
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27970) + ResourceTextAccess.Instance.GetString(27970);
            }
        }

        /// <summary>
        /// stringQDzialkiChlod (27971) is separate from stringQDzialki (10561) and
        /// stringQDzialkiLong (20321). The Chlod form is not built from either.
        /// </summary>
        public static string stringQDzialkiChlod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27971) + ResourceTextAccess.Instance.GetString(27971);
            }
        }

        public static string StrataChloduJednLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27962) + ResourceTextAccess.Instance.GetString(27962);
            }
        }

        public static string QJednHeaderCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17699) + ResourceTextAccess.Instance.GetString(17699);
            }
        }

        public static string UdzialWPomieszczeniu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27979) + ResourceTextAccess.Instance.GetString(27979);
            }
        }

        public static string SpadekTempWDzialce
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27985) + ResourceTextAccess.Instance.GetString(27985);
            }
        }

        public static string PrzegrodaPozioma
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27999) + ResourceTextAccess.Instance.GetString(27999);
            }
        }

        public static string strl_metkaidISFGrzejnikMetka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7309) + ResourceTextAccess.Instance.GetString(7309);
            }
        }

        /// <summary>
        /// The three TemperaturaPowierzchniSPG hints read 28012, 28013 and 28015.
        /// StrefaBrzegowaLowerCase between them reads 28014.
        /// </summary>
        public static string TemperaturaPowierzchniSPGMaxHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28012) + ResourceTextAccess.Instance.GetString(28012);
            }
        }

        public static string TemperaturaPowierzchniSPGSBMaxHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28013) + ResourceTextAccess.Instance.GetString(28013);
            }
        }

        public static string StrefaBrzegowaLowerCase
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28014) + ResourceTextAccess.Instance.GetString(28014);
            }
        }

        public static string TemperaturaPowierzchniSPGMinHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28015) + ResourceTextAccess.Instance.GetString(28015);
            }
        }

        public static string CalkowitaGruboscPanel
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28017) + ResourceTextAccess.Instance.GetString(28017);
            }
        }

        /// <summary>
        /// Reads 1073, one of the lowest ids here. The result still comes from the same two calls.
        /// </summary>
        public static string strLblParametryInstalacjiDodatekNaTermostatCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1073) + ResourceTextAccess.Instance.GetString(1073);
            }
        }

        public static string DodatekNaObudowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28759) + ResourceTextAccess.Instance.GetString(28759);
            }
        }

        /// <summary>
        /// The blank line inside the property braces has no effect on the getter.
        /// </summary>
        public static string stringODOGMinDlaZab
        {   

            get
            {
                return LangUtils.GetTextIdToDisplay(6184) + ResourceTextAccess.Instance.GetString(6184);
            }
        }

        /// <summary>
        /// DomyslnaMetodaDoboruGrzejnika (28761) and the stringODOG properties (6177 to 6184) are
        /// separate lookups spread across the class.
        /// </summary>
        public static string DomyslnaMetodaDoboruGrzejnika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28761) + ResourceTextAccess.Instance.GetString(28761);
            }
        }

        public static string stringODOGWymiar
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6182) + ResourceTextAccess.Instance.GetString(6182);
            }
        }

        public static string stringODOGMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6181) + ResourceTextAccess.Instance.GetString(6181);
            }
        }

        public static string stringODOGMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6180) + ResourceTextAccess.Instance.GetString(6180);
            }
        }

        /// <summary>
        /// WymiarDlaZabudowy (28762) and its H and L forms (28763, 28766) are three entries. The
        /// symbols WysokoscGrzejnikaSymbol and DlugoscGrzejnikaSymbol (28764, 28765) sit between
        /// them by id.
        /// </summary>
        public static string WymiarDlaZabudowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28762) + ResourceTextAccess.Instance.GetString(28762);
            }
        }

        public static string WymiarDlaZabudowyH
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28763) + ResourceTextAccess.Instance.GetString(28763);
            }
        }

        public static string WysokoscGrzejnikaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28764) + ResourceTextAccess.Instance.GetString(28764);
            }
        }

        public static string DlugoscGrzejnikaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28765) + ResourceTextAccess.Instance.GetString(28765);
            }
        }

        public static string WymiarDlaZabudowyL
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28766) + ResourceTextAccess.Instance.GetString(28766);
            }
        }

        /// <summary>
        /// strpnGrzejnikHWneka (2969) and strpnGrzejnikLWneka (2966) have info counterparts
        /// GrzejnikHWnekaInfo (28768) and GrzejnikLWnekaInfo (28769) that are separate lookups.
        /// </summary>
        public static string strpnGrzejnikHWneka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2969) + ResourceTextAccess.Instance.GetString(2969);
            }
        }

        public static string strpnGrzejnikLWneka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2966) + ResourceTextAccess.Instance.GetString(2966);
            }
        }

        public static string stringODOGNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6177) + ResourceTextAccess.Instance.GetString(6177);
            }
        }

        public static string stringODOGNajmniejszyZZakresu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6178) + ResourceTextAccess.Instance.GetString(6178);
            }
        }

        public static string stringODOGDoWneki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6179) + ResourceTextAccess.Instance.GetString(6179);
            }
        }

        /// <summary>
        /// strMiddleLong_H (28650), strMiddleLong_L (6773) and strMiddleLong_D (6777) come from
        /// unrelated ranges. The suffix letter is part of the name only.
        /// </summary>
        public static string strMiddleLong_H
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28650) + ResourceTextAccess.Instance.GetString(28650);
            }
        }

        public static string GrzejnikHWnekaInfo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28768) + ResourceTextAccess.Instance.GetString(28768);
            }
        }

        public static string strMiddleLong_L
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6773) + ResourceTextAccess.Instance.GetString(6773);
            }
        }

        public static string strMiddleLong_D
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6777) + ResourceTextAccess.Instance.GetString(6777);
            }
        }

        public static string GrzejnikLWnekaInfo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28769) + ResourceTextAccess.Instance.GetString(28769);
            }
        }

        /// <summary>
        /// Caption (28770) and hint (28771) are separate. DodatekNaObudowe (28759) and
        /// DodatekNaObudoweShort (28773) are another pair with independent ids.
        /// </summary>
        public static string DodNaPolNiePodOknem
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28770) + ResourceTextAccess.Instance.GetString(28770);
            }
        }

        public static string DodNaPolNiePodOknemHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28771) + ResourceTextAccess.Instance.GetString(28771);
            }
        }

        public static string sDOGOgraniczeniaWymiarow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6194) + ResourceTextAccess.Instance.GetString(6194);
            }
        }

        public static string DodatekNaObudoweShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28773) + ResourceTextAccess.Instance.GetString(28773);
            }
        }

        public static string stringKolRys
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28777) + ResourceTextAccess.Instance.GetString(28777);
            }
        }

        /// <summary>
        /// The OP symbols read 27756 for the Chlod form and 27755 for the plain form, so the Chlod
        /// variant has the higher id.
        /// </summary>
        public static string TemperaturaZasilaniaChlodOPSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27756) + ResourceTextAccess.Instance.GetString(27756);
            }
        }

        public static string TemperaturaZasilaniaOPSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27755) + ResourceTextAccess.Instance.GetString(27755);
            }
        }

        public static string RownowazRozdzielaczeWzajemnie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18147) + ResourceTextAccess.Instance.GetString(18147);
            }
        }

        /// <summary>
        /// The three Umiejscowienie properties read 17395, 17391 and 17392. Each is independent of
        /// the umstr properties with similar meaning-bearing names.
        /// </summary>
        public static string UmiejscowieniePodejscieGalazka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17395) + ResourceTextAccess.Instance.GetString(17395);
            }
        }

        public static string UmiejscowienieSiec
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17391) + ResourceTextAccess.Instance.GetString(17391);
            }
        }

        public static string UmiejscowieniePion
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17392) + ResourceTextAccess.Instance.GetString(17392);
            }
        }

        /// <summary>
        /// A trailing blank line sits inside the getter body; the value is built exactly as in the
        /// others.
        /// </summary>
        public static string strLblDomyslneGGGCzwornikowCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3184) + ResourceTextAccess.Instance.GetString(3184);
                
            }
        }

        public static string DomyslnyTypIzolacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17955) + ResourceTextAccess.Instance.GetString(17955);

            }
        }

        public static string strLblDomyslnyKTRCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3183) + ResourceTextAccess.Instance.GetString(3183);

            }
        }

        public static string stringRTMaxSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13165) + ResourceTextAccess.Instance.GetString(13165);

            }
        }

        public static string stringRTMinSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13164) + ResourceTextAccess.Instance.GetString(13164);

            }
        }

        public static string strs_expidISFOZCDaneOgolneOP_DefMaxDopObciazenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7752) + ResourceTextAccess.Instance.GetString(7752);

            }
        }

        public static string strLblDefWykorzystanieMocyPrzylaczyOPCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3231) + ResourceTextAccess.Instance.GetString(3231);

            }
        }

        public static string strDomyslnaOkladzina
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10649) + ResourceTextAccess.Instance.GetString(10649);

            }
        }

        public static string strWylewka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10640) + ResourceTextAccess.Instance.GetString(10640);

            }
        }

        /// <summary>
        /// DomThetaDsC (17427) and DomThetaDsH (17426) are declared far apart but are a single
        /// lookup each.
        /// </summary>
        public static string DomThetaDsC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17427) + ResourceTextAccess.Instance.GetString(17427);

            }
        }

        public static string DlaPomieszczenSkrajnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17771) + ResourceTextAccess.Instance.GetString(17771);

            }
        }

        public static string DlaPomieszczenPosrednich
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17774) + ResourceTextAccess.Instance.GetString(17774);

            }
        }

        public static string strDostepneOdstepyUkladaniaSB
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10679) + ResourceTextAccess.Instance.GetString(10679);

            }
        }

        public static string strDostepneOdstepyUkladaniaSW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10680) + ResourceTextAccess.Instance.GetString(10680);

            }
        }

        public static string strOporCieplny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10098) + ResourceTextAccess.Instance.GetString(10098);

            }
        }

        public static string strDomyslnyRodzajPomieszczenia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10674) + ResourceTextAccess.Instance.GetString(10674);

            }
        }

        public static string strDomyslnySystemSposobMocowania
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10675) + ResourceTextAccess.Instance.GetString(10675);

            }
        }

        public static string strDomyslnyTypRur
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10677) + ResourceTextAccess.Instance.GetString(10677);

            }
        }

        public static string strLblMaxDPCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3224) + ResourceTextAccess.Instance.GetString(3224);

            }
        }

        public static string strLblProducentCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3230) + ResourceTextAccess.Instance.GetString(3230);

            }
        }

        public static string DomThetaDsH
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17426) + ResourceTextAccess.Instance.GetString(17426);

            }
        }

        public static string strLblTempGruntuCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3239) + ResourceTextAccess.Instance.GetString(3239);

            }
        }

        /// <summary>
        /// The three TemperaturaPowierzchniPodlogi properties read 17996, 17993 and 17997. The SB
        /// and SW suffixes appear only in the names.
        /// </summary>
        public static string TemperaturaPowierzchniPodlogiMaxSBInne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17996) + ResourceTextAccess.Instance.GetString(17996);

            }
        }

        public static string TemperaturaPowierzchniPodlogiMaxSWInne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17993) + ResourceTextAccess.Instance.GetString(17993);

            }
        }

        public static string TemperaturaPowierzchniPodlogiMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17997) + ResourceTextAccess.Instance.GetString(17997);

            }
        }

        public static string strOkladzinaGrubosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20498) + ResourceTextAccess.Instance.GetString(20498);

            }
        }

        public static string strVALong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10762) + ResourceTextAccess.Instance.GetString(10762);

            }
        }

        public static string TemperaturaDlaOstatniejKondygnacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17441) + ResourceTextAccess.Instance.GetString(17441);

            }
        }

        public static string stringRTMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13169) + ResourceTextAccess.Instance.GetString(13169);

            }
        }

        public static string stringRTMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13168) + ResourceTextAccess.Instance.GetString(13168);

            }
        }

        /// <summary>
        /// DomyslnyTypPaneliSciennych (27763) and DomyslnyTypPaneliSufitowych (27764) are
        /// independent despite being declared far apart. DefaultPiperunTypeForPanels reads 27857.
        /// </summary>
        public static string DomyslnyTypPaneliSciennych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27763) + ResourceTextAccess.Instance.GetString(27763);

            }
        }

        public static string DefaultPiperunTypeForPanels
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27857) + ResourceTextAccess.Instance.GetString(27857);

            }
        }

        public static string strDomyslnyTermostatWPom
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10676) + ResourceTextAccess.Instance.GetString(10676);

            }
        }

        public static string iNameSzafkaRozdzielacza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10228) + ResourceTextAccess.Instance.GetString(10228);

            }
        }

        public static string pinNameZestRozdz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10268) + ResourceTextAccess.Instance.GetString(10268);

            }
        }

        public static string strs_metkaidISFOZCDaneOgolneDOG_DomyslnyTypGrzejnika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7931) + ResourceTextAccess.Instance.GetString(7931);

            }
        }

        /// <summary>
        /// The four DomyslnyTypGrzej properties read 28749 to 28752, with Prawo (28750) before Lewo
        /// (28751) by id. The next three defaults read 28753 to 28755.
        /// </summary>
        public static string DomyslnyTypGrzejLaz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28749) + ResourceTextAccess.Instance.GetString(28749);

            }
        }

        public static string DomyslnyTypGrzejZasLewo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28751) + ResourceTextAccess.Instance.GetString(28751);

            }
        }

        public static string DomyslnyTypGrzejZasPrawo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28750) + ResourceTextAccess.Instance.GetString(28750);

            }
        }

        public static string DomyslnyTypGrzejZasSrodek
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28752) + ResourceTextAccess.Instance.GetString(28752);

            }
        }

        public static string DomyslnaArmaturaGrzejDolZas
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28753) + ResourceTextAccess.Instance.GetString(28753);

            }
        }

        public static string DomyslnyZestGrzej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28755) + ResourceTextAccess.Instance.GetString(28755);

            }
        }

        /// <summary>
        /// The return line has a trailing space after the semicolon; this has no effect on the
        /// value.
        /// </summary>
        public static string DomyslnaGlowNapedZaw
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28754) + ResourceTextAccess.Instance.GetString(28754); 

            }
        }

        public static string DopasujPodzialSPGDoSiatki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27861) + ResourceTextAccess.Instance.GetString(27861);

            }
        }

        public static string strSystemAutomatyki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10696) + ResourceTextAccess.Instance.GetString(10696);

            }
        }

        public static string pinNameZestDoMontLicznikaShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10950) + ResourceTextAccess.Instance.GetString(10950);

            }
        }

        public static string CotoNameZestZaworowRozdziel
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28787) + ResourceTextAccess.Instance.GetString(28787);

            }
        }

        public static string ZaworRegulacyjnyPowrotShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28789) + ResourceTextAccess.Instance.GetString(28789);

            }
        }

        public static string ZaworRegulacyjnyZasilanieShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28790) + ResourceTextAccess.Instance.GetString(28790);

            }
        }

        public static string strSposobZestawianiaElementowOP
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10662) + ResourceTextAccess.Instance.GetString(10662);

            }
        }

        public static string strDodatekDoDlRurSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10657) + ResourceTextAccess.Instance.GetString(10657);

            }
        }

        public static string ModeAutoDivideHeatingZone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28830) + ResourceTextAccess.Instance.GetString(28830);

            }
        }

        public static string ModeAutoDivideHeatingZoneHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28831) + ResourceTextAccess.Instance.GetString(28831);

            }
        }

        public static string DefOdstepUkladaniaPrzylaczy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27747) + ResourceTextAccess.Instance.GetString(27747);

            }
        }

        public static string strpnGrzejnikKlasaPolOdb
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2987) + ResourceTextAccess.Instance.GetString(2987);

            }
        }

        public static string DomyslnyTypPaneliSufitowych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27764) + ResourceTextAccess.Instance.GetString(27764);

            }
        }

        /// <summary>
        /// StacjaMieszkaniowa (28866) and StacjeMieszkaniowe (28867) are separate entries; the
        /// second is not an inflection computed from the first.
        /// </summary>
        public static string StacjaMieszkaniowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28866) + ResourceTextAccess.Instance.GetString(28866);

            }
        }

        public static string StacjeMieszkaniowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28867) + ResourceTextAccess.Instance.GetString(28867);

            }
        }

        /// <summary>
        /// Each Stacja... property has a Symbol twin with its own id (28882/28883, 28884/28886,
        /// 28888/28889). A caller needing both reads two properties.
        /// </summary>
        public static string StacjaWydatekCWU
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28882) + ResourceTextAccess.Instance.GetString(28882);

            }
        }

        public static string StacjaWydatekCWUSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28883) + ResourceTextAccess.Instance.GetString(28883);

            }
        }

        public static string StacjaDeltaTempCWU
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28884) + ResourceTextAccess.Instance.GetString(28884);

            }
        }

        public static string StacjaDeltaTempCWUSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28886) + ResourceTextAccess.Instance.GetString(28886);

            }
        }

        /// <summary>
        /// CWUSuffix (28887) and COSuffix (28893) are complete lookups. As with the other suffix
        /// properties, joining one to a base text also carries its GetTextIdToDisplay part.
        /// </summary>
        public static string CWUSuffix
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28887) + ResourceTextAccess.Instance.GetString(28887);

            }
        }

        public static string StacjaMocWymiennikaCWU
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28888) + ResourceTextAccess.Instance.GetString(28888);

            }
        }

        public static string StacjaMocWymiennikaCWUSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28889) + ResourceTextAccess.Instance.GetString(28889);

            }
        }

        public static string TemperaturaZasHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17722) + ResourceTextAccess.Instance.GetString(17722);

            }
        }

        public static string RoznicaCisnienSM
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28891) + ResourceTextAccess.Instance.GetString(28891);

            }
        }

        public static string StacjaMocObieguWtornegoSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28892) + ResourceTextAccess.Instance.GetString(28892);

            }
        }

        public static string StacjaMocObieguWtornegoCOCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29061) + ResourceTextAccess.Instance.GetString(29061);

            }
        }

        public static string COSuffix
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28893) + ResourceTextAccess.Instance.GetString(28893);

            }
        }

        public static string TemperaturaPowrHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17718) + ResourceTextAccess.Instance.GetString(17718);

            }
        }

        /// <summary>
        /// OporWymiennikaCWU (28904) and OporWymiennikaCWUSymbol (28905) are independent lookups.
        /// </summary>
        public static string OporWymiennikaCWU
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28904) + ResourceTextAccess.Instance.GetString(28904);

            }
        }

        public static string OporWymiennikaCWUSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28905) + ResourceTextAccess.Instance.GetString(28905);

            }
        }


        public static string phintGrzejnikTemperat_Pom
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2962) + ResourceTextAccess.Instance.GetString(2962);

            }
        }

        public static string TppHeaderCool
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17698) + ResourceTextAccess.Instance.GetString(17698);

            }
        }

        /// <summary>
        /// The rpGrzejnik... integrated variants read 28827, 28826, 28824 and 28825.
        /// iNameCOGrzejnikNiezintegrowany (10904) and GrzejnikLazienkowyNiezintegrowany (28929) are
        /// separate entries between them.
        /// </summary>
        public static string rpGrzejnikLazienkowyZintegrowany
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28827) + ResourceTextAccess.Instance.GetString(28827);

            }
        }

        public static string rpGrzejnikZintegrowanyLewy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28826) + ResourceTextAccess.Instance.GetString(28826);

            }
        }

        public static string rpGrzejnikZintegrowanyPrawy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28824) + ResourceTextAccess.Instance.GetString(28824);

            }
        }

        public static string iNameCOGrzejnikNiezintegrowany
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10904) + ResourceTextAccess.Instance.GetString(10904);

            }
        }

        public static string rpGrzejnikZintegrowanySrodkowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28825) + ResourceTextAccess.Instance.GetString(28825);

            }
        }

        public static string GrzejnikLazienkowyNiezintegrowany
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28929) + ResourceTextAccess.Instance.GetString(28929);

            }
        }

        public static string Rodzaj
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28930) + ResourceTextAccess.Instance.GetString(28930);

            }
        }

        public static string phintTemperat_ponizej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3492) + ResourceTextAccess.Instance.GetString(3492);

            }
        }

        public static string strRbtTiPonizejBrak
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28998) + ResourceTextAccess.Instance.GetString(28998);

            }
        }

        public static string PolaczonyWSystemieTrojnikowym
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29019) + ResourceTextAccess.Instance.GetString(29019);

            }
        }

        public static string ZespolWymiennikaCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29033) + ResourceTextAccess.Instance.GetString(29033);

            }
        }

        public static string TypSzafki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29045) + ResourceTextAccess.Instance.GetString(29045);

            }
        }

        public static string DeltaPCalk
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20650) + ResourceTextAccess.Instance.GetString(20650);

            }
        }

        public static string OporCalkowityLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20521) + ResourceTextAccess.Instance.GetString(20521);

            }
        }

        /// <summary>
        /// PolozeniePanela (29164) and the two choices after it (29165, 29166) are three lookups.
        /// PolozenieStrefy with Rownolegle and Prostopadle further down (29214, 29217, 29218) is
        /// another such set.
        /// </summary>
        public static string PolozeniePanela
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29164) + ResourceTextAccess.Instance.GetString(29164);

            }
        }

        public static string RownolegleDoPodlogi
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29165) + ResourceTextAccess.Instance.GetString(29165);

            }
        }

        public static string RownolegleDoSufitu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29166) + ResourceTextAccess.Instance.GetString(29166);

            }
        }

        /// <summary>
        /// Reads 5900. The leading underscore is part of the property name only; callers must
        /// include it.
        /// </summary>
        public static string _rssStopienCelsjusza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5900) + ResourceTextAccess.Instance.GetString(5900);

            }
        }

        public static string strefaPaneliSufitowych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29193) + ResourceTextAccess.Instance.GetString(29193);

            }
        }

        

        public static string PolozenieStrefy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29214) + ResourceTextAccess.Instance.GetString(29214);
            }
        }

        public static string Rownolegle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29217) + ResourceTextAccess.Instance.GetString(29217);
            }
        }

        public static string Prostopadle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29218) + ResourceTextAccess.Instance.GetString(29218);
            }
        }

        /// <summary>
        /// The RozmieszczajPaneleZPrzesunieciem caption, Danog form and Hint read 31094, 31097 and
        /// 31098. The WielkoscPanela pair between them by id reads 31095 and 31096.
        /// </summary>
        public static string RozmieszczajPaneleZPrzesunieciem
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31094) + ResourceTextAccess.Instance.GetString(31094);
            }
        }

        public static string RozmieszczajPaneleZPrzesunieciemDanog
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31097) + ResourceTextAccess.Instance.GetString(31097);
            }
        }

        public static string RozmieszczajPaneleZPrzesunieciemHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31098) + ResourceTextAccess.Instance.GetString(31098);
            }
        }

        public static string WielkoscPanelaDlaWierszyParzystych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31095) + ResourceTextAccess.Instance.GetString(31095);
            }
        }

        public static string WielkoscPanelaDlaWierszyParzystychHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31096) + ResourceTextAccess.Instance.GetString(31096);
            }
        }

        public static string RoznicaTemperaturZasilaniaSymbolChlod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29274) + ResourceTextAccess.Instance.GetString(29274);
            }
        }

        /// <summary>
        /// sOptymalizacjaMinimalizacjaKosztow (4825) and sOptymalizacjaCieplnaIHydr (4823) are
        /// independent. PrzeplywObjWlotSymbol between them reads 34591.
        /// </summary>
        public static string sOptymalizacjaMinimalizacjaKosztow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4825) + ResourceTextAccess.Instance.GetString(4825);

            }
        }

        public static string PrzeplywObjWlotSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34591) + ResourceTextAccess.Instance.GetString(34591);

            }
        }

        public static string sOptymalizacjaCieplnaIHydr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4823) + ResourceTextAccess.Instance.GetString(4823);
            }
        }

        public static string strTDS
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10748) + ResourceTextAccess.Instance.GetString(10748);

            }
        }

        public static string PrzeplywMasowyWylotSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30326) + ResourceTextAccess.Instance.GetString(30326);

            }
        }

        public static string PrzeplywMasowyWlotSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30327) + ResourceTextAccess.Instance.GetString(30327);

            }
        }

        /// <summary>
        /// The caption (30341) and its three choices (30342 to 30344) read consecutive ids. Each
        /// choice is still a separate lookup.
        /// </summary>
        public static string SposobWycinaniaOkienZeScianyGrzewczej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30341) + ResourceTextAccess.Instance.GetString(30341);
            }
        }

        public static string SposobWycinaniaOkienZeScianyGrzewczejOdGory
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30342) + ResourceTextAccess.Instance.GetString(30342);
            }
        }

        public static string SposobWycinaniaOkienZeScianyGrzewczejOdDolu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30343) + ResourceTextAccess.Instance.GetString(30343);
            }
        }

        public static string SposobWycinaniaOkienZeScianyGrzewczejOdSrodka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30344) + ResourceTextAccess.Instance.GetString(30344);
            }
        }

        public static string strTemperaturaZas
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10553) + ResourceTextAccess.Instance.GetString(10553);
            }
        }

        /// <summary>
        /// The s... texts from here to sZaDuzaPowPrzylaczy read 5017 to 5021 in mixed order. Any
        /// formatting done with them happens in caller code.
        /// </summary>
        public static string sPowPrzylWiekszaODPowPG
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5021) + ResourceTextAccess.Instance.GetString(5021);
            }
        }

        public static string sZbytMalaTZ
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5019) + ResourceTextAccess.Instance.GetString(5019);
            }
        }

        public static string sWariant
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5017) + ResourceTextAccess.Instance.GetString(5017);
            }
        }

        public static string sPrzekroczenieNormy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5018) + ResourceTextAccess.Instance.GetString(5018);
            }
        }

        public static string sZaDuzaPowPrzylaczy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5020) + ResourceTextAccess.Instance.GetString(5020);
            }
        }

        public static string pinNameGlowicaSilownik
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13127) + ResourceTextAccess.Instance.GetString(13127);
            }
        }

        public static string stringDomyslnie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6205) + ResourceTextAccess.Instance.GetString(6205);
            }
        }

        public static string stringBezKryzy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10122) + ResourceTextAccess.Instance.GetString(10122);
            }
        }

        public static string stringMianoKr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6253) + ResourceTextAccess.Instance.GetString(6253);
            }
        }

        public static string stringBrakElementow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6203) + ResourceTextAccess.Instance.GetString(6203);
            }
        }

        /// <summary>
        /// The two sNawias... properties read ids 134 and 135, the lowest in the class. They go
        /// through the same two calls as all the others.
        /// </summary>
        public static string sNawiasElementPolaczeniaNawias
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(134) + ResourceTextAccess.Instance.GetString(134);
            }
        }

        public static string sNawiasTrojnikSpozaKataloguNawias
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(135) + ResourceTextAccess.Instance.GetString(135);
            }
        }

        public static string pinNameZaworRegulatorNadmiarowoUpustowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10253) + ResourceTextAccess.Instance.GetString(10253);
            }
        }

        public static string sRLZ_Cyrk
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30435) + ResourceTextAccess.Instance.GetString(30435);
            }
        }

        public static string strOporCalkCyrkShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30436) + ResourceTextAccess.Instance.GetString(30436);
            }
        }

        public static string strPredkoscPrzeplywuCyrkLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30446) + ResourceTextAccess.Instance.GetString(30446);
            }
        }

        public static string strPrzeplywMasowyCyrkLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30447) + ResourceTextAccess.Instance.GetString(30447);
            }
        }

        /// <summary>
        /// Caption (30448) and hint (30450) are independent lookups.
        /// </summary>
        public static string PrzylaczaPrzechodzaceWWarstwieIzolacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30448) + ResourceTextAccess.Instance.GetString(30448);
            }
        }
        public static string PrzylaczaPrzechodzaceWWarstwieIzolacjiHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30450) + ResourceTextAccess.Instance.GetString(30450);
            }
        }

        public static string StacjaWydatekCWU_Hint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30475) + ResourceTextAccess.Instance.GetString(30475);
            }
        }

        public static string TemperaturaPowrCwu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30483) + ResourceTextAccess.Instance.GetString(30483);
            }
        }

        public static string TemperaturaPowrCwuSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30484) + ResourceTextAccess.Instance.GetString(30484);
            }
        }

        /// <summary>
        /// The caption (30500) and hint (30501) for this long-named setting are read separately.
        /// </summary>
        public static string MnoznikPrzeplywuWObieguPierwotnymStacjiMieszkaniowejCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30500) + ResourceTextAccess.Instance.GetString(30500);
            }
        }

        public static string MnoznikPrzeplywuWObieguPierwotnymStacjiMieszkaniowejHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30501) + ResourceTextAccess.Instance.GetString(30501);
            }
        }

        /// <summary>
        /// The two ObliczaniePrzeplywuOP... choices read 30744 and 30745. The EN1264 in the name is
        /// part of the identifier only; the text comes from the resource entry.
        /// </summary>
        public static string ObliczaniePrzeplywuOPZgodnieZEN1264
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30744) + ResourceTextAccess.Instance.GetString(30744);
            }
        }

        public static string ObliczaniePrzeplywuOPBezStratWDol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30745) + ResourceTextAccess.Instance.GetString(30745);
            }
        }

        public static string stringPolaczenieOdbiornika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10349) + ResourceTextAccess.Instance.GetString(10349);
            }
        }

        /// <summary>
        /// The five DeltaRzednaDzialkiSymbol... suffixed forms read 30978 to 30982. They are
        /// independent of DeltaRzednaDzialkiSymbol (27786), not built by adding a suffix to it.
        /// </summary>
        public static string DeltaRzednaDzialkiSymbolZasilanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30978) + ResourceTextAccess.Instance.GetString(30978);
            }
        }

        public static string DeltaRzednaDzialkiSymbolPowrot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30979) + ResourceTextAccess.Instance.GetString(30979);
            }
        }

        public static string DeltaRzednaDzialkiSymbolZimna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30980) + ResourceTextAccess.Instance.GetString(30980);
            }
        }

        public static string DeltaRzednaDzialkiSymbolCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30981) + ResourceTextAccess.Instance.GetString(30981);
            }
        }

        public static string DeltaRzednaDzialkiSymbolCyrk
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30982) + ResourceTextAccess.Instance.GetString(30982);
            }
        }

        /// <summary>
        /// The four loop-drawing properties from here read 31075 to 31078. Each choice is its own
        /// lookup.
        /// </summary>
        public static string OdlegloscPodlaczeniaOdKrawedzi
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31075) + ResourceTextAccess.Instance.GetString(31075);
            }
        }
        public static string SposobRysowaniaPetli
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31076) + ResourceTextAccess.Instance.GetString(31076);
            }
        }
        public static string SposobRysowaniaPetliZageszczaj
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31077) + ResourceTextAccess.Instance.GetString(31077);
            }
        }
        public static string SposobRysowaniaPetliPozostawDziury
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31078) + ResourceTextAccess.Instance.GetString(31078);
            }
        }

        public static string strDodatekDoDlRur
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10656) + ResourceTextAccess.Instance.GetString(10656);
            }
        }

        /// <summary>
        /// The three rsSposobRozdzialuCiepla... choices read 9637 to 9639. Each is a separate
        /// lookup.
        /// </summary>
        public static string rsSposobRozdzialuCieplaReczny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(9637) + ResourceTextAccess.Instance.GetString(9637);
            }
        }
        public static string rsSposobRozdzialuCieplaPolautomatyczny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(9638) + ResourceTextAccess.Instance.GetString(9638);
            }
        }
        public static string rsSposobRozdzialuCieplaAutomatyczny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(9639) + ResourceTextAccess.Instance.GetString(9639);
            }
        }
  
        /// <summary>
        /// The blank line before get inside this and the following Mieszacz properties has no
        /// effect.
        /// </summary>
        public static string MieszaczPrezentacja
        {
            
            get
            {
                return LangUtils.GetTextIdToDisplay(31297) + ResourceTextAccess.Instance.GetString(31297);
            }
        }
          
        public static string MieszaczPrezentacjaHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31305) + ResourceTextAccess.Instance.GetString(31305);
            }
        }

        /// <summary>
        /// The Mieszacz... captions read 31297 to 31301 and their hints 31305 to 31307. Each
        /// caption and hint pair is two separate lookups.
        /// </summary>
        public static string MieszaczPrezentacja2D
        {

            get
            {
                return LangUtils.GetTextIdToDisplay(31298) + ResourceTextAccess.Instance.GetString(31298);
            }
        }

        public static string MieszaczPrezentacja2DHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31306) + ResourceTextAccess.Instance.GetString(31306);
            }
        }
        public static string MieszaczPrezentacja3D
        {

            get
            {
                return LangUtils.GetTextIdToDisplay(31299) + ResourceTextAccess.Instance.GetString(31299);
            }
        }

        public static string MieszaczPrezentacja3DHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31307) + ResourceTextAccess.Instance.GetString(31307);
            }
        }

        public static string MieszaczPrezentacjaSzczegolowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31300) + ResourceTextAccess.Instance.GetString(31300);
            }
        }
        public static string MieszaczPrezentacjaUproszczona
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31301) + ResourceTextAccess.Instance.GetString(31301);
            }
        }

        /// <summary>
        /// Caption (31309) and Symbol (31310) are independent. DeltaRzednaWysokoscOonoHint near the
        /// end reads 34032.
        /// </summary>
        public static string DeltaRzednaWysokoscOonoCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31309) + ResourceTextAccess.Instance.GetString(31309);
            }
        }

        public static string DeltaRzednaWysokoscOonoSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31310) + ResourceTextAccess.Instance.GetString(31310);
            }
        }
        public static string RozdzielaczDwuparametrowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31311) + ResourceTextAccess.Instance.GetString(31311);
            }
        }

        public static string UmownyReduktorPrzeplywu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31322) + ResourceTextAccess.Instance.GetString(31322);
            }
        }

        public static string ReduktorTempTempWylotuCoolHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31337) + ResourceTextAccess.Instance.GetString(31337);
            }
        }

        public static string ReduktorTempTempWylotuHHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31342) + ResourceTextAccess.Instance.GetString(31342);
            }
        }

        public static string iNameCOWezelRegulacyjny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10915) + ResourceTextAccess.Instance.GetString(10915);
            }
        }

        public static string WspRedukcjiPrzeplywu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31349) + ResourceTextAccess.Instance.GetString(31349);
            }
        }

        /// <summary>
        /// The Wysokoparam/Niskoparam forms from here read 31395 to 31400, except
        /// DeltaRzednaOdDzialkiWlaczenia at 31421 in between. sufixWysokoparam and sufixNiskoparam
        /// are full lookups like the other suffix properties.
        /// </summary>
        public static string strpn2RozdzIloscWlaczWysokoparam
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31395) + ResourceTextAccess.Instance.GetString(31395);
            }
        }

        public static string strpn2RozdzIloscWlaczNiskoparam
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31396) + ResourceTextAccess.Instance.GetString(31396);
            }
        }

        public static string sufixWysokoparam
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31397) + ResourceTextAccess.Instance.GetString(31397);
            }
        }

        public static string sufixNiskoparam
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31398) + ResourceTextAccess.Instance.GetString(31398);
            }
        }

        public static string strPhiUzyskGrzanieLongWysokoparam
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31399) + ResourceTextAccess.Instance.GetString(31399);
            }
        }

        public static string DeltaRzednaOdDzialkiWlaczenia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31421) + ResourceTextAccess.Instance.GetString(31421);
            }
        }

        public static string strPhiUzyskGrzanieLongNiskoparam
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31400) + ResourceTextAccess.Instance.GetString(31400);
            }
        }

        /// <summary>
        /// WspRedukcjiPrzeplywu (31349) and this hint (31543) are separate entries.
        /// </summary>
        public static string WspRedukcjiPrzeplywuHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31543) + ResourceTextAccess.Instance.GetString(31543);
            }
        }

        public static string typyWlaczenWPionie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31617) + ResourceTextAccess.Instance.GetString(31617);
            }
        }

        public static string strpnRozdzSzafka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2236) + ResourceTextAccess.Instance.GetString(2236);
            }
        }

        public static string pinNameTermometrBimetaliczny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31713) + ResourceTextAccess.Instance.GetString(31713);
            }
        }

        public static string strProsty
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31727) + ResourceTextAccess.Instance.GetString(31727);
            }
        }

        public static string strKatowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31728) + ResourceTextAccess.Instance.GetString(31728);
            }
        }

        public static string GrzejnikiSuffix
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31732) + ResourceTextAccess.Instance.GetString(31732);
            }
        }

        /// <summary>
        /// MocWymaganaOONO (31733) and its Ogrz and Chlod Short forms (31734, 31735) are three
        /// lookups; the Short forms are not trimmed from the base text.
        /// </summary>
        public static string MocWymaganaOONO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31733) + ResourceTextAccess.Instance.GetString(31733);
            }
        }

        public static string MocWymaganaOONOOgrzShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31734) + ResourceTextAccess.Instance.GetString(31734);
            }
        }

        public static string MocWymaganaOONOChlodShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31735) + ResourceTextAccess.Instance.GetString(31735);
            }
        }

        /// <summary>
        /// Caption (31736) and hint (31737) are read independently.
        /// </summary>
        public static string CisnWstepneCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31736) + ResourceTextAccess.Instance.GetString(31736);
            }
        }

        public static string CisnWstepneHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31737) + ResourceTextAccess.Instance.GetString(31737);
            }
        }

        public static string MixedZastosowanieHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31754) + ResourceTextAccess.Instance.GetString(31754);
            }
        }

        /// <summary>
        /// The two belka captions read 31776 and 31777, with the return beam first.
        /// strSzafkaRozdzZZestawem reads 31778.
        /// </summary>
        public static string strBelkaPowrotnaRozdzCO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31776) + ResourceTextAccess.Instance.GetString(31776);
            }
        }

        public static string strBelkaZasilajacaRozdzCO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31777) + ResourceTextAccess.Instance.GetString(31777);
            }
        }

        public static string strSzafkaRozdzZZestawem
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31778) + ResourceTextAccess.Instance.GetString(31778);
            }
        }

        /// <summary>
        /// Symbol (31846) and caption (31847) for the same quantity are separate lookups.
        /// </summary>
        public static string MocSprzeglaHydraulicznegoSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31846) + ResourceTextAccess.Instance.GetString(31846);
            }
        }

        public static string MocSprzeglaHydraulicznegoCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31847) + ResourceTextAccess.Instance.GetString(31847);
            }
        }

        public static string LiczbaObwodowPure
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31863) + ResourceTextAccess.Instance.GetString(31863);
            }
        }

        public static string strpnDzialkaRzednaHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(32024) + ResourceTextAccess.Instance.GetString(32024);
            }
        }

        /// <summary>
        /// Here the hint (33566) is declared before its caption (33567). The order of declaration
        /// has no effect on either.
        /// </summary>
        public static string KorygujLiniePodzialuDoVAHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33566) + ResourceTextAccess.Instance.GetString(33566);
            }
        }

        public static string KorygujLiniePodzialuDoVACaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33567) + ResourceTextAccess.Instance.GetString(33567);
            }
        }

        public static string strl_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMechForHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33971) + ResourceTextAccess.Instance.GetString(33971);
            }
        }

        public static string strOkladzinaGruboscHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34019) + ResourceTextAccess.Instance.GetString(34019);
            }
        }

        /// <summary>
        /// The Hint properties from here to strLblDeltaRzednaDzialekHint read 34031 to 34035. They
        /// belong by name to captions and symbols declared much earlier, with separate ids.
        /// </summary>
        public static string DeltaRzednaDzialkiHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34031) + ResourceTextAccess.Instance.GetString(34031);
            }
        }

        public static string DeltaRzednaWysokoscOonoHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34032) + ResourceTextAccess.Instance.GetString(34032);
            }
        }

        public static string DeltaRzednaDzialkiPanelHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34033) + ResourceTextAccess.Instance.GetString(34033);
            }
        }

        public static string DeltaRzednaDzialkiPanelJednoruroweHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34034) + ResourceTextAccess.Instance.GetString(34034);
            }
        }

        public static string strLblDeltaRzednaDzialekHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34035) + ResourceTextAccess.Instance.GetString(34035);
            }
        }

        public static string pinNameOdpowietrznik
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10278) + ResourceTextAccess.Instance.GetString(10278);
            }
        }

        public static string strPojemnoscWodnaZladu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34142) + ResourceTextAccess.Instance.GetString(34142);
            }
        }

        /// <summary>
        /// The two hints (34145, 34146) and the four station-count captions after them (34380 to
        /// 34383) are all separate lookups.
        /// </summary>
        public static string IloscStacjiCWUHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34145) + ResourceTextAccess.Instance.GetString(34145);
            }
        }

        public static string IloscStacjiCOHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34146) + ResourceTextAccess.Instance.GetString(34146);
            }
        }

        public static string ZrodloIloscStacjiCO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34380) + ResourceTextAccess.Instance.GetString(34380);
            }
        }

        public static string ZrodloIloscStacjiCWU
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34381) + ResourceTextAccess.Instance.GetString(34381);
            }
        }

        public static string ProjektIloscStacjiCO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34382) + ResourceTextAccess.Instance.GetString(34382);
            }
        }

        public static string ProjektIloscStacjiCWU
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34383) + ResourceTextAccess.Instance.GetString(34383);
            }
        }

        /// <summary>
        /// ZaworStrefowy (34541) and ZaworStrefowySymbol (34544) are independent entries.
        /// </summary>
        public static string ZaworStrefowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34541) + ResourceTextAccess.Instance.GetString(34541);
            }
        }

        public static string ZaworStrefowySymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34544) + ResourceTextAccess.Instance.GetString(34544);
            }
        }

        public static string InnyGrzejnik
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34589) + ResourceTextAccess.Instance.GetString(34589);
            }
        }

        public static string SterownikSystemuAutomatyki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34617) + ResourceTextAccess.Instance.GetString(34617);
            }
        }

        /// <summary>
        /// The caption (34621) and symbol (34622) are separate lookups, like the other caption and
        /// symbol pairs in this class.
        /// </summary>
        public static string UzyskanaMocInnychGrzejnikowCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34621) + ResourceTextAccess.Instance.GetString(34621);
            }
        }

        public static string UzyskanaMocInnychGrzejnikowSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34622) + ResourceTextAccess.Instance.GetString(34622);
            }
        }

        public static string WymiennikCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34623) + ResourceTextAccess.Instance.GetString(34623);
            }
        }

        /// <summary>
        /// TemperaturaZasilaniaWtHeat (34624) and its Symbol (34625) are independent. The trailing
        /// space after the Symbol property's name has no effect.
        /// </summary>
        public static string TemperaturaZasilaniaWtHeat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34624) + ResourceTextAccess.Instance.GetString(34624);
            }
        }

        
        public static string TemperaturaZasilaniaWtHeatSymbol 
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34625) + ResourceTextAccess.Instance.GetString(34625);
            }
        }

        /// <summary>
        /// Symbol (34736) and caption (34737) are read separately.
        /// </summary>
        public static string DeltaTPierwotnaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34736) + ResourceTextAccess.Instance.GetString(34736);
            }
        }

        public static string DeltaTPierwotnaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34737) + ResourceTextAccess.Instance.GetString(34737);
            }
        }

        /// <summary>
        /// The last caption/hint pair reads 34765 and 34766. A new property is added by copying
        /// this shape with a fresh id written in both calls.
        /// </summary>
        public static string PodlaczenieWieluZrodelCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34765) + ResourceTextAccess.Instance.GetString(34765);
            }
        }

        public static string PodlaczenieWieluZrodelHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34766) + ResourceTextAccess.Instance.GetString(34766);
            }
        }
    }
}
