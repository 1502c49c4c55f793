/*
 * Maps a fixed list of static string properties onto numeric ids passed to
 * DelphiLangAccess.GetLNGString, so callers read text by property name instead of by id. Every
 * getter makes that call on each read and keeps nothing, so the class holds no state and needs no
 * call order. Ids mostly rise by one in declaration order from 9777 to 9926, with two values
 * skipped. They then continue in three later runs: 11409 to 11419, 11472 to 11475, and 13682. The
 * StrAccess in TalnoVo.Lang.OznCommonImpl uses the same scheme with ids 9927 and 11713.
 */
namespace TalnoVo.Lang.OznCommon
{
    using System; 

    /// <summary>
    /// The type has no fields, and every public member is a static get-only property. All access
    /// therefore goes through the type name, as in StrAccess.tnTak, and nothing can be assigned
    /// through it.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Every property below follows this shape: the getter returns GetLNGString's result for
        /// one literal id. There is no null check, fallback or formatting here, so whatever that
        /// call returns or throws for the id reaches the caller unchanged.
        /// </summary>
        public static String tnNie
        {
            // No value is cached. Two reads of tnNie make two GetLNGString(9777) calls, so a
            // caller that uses the text inside a loop pays for the lookup on every pass unless it
            // keeps the result in a local.
            get { return DelphiLangAccess.GetLNGString(9777); }
        }

        public static String tnTak
        {
            // 9778 is 9777 plus one. From here the id rises by exactly one per property in
            // declaration order, so strAlfabetPocz gets 9779 and strAlfabetKon 9780, up to the
            // first skipped value further down.
            get { return DelphiLangAccess.GetLNGString(9778); }
        }

        public static String strAlfabetPocz
        {
            get { return DelphiLangAccess.GetLNGString(9779); }
        }

        public static String strAlfabetKon
        {
            get { return DelphiLangAccess.GetLNGString(9780); }
        }

        public static String strOznaczenieGwintuWewn
        {
            get { return DelphiLangAccess.GetLNGString(9781); }
        }

        public static String strOznaczenieGwintuZewn
        {
            get { return DelphiLangAccess.GetLNGString(9782); }
        }

        public static String strOznaczenieGwintuMetrycznego
        {
            get { return DelphiLangAccess.GetLNGString(9783); }
        }

        public static String strOznaczeniePolLutowanego
        {
            get { return DelphiLangAccess.GetLNGString(9784); }
        }

        public static String strOznaczeniePolKolnierzowego
        {
            get { return DelphiLangAccess.GetLNGString(9785); }
        }

        /// <summary>
        /// The string, str, tn, kierSwiata and sRbt prefixes all share one id sequence. stringDn
        /// takes 9786, right after strOznaczeniePolKolnierzowego's 9785, so a prefix says nothing
        /// about which range its id falls in.
        /// </summary>
        public static String stringDn
        {
            get { return DelphiLangAccess.GetLNGString(9786); }
        }

        public static String stringGwintyCaloweZ
        {
            get { return DelphiLangAccess.GetLNGString(9787); }
        }

        public static String stringGwintyCaloweW
        {
            get { return DelphiLangAccess.GetLNGString(9788); }
        }

        public static String stringPolaczLutowaneW
        {
            get { return DelphiLangAccess.GetLNGString(9789); }
        }

        public static String stringPolaczKolnPN
        {
            get { return DelphiLangAccess.GetLNGString(9790); }
        }

        public static String stringPolaczKolnierzowePN10W
        {
            get { return DelphiLangAccess.GetLNGString(9791); }
        }

        public static String stringPolaczKolnierzowePN16W
        {
            get { return DelphiLangAccess.GetLNGString(9792); }
        }

        public static String strDelta
        {
            get { return DelphiLangAccess.GetLNGString(9793); }
        }

        public static String strCisnienie
        {
            get { return DelphiLangAccess.GetLNGString(9794); }
        }

        public static String strRzedna
        {
            get { return DelphiLangAccess.GetLNGString(9795); }
        }

        public static String strDlugoscDzialki
        {
            get { return DelphiLangAccess.GetLNGString(9796); }
        }

        public static String strPredkosc
        {
            get { return DelphiLangAccess.GetLNGString(9797); }
        }

        public static String strPrzeplywMasowy
        {
            get { return DelphiLangAccess.GetLNGString(9798); }
        }

        public static String strPrzeplywObj
        {
            get { return DelphiLangAccess.GetLNGString(9799); }
        }

        public static String strOporLiniowy
        {
            get { return DelphiLangAccess.GetLNGString(9800); }
        }

        public static String strOporyMiejscowe
        {
            get { return DelphiLangAccess.GetLNGString(9801); }
        }

        /// <summary>
        /// The three Suffix properties take 9802, 9803 and 9804 in a row. Nothing here joins them
        /// to any other string, so any combining with other text is left to the callers.
        /// </summary>
        public static String strMaxSuffix
        {
            get { return DelphiLangAccess.GetLNGString(9802); }
        }

        public static String strMinSuffix
        {
            get { return DelphiLangAccess.GetLNGString(9803); }
        }

        public static String strSigmaSuffix
        {
            get { return DelphiLangAccess.GetLNGString(9804); }
        }

        public static String strRmax
        {
            get { return DelphiLangAccess.GetLNGString(9805); }
        }

        public static String strWmax
        {
            get { return DelphiLangAccess.GetLNGString(9806); }
        }

        public static String strWmin
        {
            get { return DelphiLangAccess.GetLNGString(9807); }
        }

        public static String strStrumienCiepla
        {
            get { return DelphiLangAccess.GetLNGString(9808); }
        }

        public static String strTemperatura
        {
            get { return DelphiLangAccess.GetLNGString(9809); }
        }

        public static String strRoznicaTemp
        {
            get { return DelphiLangAccess.GetLNGString(9810); }
        }

        public static String strDeltaTDzialki
        {
            get { return DelphiLangAccess.GetLNGString(9811); }
        }

        public static String strTempWlotu
        {
            get { return DelphiLangAccess.GetLNGString(9812); }
        }

        public static String strTempWylotu
        {
            get { return DelphiLangAccess.GetLNGString(9813); }
        }

        public static String strTempOtoczenia
        {
            get { return DelphiLangAccess.GetLNGString(9814); }
        }

        /// <summary>
        /// strCisnienie reads 9794 and this property reads 9815. They are two independent lookups
        /// that are not adjacent and not linked in code, so they may return different text.
        /// </summary>
        public static String strCisnienieLong
        {
            get { return DelphiLangAccess.GetLNGString(9815); }
        }

        public static String strCisnGrawOznaczenie
        {
            get { return DelphiLangAccess.GetLNGString(9816); }
        }

        public static String strCisnGrawShort
        {
            get { return DelphiLangAccess.GetLNGString(9817); }
        }

        public static String strWysPodnoszeniaLong
        {
            get { return DelphiLangAccess.GetLNGString(9818); }
        }

        public static String strWysPodnoszenia
        {
            get { return DelphiLangAccess.GetLNGString(9819); }
        }

        public static String strOporHydr
        {
            get { return DelphiLangAccess.GetLNGString(9820); }
        }

        public static String strOporHydrWlasny
        {
            get { return DelphiLangAccess.GetLNGString(9821); }
        }

        public static String strOporCieplny
        {
            get { return DelphiLangAccess.GetLNGString(9822); }
        }

        /// <summary>
        /// strRzedna reads 9795 and this one reads 9823. Neither value is built from the other, so
        /// changing the text stored under one id leaves the other property unaffected.
        /// </summary>
        public static String strRzednaLong
        {
            get { return DelphiLangAccess.GetLNGString(9823); }
        }

        /// <summary>
        /// This property reads 9824 and strPojemnoscWodnaLong below reads 9825. Despite the similar
        /// names, each returns only what its own id yields.
        /// </summary>
        public static String strPojWodnaLong
        {
            get { return DelphiLangAccess.GetLNGString(9824); }
        }

        public static String strPojemnoscWodnaLong
        {
            get { return DelphiLangAccess.GetLNGString(9825); }
        }

        public static String strPojemnoscWodnaInstalacji
        {
            get { return DelphiLangAccess.GetLNGString(9826); }
        }

        public static String strDlugoscLong
        {
            get { return DelphiLangAccess.GetLNGString(9827); }
        }

        /// <summary>
        /// In this pair the Short id comes first: 9828, then strSrednicaLong at 9829. That order is
        /// not a rule. strPrzeplywMasLong (9840) comes before strPrzeplywMasShort (9841), and
        /// strWypelLong (9919) before strWypelShort (9920).
        /// </summary>
        public static String strSrednicaShort
        {
            get { return DelphiLangAccess.GetLNGString(9828); }
        }

        public static String strSrednicaLong
        {
            get { return DelphiLangAccess.GetLNGString(9829); }
        }

        public static String strOpisSrednicyShort
        {
            get { return DelphiLangAccess.GetLNGString(9830); }
        }

        public static String strOpisSrednicyLong
        {
            get { return DelphiLangAccess.GetLNGString(9831); }
        }

        public static String strSrednicaNominalnaLong
        {
            get { return DelphiLangAccess.GetLNGString(9832); }
        }

        public static String strNumerDzialkiShort
        {
            get { return DelphiLangAccess.GetLNGString(9833); }
        }

        public static String strNumerDzialkiLong
        {
            get { return DelphiLangAccess.GetLNGString(9834); }
        }

        public static String strNumerDzialkiWlaczeniaShort
        {
            get { return DelphiLangAccess.GetLNGString(9835); }
        }

        public static String strNumerDzialkiWlaczeniaLong
        {
            get { return DelphiLangAccess.GetLNGString(9836); }
        }

        public static String strSredWlot
        {
            get { return DelphiLangAccess.GetLNGString(9837); }
        }

        public static String strSredWylot
        {
            get { return DelphiLangAccess.GetLNGString(9838); }
        }

        public static String strSredOdgal
        {
            get { return DelphiLangAccess.GetLNGString(9839); }
        }

        /// <summary>
        /// strPrzeplywMasowy reads 9798 and this property reads 9840. The two are separate entries
        /// with no shared lookup.
        /// </summary>
        public static String strPrzeplywMasLong
        {
            get { return DelphiLangAccess.GetLNGString(9840); }
        }

        public static String strPrzeplywMasShort
        {
            get { return DelphiLangAccess.GetLNGString(9841); }
        }

        public static String strSredPodejscia
        {
            get { return DelphiLangAccess.GetLNGString(9842); }
        }

        public static String stringSpecOporyZnaneDzeta
        {
            get { return DelphiLangAccess.GetLNGString(9843); }
        }

        public static String stringSpecOporyZnaneKv
        {
            get { return DelphiLangAccess.GetLNGString(9844); }
        }

        public static String stringSpecOporyZnanyOpor
        {
            get { return DelphiLangAccess.GetLNGString(9845); }
        }

        public static String stringKryza
        {
            get { return DelphiLangAccess.GetLNGString(9846); }
        }

        public static String stringBezKryzy
        {
            get { return DelphiLangAccess.GetLNGString(9847); }
        }

        public static String stringNastawaLong
        {
            get { return DelphiLangAccess.GetLNGString(9848); }
        }

        public static String stringNastawaShort
        {
            get { return DelphiLangAccess.GetLNGString(9849); }
        }

        public static String stringNNastawaN
        {
            get { return DelphiLangAccess.GetLNGString(9850); }
        }

        public static String stringNastawaZaworuShort
        {
            get { return DelphiLangAccess.GetLNGString(9851); }
        }

        public static String strIzolacja
        {
            get { return DelphiLangAccess.GetLNGString(9852); }
        }

        public static String strIzolShort
        {
            get { return DelphiLangAccess.GetLNGString(9853); }
        }

        /// <summary>
        /// strIzolacja reads 9852, strIzolShort 9853 and this one 9854. Three neighbouring ids give
        /// three separate results.
        /// </summary>
        public static String strIzolacje
        {
            get { return DelphiLangAccess.GetLNGString(9854); }
        }

        public static String strTypDzialki
        {
            get { return DelphiLangAccess.GetLNGString(9855); }
        }

        public static String strZasilanie
        {
            get { return DelphiLangAccess.GetLNGString(9856); }
        }

        public static String strPowrot
        {
            get { return DelphiLangAccess.GetLNGString(9857); }
        }

        public static String strJednorurowe
        {
            get { return DelphiLangAccess.GetLNGString(9858); }
        }

        public static String strOdpowietrzenie
        {
            get { return DelphiLangAccess.GetLNGString(9859); }
        }

        public static String strBypass
        {
            get { return DelphiLangAccess.GetLNGString(9860); }
        }

        public static String strWodaZimna
        {
            get { return DelphiLangAccess.GetLNGString(9861); }
        }

        public static String strZimnaPure
        {
            get { return DelphiLangAccess.GetLNGString(9862); }
        }

        public static String strWodaCiepla
        {
            get { return DelphiLangAccess.GetLNGString(9863); }
        }

        public static String strCieplaPure
        {
            get { return DelphiLangAccess.GetLNGString(9864); }
        }

        /// <summary>
        /// strCieplaPure before this takes 9864, but strCyrkulacja takes 9866. The value 9865 is
        /// passed by no property in this class, so from here on an id cannot be worked out by
        /// counting positions from 9777.
        /// </summary>
        public static String strCyrkulacja
        {
            get { return DelphiLangAccess.GetLNGString(9866); }
        }

        public static String strWentylacjaKanalizacji
        {
            get { return DelphiLangAccess.GetLNGString(9867); }
        }

        /// <summary>
        /// Each Skrot id is written out, not computed from the property whose name matches it
        /// without Skrot. strZasilanie 9856 lines up with 9868, a gap of 12, but strWodaCiepla 9863
        /// lines up with 9874 (11) and strCyrkulacja 9866 with 9876 (10). No fixed offset links a
        /// full form to its Skrot form.
        /// </summary>
        public static String strZasilanieSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9868); }
        }

        public static String strPowrotSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9869); }
        }

        public static String strJednoruroweSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9870); }
        }

        public static String strOdpowietrzenieSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9871); }
        }

        public static String strBypassSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9872); }
        }

        public static String strWodaZimnaSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9873); }
        }

        public static String strWodaCieplaSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9874); }
        }

        /// <summary>
        /// strWodaCieplaSkrot above takes 9874 and this property takes 9876. The value 9875 is
        /// passed by no property here, which is the second gap in the first run.
        /// </summary>
        public static String strCyrkulacjaSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9876); }
        }

        public static String strWentylacjaKanalizacjiSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9877); }
        }

        public static String stringBezNazwy
        {
            get { return DelphiLangAccess.GetLNGString(9878); }
        }

        /// <summary>
        /// strNBezNazwyN reads 9879 and stringBezNazwy above reads 9878. No text is combined in
        /// this class, so any relation between what the two return lies outside this code.
        /// </summary>
        public static String strNBezNazwyN
        {
            get { return DelphiLangAccess.GetLNGString(9879); }
        }

        public static String strArkuszRoboczy
        {
            get { return DelphiLangAccess.GetLNGString(9880); }
        }

        public static String stringPietroPiwnica
        {
            get { return DelphiLangAccess.GetLNGString(9881); }
        }

        public static String stringPietroParter
        {
            get { return DelphiLangAccess.GetLNGString(9882); }
        }

        /// <summary>
        /// The kierSwiata properties take 9883 through 9890 in the declared order S, SE, E, NE, N,
        /// NW, W, SW. For example, kierSwiataS is 9883, kierSwiataN is 9887 and kierSwiataSW is
        /// 9890.
        /// </summary>
        public static String kierSwiataS
        {
            get { return DelphiLangAccess.GetLNGString(9883); }
        }

        public static String kierSwiataSE
        {
            get { return DelphiLangAccess.GetLNGString(9884); }
        }

        public static String kierSwiataE
        {
            get { return DelphiLangAccess.GetLNGString(9885); }
        }

        public static String kierSwiataNE
        {
            get { return DelphiLangAccess.GetLNGString(9886); }
        }

        public static String kierSwiataN
        {
            get { return DelphiLangAccess.GetLNGString(9887); }
        }

        public static String kierSwiataNW
        {
            get { return DelphiLangAccess.GetLNGString(9888); }
        }

        public static String kierSwiataW
        {
            get { return DelphiLangAccess.GetLNGString(9889); }
        }

        public static String kierSwiataSW
        {
            get { return DelphiLangAccess.GetLNGString(9890); }
        }

        public static String stringZakresObliczen
        {
            get { return DelphiLangAccess.GetLNGString(9891); }
        }

        public static String stringSymbol
        {
            get { return DelphiLangAccess.GetLNGString(9892); }
        }

        /// <summary>
        /// The Istniejac and Projektowan forms alternate in id order. stringIstniejacy 9893 and
        /// stringProjektowany 9894 are followed by 9895/9896 and then by the Short pair at
        /// 9897/9898.
        /// </summary>
        public static String stringIstniejacy
        {
            get { return DelphiLangAccess.GetLNGString(9893); }
        }

        public static String stringProjektowany
        {
            get { return DelphiLangAccess.GetLNGString(9894); }
        }

        public static String stringIstniejace
        {
            get { return DelphiLangAccess.GetLNGString(9895); }
        }

        public static String stringProjektowane
        {
            get { return DelphiLangAccess.GetLNGString(9896); }
        }

        public static String stringIstniejaceShort
        {
            get { return DelphiLangAccess.GetLNGString(9897); }
        }

        public static String stringProjektowaneShort
        {
            get { return DelphiLangAccess.GetLNGString(9898); }
        }

        public static String strNarzucone
        {
            get { return DelphiLangAccess.GetLNGString(9899); }
        }

        public static String strDobrane
        {
            get { return DelphiLangAccess.GetLNGString(9900); }
        }

        public static String stringZrodloSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9901); }
        }

        public static String stringOdbiornikSkrot
        {
            get { return DelphiLangAccess.GetLNGString(9902); }
        }

        public static String stringTypElementu
        {
            get { return DelphiLangAccess.GetLNGString(9903); }
        }

        public static String strKodKatalogowySkrot
        {
            get { return DelphiLangAccess.GetLNGString(9904); }
        }

        public static String strKodKatalogowy
        {
            get { return DelphiLangAccess.GetLNGString(9905); }
        }

        public static String strSymbolPompy
        {
            get { return DelphiLangAccess.GetLNGString(9906); }
        }

        public static String strBiegPompy
        {
            get { return DelphiLangAccess.GetLNGString(9907); }
        }

        /// <summary>
        /// The plural form has its own id, 9908, next to strBiegPompy's 9907. Nothing here picks
        /// between them by a count, so the caller chooses which property to read.
        /// </summary>
        public static String strBiegPompyPlural
        {
            get { return DelphiLangAccess.GetLNGString(9908); }
        }

        public static String strCharakterystykaPompy
        {
            get { return DelphiLangAccess.GetLNGString(9909); }
        }

        public static String strPunktyCharakterystykiPompy
        {
            get { return DelphiLangAccess.GetLNGString(9910); }
        }

        public static String strPompaElektroniczna
        {
            get { return DelphiLangAccess.GetLNGString(9911); }
        }

        /// <summary>
        /// sRbtAuto (9912), sRbtManual (9913) and sRecznie (9914) are three independent lookups. No
        /// selection between them happens in this class.
        /// </summary>
        public static String sRbtAuto
        {
            get { return DelphiLangAccess.GetLNGString(9912); }
        }

        public static String sRbtManual
        {
            get { return DelphiLangAccess.GetLNGString(9913); }
        }

        public static String sRecznie
        {
            get { return DelphiLangAccess.GetLNGString(9914); }
        }

        /// <summary>
        /// strLpSymbol (9915) and strLpHint (9916) are fetched separately, so a caller that shows
        /// both makes two GetLNGString calls.
        /// </summary>
        public static String strLpSymbol
        {
            get { return DelphiLangAccess.GetLNGString(9915); }
        }

        public static String strLpHint
        {
            get { return DelphiLangAccess.GetLNGString(9916); }
        }

        public static String strSpadekShort
        {
            get { return DelphiLangAccess.GetLNGString(9917); }
        }

        public static String strSpadekLong
        {
            get { return DelphiLangAccess.GetLNGString(9918); }
        }

        public static String strWypelLong
        {
            get { return DelphiLangAccess.GetLNGString(9919); }
        }

        public static String strWypelShort
        {
            get { return DelphiLangAccess.GetLNGString(9920); }
        }

        public static String strIdentyfikatorElementu
        {
            get { return DelphiLangAccess.GetLNGString(9921); }
        }

        public static String strWpiszFrazeDoWyszukania
        {
            get { return DelphiLangAccess.GetLNGString(9922); }
        }

        public static String strSzukajRowniezWOpisach
        {
            get { return DelphiLangAccess.GetLNGString(9923); }
        }

        public static String strNieOdnalazlemKolejnegoWystapieniaFrazy
        {
            get { return DelphiLangAccess.GetLNGString(9924); }
        }

        /// <summary>
        /// Caption (9925) and Hint (9926) are the last two ids of the first run. The StrAccess in
        /// TalnoVo.Lang.OznCommonImpl continues directly with 9927.
        /// </summary>
        public static String strIncrementalSearchsNastepneWystapienieCaption
        {
            get { return DelphiLangAccess.GetLNGString(9925); }
        }

        public static String strIncrementalSearchsNastepneWystapienieHint
        {
            get { return DelphiLangAccess.GetLNGString(9926); }
        }

        /// <summary>
        /// The id jumps here from 9926 to 11409. From this property to strWybraneKsztaltki the ids
        /// again rise by one, ending at 11419.
        /// </summary>
        public static String strKanalizacjaWewnSanit
        {
            get { return DelphiLangAccess.GetLNGString(11409); }
        }

        public static String strKanalizacjaWewnDeszcz
        {
            get { return DelphiLangAccess.GetLNGString(11410); }
        }

        /// <summary>
        /// Short appears here as a prefix, not a suffix. The ids 11411 and 11412 follow straight
        /// after the two full forms at 11409 and 11410.
        /// </summary>
        public static String strShortKanalizacjaWewnSanit
        {
            get { return DelphiLangAccess.GetLNGString(11411); }
        }

        public static String strShortKanalizacjaWewnDeszcz
        {
            get { return DelphiLangAccess.GetLNGString(11412); }
        }

        /// <summary>
        /// Sanit and Deszcz each have three name forms with interleaved ids. Sanit uses 11409,
        /// 11411 and 11413, and Deszcz uses 11410, 11412 and 11414, so the Skrot ids here are 11413
        /// and 11414.
        /// </summary>
        public static String strKanalizacjaWewnSanitSkrot
        {
            get { return DelphiLangAccess.GetLNGString(11413); }
        }

        public static String strKanalizacjaWewnDeszczSkrot
        {
            get { return DelphiLangAccess.GetLNGString(11414); }
        }

        /// <summary>
        /// strSymbolDzialki takes 11415, and the shaped-fitting properties that follow take 11416
        /// to 11419, still one step each.
        /// </summary>
        public static String strSymbolDzialki
        {
            get { return DelphiLangAccess.GetLNGString(11415); }
        }

        public static String strDodatkoweKsztaltki
        {
            get { return DelphiLangAccess.GetLNGString(11416); }
        }

        public static String strDodatkoweKsztaltkiShort
        {
            get { return DelphiLangAccess.GetLNGString(11417); }
        }

        public static String strDostepneKsztaltki
        {
            get { return DelphiLangAccess.GetLNGString(11418); }
        }

        public static String strWybraneKsztaltki
        {
            get { return DelphiLangAccess.GetLNGString(11419); }
        }

        /// <summary>
        /// The id jumps from 11419 to 11472 for a run of four. Sanit Graw is 11472, Sanit Cisn
        /// 11473, Deszcz Graw 11474 and Deszcz Cisn 11475.
        /// </summary>
        public static String strKanalizacjaWewnSanitGraw
        {
            get { return DelphiLangAccess.GetLNGString(11472); }
        }

        public static String strKanalizacjaWewnSanitCisn
        {
            get { return DelphiLangAccess.GetLNGString(11473); }
        }

        public static String strKanalizacjaWewnDeszczGraw
        {
            get { return DelphiLangAccess.GetLNGString(11474); }
        }

        public static String strKanalizacjaWewnDeszczCisn
        {
            get { return DelphiLangAccess.GetLNGString(11475); }
        }

        /// <summary>
        /// 13682 stands alone, with no neighbouring id used in this class. It follows neither the
        /// 9777 run nor the 11409 and 11472 runs, so its value cannot be inferred from the property
        /// before it.
        /// </summary>
        public static String strPunktPracyPompy
        {
            get { return DelphiLangAccess.GetLNGString(13682); }
        }
    }
}
