/*
 * Exposes a fixed set of strings as static read-only properties. Each property passes one
 * hard-coded integer key to DelphiLangAccess.GetLNGString and returns whatever string that call
 * gives back. No field, cache or lazy initialization sits between caller and call, so every read
 * repeats the call. The keys rise by one per property, from 10726 for the first to 10878 for the
 * last, with no gaps or repeats. This run continues directly from the one in the OznNazwyElNET
 * class of the same name, which ends at 10725.
 */
namespace TalnoVo.Lang.DOG_Strings
{
    /// <summary>
    /// Declared as a non-static class although every member is static, so new StrAccess() compiles
    /// but gives an object with no state, and all use goes through the type name. Three other
    /// classes in this document are also named StrAccess, each in its own namespace. Code that
    /// imports more than one of those namespaces must qualify the name or use an alias, or the
    /// reference is ambiguous.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Key 10726 starts this class's run. Every later property takes the previous key plus one,
        /// so a property's key is 10726 plus its zero-based position. For example, sIloscShort at
        /// position 12 gets 10738.
        /// </summary>
        public static string sLpDOG { get { return DelphiLangAccess.GetLNGString(10726); } }
        public static string sDobranyTyp { get { return DelphiLangAccess.GetLNGString(10727); } }
        public static string sDlugoscDOG { get { return DelphiLangAccess.GetLNGString(10728); } }
        public static string sLiczbaElementow { get { return DelphiLangAccess.GetLNGString(10729); } }
        public static string sWysokosc { get { return DelphiLangAccess.GetLNGString(10730); } }
        /// <summary>
        /// sDodatek (10731) and sDodatki (10732) are two separate calls with adjacent keys. Neither
        /// value is built from the other.
        /// </summary>
        public static string sDodatek { get { return DelphiLangAccess.GetLNGString(10731); } }
        public static string sDodatki { get { return DelphiLangAccess.GetLNGString(10732); } }
        /// <summary>
        /// sQef, sQobl and sQktg take three consecutive keys, 10733 to 10735, and share nothing
        /// beyond the method they call.
        /// </summary>
        public static string sQef { get { return DelphiLangAccess.GetLNGString(10733); } }
        public static string sQobl { get { return DelphiLangAccess.GetLNGString(10734); } }
        public static string sQktg { get { return DelphiLangAccess.GetLNGString(10735); } }
        public static string sPojWodna { get { return DelphiLangAccess.GetLNGString(10736); } }
        public static string sCena { get { return DelphiLangAccess.GetLNGString(10737); } }
        public static string sIloscShort { get { return DelphiLangAccess.GetLNGString(10738); } }
        public static string sIl { get { return DelphiLangAccess.GetLNGString(10739); } }
        /// <summary>
        /// The DOG suffix on this and other names does not change how the value is obtained. 10740
        /// goes through the same call as every other key here.
        /// </summary>
        public static string sPomieszczenieDOG { get { return DelphiLangAccess.GetLNGString(10740); } }
        public static string sOpisPomieszczeniaDOG { get { return DelphiLangAccess.GetLNGString(10741); } }
        public static string sKondygnacja { get { return DelphiLangAccess.GetLNGString(10742); } }
        public static string sPowierzchnia { get { return DelphiLangAccess.GetLNGString(10743); } }
        public static string sKubatura { get { return DelphiLangAccess.GetLNGString(10744); } }
        public static string sPreferowany { get { return DelphiLangAccess.GetLNGString(10745); } }
        public static string sQZMetra { get { return DelphiLangAccess.GetLNGString(10746); } }
        public static string sParametryInstalacji { get { return DelphiLangAccess.GetLNGString(10747); } }
        /// <summary>
        /// The suffixed variants 2, E1 and E2 (10748 to 10750) each carry their own literal key.
        /// None is derived from sParametryInstalacji at 10747.
        /// </summary>
        public static string sParametryInstalacji2 { get { return DelphiLangAccess.GetLNGString(10748); } }
        public static string sParametryInstalacjiE1 { get { return DelphiLangAccess.GetLNGString(10749); } }
        public static string sParametryInstalacjiE2 { get { return DelphiLangAccess.GetLNGString(10750); } }
        public static string strElektrycznyShort { get { return DelphiLangAccess.GetLNGString(10751); } }
        public static string sParametryZroznicowane { get { return DelphiLangAccess.GetLNGString(10752); } }
        public static string sDOGTytulWydruku { get { return DelphiLangAccess.GetLNGString(10753); } }
        public static string sNazwaProjektuDOG { get { return DelphiLangAccess.GetLNGString(10754); } }
        public static string sKatalogGrzejnikow { get { return DelphiLangAccess.GetLNGString(10755); } }
        public static string sDobraneGrzejniki { get { return DelphiLangAccess.GetLNGString(10756); } }
        public static string sPelnyWydruk { get { return DelphiLangAccess.GetLNGString(10757); } }
        public static string sZestawienieOgniw { get { return DelphiLangAccess.GetLNGString(10758); } }
        public static string sWynikiKoncowe { get { return DelphiLangAccess.GetLNGString(10759); } }
        public static string sWynikiDoboruGrzejnikow { get { return DelphiLangAccess.GetLNGString(10760); } }
        /// <summary>
        /// sKolumnaHint and sWierszHint (10761, 10762) come before the main block of Hint-suffixed
        /// names and are keyed in the same unbroken sequence.
        /// </summary>
        public static string sKolumnaHint { get { return DelphiLangAccess.GetLNGString(10761); } }
        public static string sWierszHint { get { return DelphiLangAccess.GetLNGString(10762); } }
        public static string sTemperaturaZasilania { get { return DelphiLangAccess.GetLNGString(10763); } }
        public static string sTemperaturaPowrotu { get { return DelphiLangAccess.GetLNGString(10764); } }
        public static string sRuryIzolowaneDOG { get { return DelphiLangAccess.GetLNGString(10765); } }
        public static string sRuryNieizolowaneDOG { get { return DelphiLangAccess.GetLNGString(10766); } }
        public static string sIzolowaneDOG { get { return DelphiLangAccess.GetLNGString(10767); } }
        public static string sNieizolowaneDOG { get { return DelphiLangAccess.GetLNGString(10768); } }
        /// <summary>
        /// From here to sPref3Hint, keys 10769 to 10790, every name ends in Hint. The suffix
        /// affects only the key passed, not the mechanism.
        /// </summary>
        public static string sLPHint { get { return DelphiLangAccess.GetLNGString(10769); } }
        public static string sTypHint { get { return DelphiLangAccess.GetLNGString(10770); } }
        public static string sDodatkiHint { get { return DelphiLangAccess.GetLNGString(10771); } }
        public static string sQktgHint { get { return DelphiLangAccess.GetLNGString(10772); } }
        public static string sDlugoscHint { get { return DelphiLangAccess.GetLNGString(10773); } }
        public static string sWysokoscHint { get { return DelphiLangAccess.GetLNGString(10774); } }
        public static string sGruboscHint { get { return DelphiLangAccess.GetLNGString(10775); } }
        public static string sCenaHint { get { return DelphiLangAccess.GetLNGString(10776); } }
        public static string sIloscHint { get { return DelphiLangAccess.GetLNGString(10777); } }
        public static string sPomieszczenieNrHint { get { return DelphiLangAccess.GetLNGString(10778); } }
        public static string sPomieszczenieHint { get { return DelphiLangAccess.GetLNGString(10779); } }
        public static string sPomieszczeniaHint { get { return DelphiLangAccess.GetLNGString(10780); } }
        public static string sKondygnacjaHint { get { return DelphiLangAccess.GetLNGString(10781); } }
        public static string sKondygnacjaHint2 { get { return DelphiLangAccess.GetLNGString(10782); } }
        public static string sTiHint { get { return DelphiLangAccess.GetLNGString(10783); } }
        public static string sQwHint { get { return DelphiLangAccess.GetLNGString(10784); } }
        public static string sQw2Hint { get { return DelphiLangAccess.GetLNGString(10785); } }
        public static string sQw4Hint { get { return DelphiLangAccess.GetLNGString(10786); } }
        public static string sPowierzchniaHint { get { return DelphiLangAccess.GetLNGString(10787); } }
        public static string sKubaturaHint { get { return DelphiLangAccess.GetLNGString(10788); } }
        public static string sCena3Hint { get { return DelphiLangAccess.GetLNGString(10789); } }
        public static string sPref3Hint { get { return DelphiLangAccess.GetLNGString(10790); } }
        /// <summary>
        /// The capital S prefix used from here to SBrakCenGrzejnikow (10791 to 10795) has no effect
        /// on behaviour. These getters are identical in form to the lowercase ones.
        /// </summary>
        public static string SParametry { get { return DelphiLangAccess.GetLNGString(10791); } }
        public static string SParametryPelne { get { return DelphiLangAccess.GetLNGString(10792); } }
        public static string SParametryDoboru { get { return DelphiLangAccess.GetLNGString(10793); } }
        /// <summary>
        /// SBrakCenGrzejnika (10794) and SBrakCenGrzejnikow (10795) differ only in ending and key.
        /// Nothing in this class chooses between them, so any choice by count is left to the
        /// caller.
        /// </summary>
        public static string SBrakCenGrzejnika { get { return DelphiLangAccess.GetLNGString(10794); } }
        public static string SBrakCenGrzejnikow { get { return DelphiLangAccess.GetLNGString(10795); } }
        public static string sOpcjaWydrukuZablokowana { get { return DelphiLangAccess.GetLNGString(10796); } }
        /// <summary>
        /// The sDefault properties (10797 to 10800) return strings like all the others. This class
        /// does no parsing or conversion of them to numbers.
        /// </summary>
        public static string sDefaultKondygnacja { get { return DelphiLangAccess.GetLNGString(10797); } }
        public static string sDefaultQ { get { return DelphiLangAccess.GetLNGString(10798); } }
        public static string sDefaultPowierzchnia { get { return DelphiLangAccess.GetLNGString(10799); } }
        public static string sDefaultKubatura { get { return DelphiLangAccess.GetLNGString(10800); } }
        public static string sParametryDoboruInfo { get { return DelphiLangAccess.GetLNGString(10801); } }
        public static string sDoborWieluGrzejnikowWPomieszczeniu { get { return DelphiLangAccess.GetLNGString(10802); } }
        public static string sKontynuacjaDoboru { get { return DelphiLangAccess.GetLNGString(10803); } }
        public static string sNieUdaloSieDobracGrzejnika { get { return DelphiLangAccess.GetLNGString(10804); } }
        public static string sPrzechodzeNaGrzejnik { get { return DelphiLangAccess.GetLNGString(10805); } }
        public static string sSprawdzPoleQ { get { return DelphiLangAccess.GetLNGString(10806); } }
        public static string sSprawdzPolePowierzchnia { get { return DelphiLangAccess.GetLNGString(10807); } }
        public static string sSprawdzPoleKubatura { get { return DelphiLangAccess.GetLNGString(10808); } }
        public static string sNieMogeDobracGrzejnikaDoZadanychParametrow { get { return DelphiLangAccess.GetLNGString(10809); } }
        public static string sCzyZapisacAktualnyProjekt { get { return DelphiLangAccess.GetLNGString(10810); } }
        /// <summary>
        /// The 239 in this name is not the key passed. The call uses 10811, its place in the
        /// sequence.
        /// </summary>
        public static string sBladOKodzie239 { get { return DelphiLangAccess.GetLNGString(10811); } }
        public static string sSrednieDopasowanieGrzejnikow { get { return DelphiLangAccess.GetLNGString(10812); } }
        /// <summary>
        /// sBrakDanych2 has the lower key, 10813, one below sBrakDanych at 10814. A numeric suffix
        /// in a name therefore says nothing about key order.
        /// </summary>
        public static string sBrakDanych2 { get { return DelphiLangAccess.GetLNGString(10813); } }
        public static string sBrakDanych { get { return DelphiLangAccess.GetLNGString(10814); } }
        public static string sProszeWybracGrupeGrzejnikow { get { return DelphiLangAccess.GetLNGString(10815); } }
        public static string sBrakIleCenyWKatalogu { get { return DelphiLangAccess.GetLNGString(10816); } }
        public static string sOpcjeDoboru { get { return DelphiLangAccess.GetLNGString(10817); } }
        public static string sDanePomieszczenia { get { return DelphiLangAccess.GetLNGString(10818); } }
        public static string sMetodadoboru { get { return DelphiLangAccess.GetLNGString(10819); } }
        public static string sIloscGrzejnikow { get { return DelphiLangAccess.GetLNGString(10820); } }
        public static string sSumaCen { get { return DelphiLangAccess.GetLNGString(10821); } }
        public static string sUpust { get { return DelphiLangAccess.GetLNGString(10822); } }
        public static string sWartoscUpustu { get { return DelphiLangAccess.GetLNGString(10823); } }
        public static string sRazemDOG { get { return DelphiLangAccess.GetLNGString(10824); } }
        public static string sSztuk { get { return DelphiLangAccess.GetLNGString(10825); } }
        public static string sNazwaPola { get { return DelphiLangAccess.GetLNGString(10826); } }
        public static string sPodsumowanieWartosc { get { return DelphiLangAccess.GetLNGString(10827); } }
        public static string sJednostkaDOG { get { return DelphiLangAccess.GetLNGString(10828); } }
        /// <summary>
        /// sNadmiarMocy1 and sNadmiarMocy2 (10829, 10830) are independent calls. Combining the two,
        /// if needed, happens outside this class.
        /// </summary>
        public static string sNadmiarMocy1 { get { return DelphiLangAccess.GetLNGString(10829); } }
        public static string sNadmiarMocy2 { get { return DelphiLangAccess.GetLNGString(10830); } }
        public static string sGrzejnikiZintegrowaneMajaTermostad { get { return DelphiLangAccess.GetLNGString(10831); } }
        /// <summary>
        /// sInvalidFileID and sInvalidFileVersion (10832, 10833) return strings only. They raise
        /// nothing and perform no check of their own.
        /// </summary>
        public static string sInvalidFileID { get { return DelphiLangAccess.GetLNGString(10832); } }
        public static string sInvalidFileVersion { get { return DelphiLangAccess.GetLNGString(10833); } }
        public static string sDaneGrzejnikowDlaParametrowKatalogowych { get { return DelphiLangAccess.GetLNGString(10834); } }
        public static string sDaneGrzejnikowElektrDlaParametrowKatalogowych1 { get { return DelphiLangAccess.GetLNGString(10835); } }
        public static string sDaneGrzejnikowElektrDlaParametrowKatalogowych2 { get { return DelphiLangAccess.GetLNGString(10836); } }
        public static string sDaneProjektu { get { return DelphiLangAccess.GetLNGString(10837); } }
        public static string sLacznaLiczbaOgniwZKataogu { get { return DelphiLangAccess.GetLNGString(10838); } }
        public static string sLiczbaKondygnacji { get { return DelphiLangAccess.GetLNGString(10839); } }
        public static string sZCalegoKatalogu { get { return DelphiLangAccess.GetLNGString(10840); } }
        public static string sNumerINazwaPomieszczenia { get { return DelphiLangAccess.GetLNGString(10841); } }
        /// <summary>
        /// sZadenGrzejnikNiePasuje uses 10842. Its counterpart with suffix 2 sits nine keys later,
        /// at 10851.
        /// </summary>
        public static string sZadenGrzejnikNiePasuje { get { return DelphiLangAccess.GetLNGString(10842); } }
        public static string sNowaNazwa { get { return DelphiLangAccess.GetLNGString(10843); } }
        public static string sPoprzedniaNazwa { get { return DelphiLangAccess.GetLNGString(10844); } }
        public static string sWskazGrzejnik { get { return DelphiLangAccess.GetLNGString(10845); } }
        public static string sNieWczytanoKatalogow { get { return DelphiLangAccess.GetLNGString(10846); } }
        public static string sBlednyFormatNumeruPomieszczenia { get { return DelphiLangAccess.GetLNGString(10847); } }
        public static string sPodajWartoscQ { get { return DelphiLangAccess.GetLNGString(10848); } }
        public static string sPodajPowierzchnie { get { return DelphiLangAccess.GetLNGString(10849); } }
        public static string sPodajKubature { get { return DelphiLangAccess.GetLNGString(10850); } }
        /// <summary>
        /// Key 10851, nine after the unsuffixed name at 10842. The keys reflect declaration order,
        /// not name pairing.
        /// </summary>
        public static string sZadenGrzejnikNiePasuje2 { get { return DelphiLangAccess.GetLNGString(10851); } }
        public static string sZmienOgraniczeniaWymiarow { get { return DelphiLangAccess.GetLNGString(10852); } }
        public static string sGrzejnikiPreferowane { get { return DelphiLangAccess.GetLNGString(10853); } }
        public static string sOdznaczPoleTylkoPreferowane { get { return DelphiLangAccess.GetLNGString(10854); } }
        /// <summary>
        /// sNumerPomieszczenia1 to 3 take consecutive keys 10855 to 10857, one call each.
        /// </summary>
        public static string sNumerPomieszczenia1 { get { return DelphiLangAccess.GetLNGString(10855); } }
        public static string sNumerPomieszczenia2 { get { return DelphiLangAccess.GetLNGString(10856); } }
        public static string sNumerPomieszczenia3 { get { return DelphiLangAccess.GetLNGString(10857); } }
        public static string sKatalogiZmienionezapisacZmiany { get { return DelphiLangAccess.GetLNGString(10858); } }
        public static string sBezNazwyFN { get { return DelphiLangAccess.GetLNGString(10859); } }
        public static string sWsrodDobranychGrzejnikwSaDoborySpozaKatalou { get { return DelphiLangAccess.GetLNGString(10860); } }
        public static string sDodatekNaObudowe { get { return DelphiLangAccess.GetLNGString(10861); } }
        /// <summary>
        /// The errstr-prefixed properties (10862 to 10865) only return strings. Reading them throws
        /// nothing beyond what GetLNGString itself may raise.
        /// </summary>
        public static string errstrNieZnalezionoPierwszegoGrzejnikaDodoboru { get { return DelphiLangAccess.GetLNGString(10862); } }
        public static string errstrNieznanaMetodaDoboruGrzejnikow { get { return DelphiLangAccess.GetLNGString(10863); } }
        public static string errstrBlednieWywolanaMetodaDoboru { get { return DelphiLangAccess.GetLNGString(10864); } }
        public static string errstrBladRadiatorSizingCInfo { get { return DelphiLangAccess.GetLNGString(10865); } }
        /// <summary>
        /// The ws-prefixed properties (10866 to 10868) share the plain string type of the rest. The
        /// prefix marks no different return type or call.
        /// </summary>
        public static string wsPelnyWydruk { get { return DelphiLangAccess.GetLNGString(10866); } }
        public static string wsWynikiDoboruGrzejnikow { get { return DelphiLangAccess.GetLNGString(10867); } }
        public static string wsZestawienieGrzejnikow { get { return DelphiLangAccess.GetLNGString(10868); } }
        /// <summary>
        /// strPrintStreamUwagi uses 10869, the next key in order after the ws group.
        /// </summary>
        public static string strPrintStreamUwagi { get { return DelphiLangAccess.GetLNGString(10869); } }
        public static string sBlad { get { return DelphiLangAccess.GetLNGString(10870); } }
        public static string sBrakNazwyObiektu { get { return DelphiLangAccess.GetLNGString(10871); } }
        public static string sNieZnalazlemOdpowiedniegoGrzejnika { get { return DelphiLangAccess.GetLNGString(10872); } }
        public static string sBrakDanychDoEksportu { get { return DelphiLangAccess.GetLNGString(10873); } }
        public static string sNieWybranoMetodyDoboru { get { return DelphiLangAccess.GetLNGString(10874); } }
        public static string sNieMoznaWydrukowacPustegoProjektu { get { return DelphiLangAccess.GetLNGString(10875); } }
        /// <summary>
        /// Key 10876, two below the final pair, is fetched the same way as every other property
        /// here.
        /// </summary>
        public static string sZlotychDOG { get { return DelphiLangAccess.GetLNGString(10876); } }
        /// <summary>
        /// cTak and cNie are properties rather than const fields despite the c prefix. They cannot
        /// appear where C# needs a compile-time constant, such as case labels, attribute arguments
        /// or default parameter values.
        /// </summary>
        public static string cTak { get { return DelphiLangAccess.GetLNGString(10877); } }
        /// <summary>
        /// 10878 is the last key of this class. The next key, 10879, opens the
        /// FormCena1Ogniwa_strings class.
        /// </summary>
        public static string cNie { get { return DelphiLangAccess.GetLNGString(10878); } }
    }
}
