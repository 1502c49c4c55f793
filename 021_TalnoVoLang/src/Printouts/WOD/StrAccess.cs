/*
 * Supplies display strings as read-only static properties, each built on every read from one
 * numeric resource id. Every property passes the same id to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString and joins the two results, with the first in front. The
 * class has no fields and caches nothing. A caller therefore gets whatever the two lookups return
 * at the moment of the read, and no call order or setup step is needed here. Members take no
 * arguments and have no setters, so callers can only read them.
 */
using System.Text;

namespace TalnoVo.Lang.Printouts.WOD
{
    /// <summary>
    /// All members are static. The #region blocks only group them for reading: the compiler ignores
    /// regions, and some region names repeat. A property can be moved between regions without
    /// changing what any caller gets, as long as its name and id stay the same.
    /// </summary>
    public class StrAccess
    {
        #region PsnZestawienieMatriałow

        /// <summary>
        /// Each read calls GetTextIdToDisplay(102) and then
        /// ResourceTextAccess.Instance.GetString(102), because an expression-bodied getter runs
        /// again every time. A string a caller stores keeps the text from the moment it was read. A
        /// later read may return different text if either lookup's result has changed.
        /// </summary>
        public static string psnZestawienieMaterialow => LangUtils.GetTextIdToDisplay(102) + ResourceTextAccess.Instance.GetString(102);

        #endregion
        #region WMwstep0
        /// <summary>
        /// The trailing comment records the text expected for id 10778, but the returned value
        /// comes only from the two lookups. Editing that comment changes nothing that is printed.
        /// To change the printed text, change the resource entry for the id.
        /// </summary>
        public static string strInstalacjaWodociag => LangUtils.GetTextIdToDisplay(10778) + ResourceTextAccess.Instance.GetString(10778);//"Instalacja wodociągowa"
        #endregion
        #region PsnZestawienieMatriałow

        /// <summary>
        /// This property uses id 17911, while psnZestawienieMaterialow uses 102, even though both
        /// sit in regions of the same name. The two can return different texts, so choose between
        /// them by the id each one looks up, not by the region.
        /// </summary>
        public static string ZestawienieMaterialowWod => LangUtils.GetTextIdToDisplay(17911) + ResourceTextAccess.Instance.GetString(17911);

        #endregion
        #region PsnElementyInstalacji

        /// <summary>
        /// If either lookup returns null, C# string concatenation treats it as empty. This
        /// property, like every other one here, therefore returns a string and never null. If both
        /// calls return null, the result is the empty string.
        /// </summary>
        public static string ElementyInstalacji => LangUtils.GetTextIdToDisplay(20482) + ResourceTextAccess.Instance.GetString(20482);//"Elementy instalacji"

        #endregion




        #region WMwynikiOgolne

        /// <summary>
        /// Worked trace: reading WaterSupplyResults first evaluates GetTextIdToDisplay(29123), then
        /// GetString(29123), because C# evaluates operands left to right. It then returns the first
        /// result with the second appended. If the prefix were "a" and the resource text were "b",
        /// the caller would get "ab".
        /// </summary>
        public static string WaterSupplyResults => LangUtils.GetTextIdToDisplay(29123) + ResourceTextAccess.Instance.GetString(29123);

        #endregion
        #region WMwWyn1
        /// <summary>
        /// This property and the Short variant below use the adjacent ids 29129 and 29130. The
        /// Long/Short wording in the names does not control length. Each string is exactly what its
        /// own resource entry holds.
        /// </summary>
        public static string SumaWydatkowNormatywnych => LangUtils.GetTextIdToDisplay(29129) + ResourceTextAccess.Instance.GetString(29129);//"Suma wydatków określonych w tablicy 1 należy przyjąć za zapotrzebowanie na wodę w danym punkcie poboru."
        public static string SumaWydatkowNormatywnychShort => LangUtils.GetTextIdToDisplay(29130) + ResourceTextAccess.Instance.GetString(29130);//"Suma wydatków określonych w tablicy 1."
        #endregion
        #region WMwWyn2
        /// <summary>
        /// PrzeplywObliczeniowy and PrzeplywObliczeniowyShort read ids 29131 and 29132. Which text
        /// each one prints depends only on those two resource entries, whatever the trailing
        /// comments show.
        /// </summary>
        public static string PrzeplywObliczeniowy => LangUtils.GetTextIdToDisplay(29131) + ResourceTextAccess.Instance.GetString(29131);//'Przepływy obliczeniowe (zmniejszony wystąpis)'
        public static string PrzeplywObliczeniowyShort => LangUtils.GetTextIdToDisplay(29132) + ResourceTextAccess.Instance.GetString(29132);//"Przepływy obliczeniowe reprezentujące rzeczywiste przepływy wody pobieranej przez odbiorniki. Zgodnie z normą DIN1988-2 wartość przepływu występującego najczęściej należy pomnożyć przez 0,7."
        #endregion
        #region WMwWyn3
        /// <summary>
        /// Caption pairs do not need adjacent ids. SumaOporowMiejscowychLong reads 20520, its Short
        /// partner reads 29133, and strOporyMiejscoweLong reads 20322. Each one is a separate
        /// lookup.
        /// </summary>
        public static string SumaOporowMiejscowychLong => LangUtils.GetTextIdToDisplay(20520) + ResourceTextAccess.Instance.GetString(20520);//"Suma oporów miejscowych na armaturze"
        public static string SumaOporowMiejscowychShort => LangUtils.GetTextIdToDisplay(29133) + ResourceTextAccess.Instance.GetString(29133);//"Suma oporów miejscowych"
        public static string strOporyMiejscoweLong => LangUtils.GetTextIdToDisplay(20322) + ResourceTextAccess.Instance.GetString(20322);//"Opory miejscowe na armaturze"
        #endregion
        #region WMwWyn4
        /// <summary>
        /// strOporyMiejscowe (10081) and strOporyMiejscoweLong (20322) are separate entries.
        /// Switching a printout from one to the other changes which resource text appears. It does
        /// not make the text longer or shorter in code.
        /// </summary>
        public static string strOporyMiejscowe => LangUtils.GetTextIdToDisplay(10081) + ResourceTextAccess.Instance.GetString(10081);//"Opory miejscowe"
        public static string sOporArmatury => LangUtils.GetTextIdToDisplay(5388) + ResourceTextAccess.Instance.GetString(5388);//"Opór armatury"
        public static string SpadekCisnieniaArmatura => LangUtils.GetTextIdToDisplay(29134) + ResourceTextAccess.Instance.GetString(29134);//"Spadek ciśnienia na armaturze"
        public static string CalkSpadekCisnienia => LangUtils.GetTextIdToDisplay(29135) + ResourceTextAccess.Instance.GetString(29135);//"Całkowity spadek ciśnienia"
        /// <summary>
        /// Symbol-style properties such as this one go through the same two lookups as the full
        /// captions. Nothing in this class formats, escapes or trims the returned characters, so
        /// Greek letters, brackets or units reach the caller exactly as the resource stores them.
        /// </summary>
        public static string sOporCalkowitySymbol => LangUtils.GetTextIdToDisplay(5381) + ResourceTextAccess.Instance.GetString(5381);//"Δp
        #endregion
        #region WMwWyn5
        /// <summary>
        /// GruboscIzolacjiLong (20522) and strGrIzol (244) are two separate entries, and neither is
        /// built from the other.
        /// </summary>
        public static string GruboscIzolacjiLong => LangUtils.GetTextIdToDisplay(20522) + ResourceTextAccess.Instance.GetString(20522);//"Grubość izolacji termicznej"
        public static string strGrIzol => LangUtils.GetTextIdToDisplay(244) + ResourceTextAccess.Instance.GetString(244);//"Grubość izolacji"
        public static string sSymbolDzialki => LangUtils.GetTextIdToDisplay(4995) + ResourceTextAccess.Instance.GetString(4995);//"Oznaczenie"
        #endregion
        #region WMwWyn6
        public static string stringBrakSrednicy => LangUtils.GetTextIdToDisplay(6243) + ResourceTextAccess.Instance.GetString(6243);//"Brak średnicy"
        #endregion
        #region WMwWyn7
        /// <summary>
        /// Singular and plural forms are never derived in code. Each grammatical form has its own
        /// id and its own property.
        /// </summary>
        public static string psnDzialkiCyrkulacyjne => LangUtils.GetTextIdToDisplay(5235) + ResourceTextAccess.Instance.GetString(5235);//"Działki obiegowe"
        #endregion
        #region WMwWyn8
        public static string SpadekTempWDzialce => LangUtils.GetTextIdToDisplay(27985) + ResourceTextAccess.Instance.GetString(27985);//"Spadek temperatury w działce obiegowej"
        /// <summary>
        /// Any unit that appears in this caption belongs to the resource text for 30336. No unit is
        /// appended here.
        /// </summary>
        public static string strDeltaThetaKelvin => LangUtils.GetTextIdToDisplay(30336) + ResourceTextAccess.Instance.GetString(30336);//"Δθ [K]"
        #endregion
        #region WMwWyn9
        /// <summary>
        /// psnWynikiOgolne reads id 87. WynikiOgolneWodociag further down reads 30556, so the two
        /// general-results captions are independent lookups.
        /// </summary>
        public static string psnWynikiOgolne => LangUtils.GetTextIdToDisplay(87) + ResourceTextAccess.Instance.GetString(87);//"Wyniki ogólne"
        public static string sTrasyKrytyczneHydrauliczne => LangUtils.GetTextIdToDisplay(5339) + ResourceTextAccess.Instance.GetString(5339);//"Najniekorzystniejsze trasy przepływu wody przez instalację wod.-kan."
        #endregion
        #region WMwSAN
        /// <summary>
        /// The plural iNameSanZrodloPlural (11010) has a singular partner, iNameSanZrodlo (11009),
        /// in a later region. Both follow the same pattern, and neither depends on the other.
        /// </summary>
        public static string iNameSanZrodloPlural => LangUtils.GetTextIdToDisplay(11010) + ResourceTextAccess.Instance.GetString(11010);//"Punkty doprowadzenia wody"
        public static string iNameSanPodgrzewaczPlural => LangUtils.GetTextIdToDisplay(11005) + ResourceTextAccess.Instance.GetString(11005);//"Podgrzewacze ciepłej wody"
        public static string sObiegiCyrkulacji => LangUtils.GetTextIdToDisplay(5336) + ResourceTextAccess.Instance.GetString(5336);//"Obiegi cyrkulacji"
        public static string sIloscOdbiornikowNET => LangUtils.GetTextIdToDisplay(6471) + ResourceTextAccess.Instance.GetString(6471);//"Ilość odbiorników"
        public static string sLiczbaZrodel => LangUtils.GetTextIdToDisplay(4914) + ResourceTextAccess.Instance.GetString(4914);//"Liczba miejsc zasilania do instalacji"
        public static string sIloscPodgrzewaczy => LangUtils.GetTextIdToDisplay(5272) + ResourceTextAccess.Instance.GetString(5272);//"Ilość podgrzewaczy"
        public static string rsName => LangUtils.GetTextIdToDisplay(5721) + ResourceTextAccess.Instance.GetString(5721);//"Wskaźnik profilu"
        /// <summary>
        /// Full forms and abbreviations are kept apart. strWodaCiepla reads 10138, while
        /// strWodaCieplaSkrot, further on, reads 10156.
        /// </summary>
        public static string strWodaCiepla => LangUtils.GetTextIdToDisplay(10138) + ResourceTextAccess.Instance.GetString(10138);//"ciepła woda"
        #endregion
        #region WMwWZiskazy
        /// <summary>
        /// strWodaZimna (10136) and strWodaZimnaSkrot (10155) are likewise separate. Renaming or
        /// removing one leaves the other's text unchanged.
        /// </summary>
        public static string strWodaZimna => LangUtils.GetTextIdToDisplay(10136) + ResourceTextAccess.Instance.GetString(10136);//"woda zimna"
        public static string strCyrkulacja => LangUtils.GetTextIdToDisplay(10148) + ResourceTextAccess.Instance.GetString(10148);//"cyrkulacja"
        public static string sCisnienieDyspozycyjne => LangUtils.GetTextIdToDisplay(5318) + ResourceTextAccess.Instance.GetString(5318);//"Ciśnienie w sieci lub wymagane dla odbiorników"
        public static string sTemperaturaWody => LangUtils.GetTextIdToDisplay(5261) + ResourceTextAccess.Instance.GetString(5261);//"Temperatura wody"
        #endregion
        #region WMwWZiskazyOdbiorniki
        /// <summary>
        /// This region mixes different kinds of text: element names, a level caption, a
        /// building-type caption, and the per-source and total headings (30355, 30356). Every one
        /// of them is still a single lookup pair.
        /// </summary>
        public static string iNameSanZrodlo => LangUtils.GetTextIdToDisplay(11009) + ResourceTextAccess.Instance.GetString(11009);//"Miejsce zasilania do instalacji"
        public static string sRzednaZrodlaSAN => LangUtils.GetTextIdToDisplay(5311) + ResourceTextAccess.Instance.GetString(5311);//"Rzędna zasilania"
        public static string sRodzajBudynkuWodociag => LangUtils.GetTextIdToDisplay(11940) + ResourceTextAccess.Instance.GetString(11940);//"Rodzaj budynku"
        public static string strWynikDlaPoszczegolnychZrodelWody => LangUtils.GetTextIdToDisplay(30355) + ResourceTextAccess.Instance.GetString(30355);//"Wyniki dla poszczególnych zasilań"
        public static string strOgolem => LangUtils.GetTextIdToDisplay(30356) + ResourceTextAccess.Instance.GetString(30356);//"Ogółem"
        #endregion





        #region WMwDane

        /// <summary>
        /// Like every member here, this is get-only. Assigning to it will not compile, and the
        /// displayed text can only be changed through the resource behind id 4916.
        /// </summary>
        public static string sLacznaLiczbaDzialek => LangUtils.GetTextIdToDisplay(4916) + ResourceTextAccess.Instance.GetString(4916);//"Ogólna liczba działek obiegowych"


        public static string sCalkDlugoscRur => LangUtils.GetTextIdToDisplay(5280) + ResourceTextAccess.Instance.GetString(5280);//"Całkowita długość rurociągów"
        public static string sCalkPojemnoscRur => LangUtils.GetTextIdToDisplay(5281) + ResourceTextAccess.Instance.GetString(5281);//"Całkowita pojemność rurociągów"



        public static string sObiegCyrkulacji => LangUtils.GetTextIdToDisplay(5337) + ResourceTextAccess.Instance.GetString(5337);//"Obieg cyrkulacji ["
        /// <summary>
        /// The NET suffix in this name and in sIloscOdbiornikowNET does nothing in code. These
        /// properties work exactly like their neighbours.
        /// </summary>
        public static string sPrzeplywWZrodleNET => LangUtils.GetTextIdToDisplay(6429) + ResourceTextAccess.Instance.GetString(6429);//"Przepływ w miejscu zasilania do instalacji"



        #endregion
        #region skazy15


        /// <summary>
        /// Ids in this region do not follow declaration order: 5365, 5352, 5353, 5351, 5354, 5345
        /// and so on. A neighbour's id plus one does not identify the next caption, so take each id
        /// from the resource.
        /// </summary>
        public static string sSymbolTrasyKrytycznej => LangUtils.GetTextIdToDisplay(5365) + ResourceTextAccess.Instance.GetString(5365);//"Tkr
        public static string sWymaganieCisnienieWZrodle => LangUtils.GetTextIdToDisplay(5352) + ResourceTextAccess.Instance.GetString(5352);//"Ciśnienie wymagane na zasilaniu"
        public static string sWymaganieCisnienieWZrodleShort => LangUtils.GetTextIdToDisplay(5353) + ResourceTextAccess.Instance.GetString(5353);//"Ciśnienie wymagane w miejscu zasilania do instalacji"
        public static string sScisnienieHydrostatyczne => LangUtils.GetTextIdToDisplay(5351) + ResourceTextAccess.Instance.GetString(5351);//"Nadwyżka ciśnienia dyspozycyjnego na zasilaniu"
        public static string sStrataCisnieniaNaUrzadzeniach => LangUtils.GetTextIdToDisplay(5354) + ResourceTextAccess.Instance.GetString(5354);//"Straty ciśnienia na urządzeniach"
        public static string sIdxWodomierz => LangUtils.GetTextIdToDisplay(5345) + ResourceTextAccess.Instance.GetString(5345);//"Wodomierze"
        public static string sIdxPodgrzewacz => LangUtils.GetTextIdToDisplay(5347) + ResourceTextAccess.Instance.GetString(5347);//"Podgrzewacze i rozdzielacze ciepłej wody"
        public static string sIdxPozostaleUrzadzenia => LangUtils.GetTextIdToDisplay(5355) + ResourceTextAccess.Instance.GetString(5355);//"Pozostałe (mierniki ciepła)"
        public static string sIdxRegulatorReduktor => LangUtils.GetTextIdToDisplay(5348) + ResourceTextAccess.Instance.GetString(5348);//"Reduktory ciśnienia z membraną"
        public static string sMinimalneCisnienieWPunkciePoboru => LangUtils.GetTextIdToDisplay(5356) + ResourceTextAccess.Instance.GetString(5356);//"Minimalne ciśnienie w punkcie poboru"
        public static string sZespolPodnoszeniaCisnienia => LangUtils.GetTextIdToDisplay(5349) + ResourceTextAccess.Instance.GetString(5349);//"Zespoły hydroforowe (podwyższające ciśnienie)"
        public static string sInneStratyCisnienia => LangUtils.GetTextIdToDisplay(5350) + ResourceTextAccess.Instance.GetString(5350);//"Inne straty ciśnienia (ssuwki i inne)"
        /// <summary>
        /// The digit suffixes in these names do not match their Symbol counterparts in the KrytOdb
        /// region. For example, sSumaStratCisnienia2_4 (5357) sits beside
        /// sSumaStratCisnienia2_5Symbol (5376). Pair captions with symbols by id, not by name.
        /// </summary>
        public static string sSumaStratCisnienia2_4 => LangUtils.GetTextIdToDisplay(5357) + ResourceTextAccess.Instance.GetString(5357);//"Suma strat ciśnienia (2+3+4)"
        public static string sNrPunktuDoTras => LangUtils.GetTextIdToDisplay(5359) + ResourceTextAccess.Instance.GetString(5359);//"Symbol działki"
        public static string sPozostalaStrataCisnienia1_6 => LangUtils.GetTextIdToDisplay(5358) + ResourceTextAccess.Instance.GetString(5358);//"Pozostała strata ciśnienia (1-5)"
        public static string sUdzialStratMiejscowych => LangUtils.GetTextIdToDisplay(5360) + ResourceTextAccess.Instance.GetString(5360);//"Udział strat miejscowych w pozostałej stracie ciśnienia"
        public static string sPozostalaStrataCisnienia7_8 => LangUtils.GetTextIdToDisplay(5361) + ResourceTextAccess.Instance.GetString(5361);//"Pozostała strata ciśnienia (7-8)"
        public static string sDlugoscTrasyKrytycznej => LangUtils.GetTextIdToDisplay(5362) + ResourceTextAccess.Instance.GetString(5362);//"Długość trasy krytycznej"
        public static string sDyspozycyjnaWartoscLiniowegoWspOporuTarcia => LangUtils.GetTextIdToDisplay(5364) + ResourceTextAccess.Instance.GetString(5364);//"Wymagana śr. wartość lin. wsp. oporu tarcia ]
        /// <summary>
        /// sIdxFiltr reads 5346. Its symbol partner, sIdxFiltrSymbol, reads 5369, so each device
        /// caption and its symbol are two separate lookups.
        /// </summary>
        public static string sIdxFiltr => LangUtils.GetTextIdToDisplay(5346) + ResourceTextAccess.Instance.GetString(5346);//"Filtry"
        #endregion
        #region WMwOdbiorniki

        /// <summary>
        /// This region supplies column and row captions. Several of its ids, such as 5257 and the
        /// 28097–28099 group, are not adjacent to the rest, and none is computed from another.
        /// </summary>
        public static string psnOdbiorniki => LangUtils.GetTextIdToDisplay(5239) + ResourceTextAccess.Instance.GetString(5239);//"Odbiorniki i rozgałęzienia"


        public static string stringTypElementu => LangUtils.GetTextIdToDisplay(10185) + ResourceTextAccess.Instance.GetString(10185);//"Typ elementu"
        public static string iNameCOElementONarzOporzePlural => LangUtils.GetTextIdToDisplay(10909) + ResourceTextAccess.Instance.GetString(10909);//"Elementy/odcinki o znanych oporach oraz zawory"
        public static string iNameSanOdbiornikOgolnyPlural => LangUtils.GetTextIdToDisplay(10969) + ResourceTextAccess.Instance.GetString(10969);//"Punkty poboru wody ogólnego przeznaczenia"

        public static string strWyplywWod => LangUtils.GetTextIdToDisplay(10456) + ResourceTextAccess.Instance.GetString(10456);//"Wypływ wody z punktu czerpalnego
        public static string strPrzeplywCiaglyWOdb => LangUtils.GetTextIdToDisplay(10782) + ResourceTextAccess.Instance.GetString(10782);//"Przepływ ciągły w punkcie poboru wody
        public static string sCisnienieWymaganePrzedPunktemC => LangUtils.GetTextIdToDisplay(5257) + ResourceTextAccess.Instance.GetString(5257);//"Ciśnienie wymagane przed odbiornikiem
        public static string sCisnienieHydrostatyczneC => LangUtils.GetTextIdToDisplay(28097) + ResourceTextAccess.Instance.GetString(28097);//"Ciśnienie hydrostatyczne
        /// <summary>
        /// sCisnienieHydrostatyczneC, sSpadekCisnieniaNaTrasieOdOdbiornikaC and
        /// sNadwyzkaCisnieniaPrzedOdbiornikiemC read the consecutive ids 28097, 28098 and 28099.
        /// Reading them in that order gives the three texts in resource order.
        /// </summary>
        public static string sSpadekCisnieniaNaTrasieOdOdbiornikaC => LangUtils.GetTextIdToDisplay(28098) + ResourceTextAccess.Instance.GetString(28098);//"Spadek ciśnienia na trasie od odbiornika
        public static string sNadwyzkaCisnieniaPrzedOdbiornikiemC => LangUtils.GetTextIdToDisplay(28099) + ResourceTextAccess.Instance.GetString(28099);//"Nadwyżka ciśnienia przed odbiornkiem
        public static string strTempWlotu => LangUtils.GetTextIdToDisplay(10088) + ResourceTextAccess.Instance.GetString(10088);//"Temp.wlotu
        public static string sTrasyPrzeplywuCWZW => LangUtils.GetTextIdToDisplay(5328) + ResourceTextAccess.Instance.GetString(5328);//"Tras
        public static string sCisnienieDyspozycyjneZW => LangUtils.GetTextIdToDisplay(11917) + ResourceTextAccess.Instance.GetString(11917);//"Dyspozycyjne
        /// <summary>
        /// The abbreviations strWodaCieplaSkrot (10156) and strWodaZimnaSkrot (10155) are declared
        /// in the reverse order of their ids. Nothing depends on declaration order.
        /// </summary>
        public static string strWodaCieplaSkrot => LangUtils.GetTextIdToDisplay(10156) + ResourceTextAccess.Instance.GetString(10156);//"c.w.
        public static string strWodaZimnaSkrot => LangUtils.GetTextIdToDisplay(10155) + ResourceTextAccess.Instance.GetString(10155);//"z.w
        public static string sDlugoscTrasyKrytycznejSymbol => LangUtils.GetTextIdToDisplay(11951) + ResourceTextAccess.Instance.GetString(11951);//"Długość trasy](m
        public static string sTrasyPrzeplywu => LangUtils.GetTextIdToDisplay(5327) + ResourceTextAccess.Instance.GetString(5327);//"Trasa przepływu";
        public static string sOporZaworu => LangUtils.GetTextIdToDisplay(11847) + ResourceTextAccess.Instance.GetString(11847);//"Opór zaworu";
        public static string sOporJednostkowy => LangUtils.GetTextIdToDisplay(11941) + ResourceTextAccess.Instance.GetString(11941);//"Opór jednostkowy";
        public static string sTrasaDoOdbiornika => LangUtils.GetTextIdToDisplay(5383) + ResourceTextAccess.Instance.GetString(5383);//"Trasa do odbiornika/zkrzyżowania";
        public static string sNazwaZaworu => LangUtils.GetTextIdToDisplay(11790) + ResourceTextAccess.Instance.GetString(11790);//"Nazwa odcinka/armatury";
        /// <summary>
        /// gridcolOpis reads id 2225 through the same two calls. Its name gives it no special
        /// handling here.
        /// </summary>
        public static string gridcolOpis => LangUtils.GetTextIdToDisplay(2225) + ResourceTextAccess.Instance.GetString(2225);//"Opis";
        #endregion
        #region KrytOdb
        /// <summary>
        /// This region holds the symbol forms that sit beside the captions of the skazy15 region.
        /// For example, sIdxWodomierz reads 5345 and sIdxWodomierzSymbol reads 5368.
        /// </summary>
        public static string sCisnienieDyspozycyjneCW => LangUtils.GetTextIdToDisplay(11918) + ResourceTextAccess.Instance.GetString(11918);//"Dyspozycyjne o.
        public static string sWymaganieCisnienieWZrodleSymbol => LangUtils.GetTextIdToDisplay(5366) + ResourceTextAccess.Instance.GetString(5366);//"Tzr
        public static string sScisnienieHydrostatyczneSymbol => LangUtils.GetTextIdToDisplay(5367) + ResourceTextAccess.Instance.GetString(5367);//"Δp
        public static string sIdxWodomierzSymbol => LangUtils.GetTextIdToDisplay(5368) + ResourceTextAccess.Instance.GetString(5368);//"Δp
        public static string sIdxFiltrSymbol => LangUtils.GetTextIdToDisplay(5369) + ResourceTextAccess.Instance.GetString(5369);//"Δp
        public static string sIdxPodgrzewaczSymbol => LangUtils.GetTextIdToDisplay(5370) + ResourceTextAccess.Instance.GetString(5370);//"Δp
        /// <summary>
        /// sIdxPozostaleUrzadzeniaSymbol reads 5372 and the next property reads 5371, so ids here
        /// run backwards against declaration order. The same happens for 5375 and 5374 a few
        /// members down. Copying a neighbour's id would point at the wrong text.
        /// </summary>
        public static string sIdxPozostaleUrzadzeniaSymbol => LangUtils.GetTextIdToDisplay(5372) + ResourceTextAccess.Instance.GetString(5372);//"Δp
        public static string sIdxRegulatorReduktorSymbol => LangUtils.GetTextIdToDisplay(5371) + ResourceTextAccess.Instance.GetString(5371);//"Δp
        public static string sMinimalneCisnienieWPunkciePoboruSymbol => LangUtils.GetTextIdToDisplay(5373) + ResourceTextAccess.Instance.GetString(5373);//"Δp
        public static string sInneStratyCisnieniaSymbol => LangUtils.GetTextIdToDisplay(5375) + ResourceTextAccess.Instance.GetString(5375);//"Δp
        public static string sZespolPodnoszeniaCisnieniaSymbol => LangUtils.GetTextIdToDisplay(5374) + ResourceTextAccess.Instance.GetString(5374);//"Δp
        public static string sSumaStratCisnienia2_5Symbol => LangUtils.GetTextIdToDisplay(5376) + ResourceTextAccess.Instance.GetString(5376);//"Δp2+3+
        public static string sPozostalaStrataCisnienia1_6Symbol => LangUtils.GetTextIdToDisplay(5377) + ResourceTextAccess.Instance.GetString(5377);//"Δp1-6
        /// <summary>
        /// sDyspozycyjnaWartoscLiniowegoWspOporuTarciaSymbol reads 5379. Its caption partner,
        /// sDyspozycyjnaWartoscLiniowegoWspOporuTarcia, reads 5364.
        /// </summary>
        public static string sDyspozycyjnaWartoscLiniowegoWspOporuTarciaSymbol => LangUtils.GetTextIdToDisplay(5379) + ResourceTextAccess.Instance.GetString(5379);//"Rśr.
        #endregion
        #region WMwOdbRozg
        public static string sLGrzejnika => LangUtils.GetTextIdToDisplay(6156) + ResourceTextAccess.Instance.GetString(6156);//"L grzejnika
        public static string strDoplywSciekowSumaryczny => LangUtils.GetTextIdToDisplay(10455) + ResourceTextAccess.Instance.GetString(10455);//"Sumaryczny
        public static string strPrzeplywJednoczesny => LangUtils.GetTextIdToDisplay(10781) + ResourceTextAccess.Instance.GetString(10781);//"Jednoczesny
        public static string strSrednicaShort => LangUtils.GetTextIdToDisplay(10104) + ResourceTextAccess.Instance.GetString(10104);//"Śr. wew.
        public static string sOpisSrednicy => LangUtils.GetTextIdToDisplay(5387) + ResourceTextAccess.Instance.GetString(5387);//"Wewnętrzna
        /// <summary>
        /// strLblOporUnitCaption (6602) and the strSrednicaShort / sOpisSrednicy pair (10104, 5387)
        /// each use one lookup pair. Any unit text they show comes from the resource.
        /// </summary>
        public static string strLblOporUnitCaption => LangUtils.GetTextIdToDisplay(6602) + ResourceTextAccess.Instance.GetString(6602);//"Rśr.
        #endregion
        #region WMwOdbRozgProsta
        public static string strRoznicaTemp => LangUtils.GetTextIdToDisplay(10086) + ResourceTextAccess.Instance.GetString(10086);//"Θ
        #endregion
        #region skazy21
        public static string sTrasaKrytDlaPionu => LangUtils.GetTextIdToDisplay(5404) + ResourceTextAccess.Instance.GetString(5404);//"Najkorzystniejsza trasa krytyczna dla konkurencyjnego
        public static string sGlownaTrasaKrytyczna => LangUtils.GetTextIdToDisplay(5403) + ResourceTextAccess.Instance.GetString(5403);//"Główna trasa krytyczna
        #endregion
        #region WMwSciezkaKrytyczna
        /// <summary>
        /// These six table-header captions use ids 5340–5343 and then 5389–5390. Each one is read
        /// fresh whenever a header is built.
        /// </summary>
        public static string sLpSAN => LangUtils.GetTextIdToDisplay(5340) + ResourceTextAccess.Instance.GetString(5340);//"L.p.
        public static string sNazwaWielkosci => LangUtils.GetTextIdToDisplay(5341) + ResourceTextAccess.Instance.GetString(5341);//"Nazwa wielkości
        public static string sOznaczenie => LangUtils.GetTextIdToDisplay(5342) + ResourceTextAccess.Instance.GetString(5342);//"Oznaczenie
        public static string sJednostka => LangUtils.GetTextIdToDisplay(5343) + ResourceTextAccess.Instance.GetString(5343);//"Jednostka
        public static string sColZrodloZW => LangUtils.GetTextIdToDisplay(5389) + ResourceTextAccess.Instance.GetString(5389);//"Na zasilaniu
        public static string sColZrodloCW => LangUtils.GetTextIdToDisplay(5390) + ResourceTextAccess.Instance.GetString(5390);//"Odbiornik krytyczny
        #endregion
        #region Colook
        /// <summary>
        /// stringBezNazwy returns whatever id 10161 resolves to. If both lookups return null, it
        /// yields the empty string, as every member here does.
        /// </summary>
        public static string stringBezNazwy => LangUtils.GetTextIdToDisplay(10161) + ResourceTextAccess.Instance.GetString(10161);//"Bez nazwy"
        #endregion



        #region skazy34
        /// <summary>
        /// The four norma_ properties have no trailing comments, so their text is known only from
        /// ids 29199 and 29196–29198. Choosing which standard's caption to show is left to the
        /// caller.
        /// </summary>
        public static string norma_obliczeniowa => LangUtils.GetTextIdToDisplay(29199) + ResourceTextAccess.Instance.GetString(29199);
        public static string norma_DIN1988 => LangUtils.GetTextIdToDisplay(29196) + ResourceTextAccess.Instance.GetString(29196);
        public static string norma_DIN1988_300 => LangUtils.GetTextIdToDisplay(29197) + ResourceTextAccess.Instance.GetString(29197);
        public static string norma_PN92B01706 => LangUtils.GetTextIdToDisplay(29198) + ResourceTextAccess.Instance.GetString(29198);
        public static string sOporTarciaRL => LangUtils.GetTextIdToDisplay(11953) + ResourceTextAccess.Instance.GetString(11953);//"Opór tarcia na trasie
        public static string sPrzeplywCyrk => LangUtils.GetTextIdToDisplay(11852) + ResourceTextAccess.Instance.GetString(11852);//"Siła wyporu wody
        public static string strOporHydr => LangUtils.GetTextIdToDisplay(10096) + ResourceTextAccess.Instance.GetString(10096);//"Δp odg.
        public static string strNastawaLong => LangUtils.GetTextIdToDisplay(10773) + ResourceTextAccess.Instance.GetString(10773);//"Nastawa

        /// <summary>
        /// sObiegZrodlowy (5405) has no trailing comment. Its text exists only in the resource
        /// entry.
        /// </summary>
        public static string sObiegZrodlowy => LangUtils.GetTextIdToDisplay(5405) + ResourceTextAccess.Instance.GetString(5405);

        public static string strCyrkulacjaSkrot => LangUtils.GetTextIdToDisplay(10159) + ResourceTextAccess.Instance.GetString(10159);//"c.c"
        #endregion
        #region PodsumRys




        /// <summary>
        /// The type-abbreviation properties in this region read 11004, 11008, 11025 and 11011.
        /// These ids are not in order, and each abbreviation is an independent entry.
        /// </summary>
        public static string iNameSanPodgrzewaczSkrotTypu => LangUtils.GetTextIdToDisplay(11004) + ResourceTextAccess.Instance.GetString(11004);

        public static string iNameDEASkrotTypu => LangUtils.GetTextIdToDisplay(11008) + ResourceTextAccess.Instance.GetString(11008);

        public static string iNameSanRozdzielaczSkrotTypu => LangUtils.GetTextIdToDisplay(11025) + ResourceTextAccess.Instance.GetString(11025);

        public static string iNameSanZrodloSkrotTypu => LangUtils.GetTextIdToDisplay(11011) + ResourceTextAccess.Instance.GetString(11011);

        public static string sTrasyPrzeplywuZW => LangUtils.GetTextIdToDisplay(5329) + ResourceTextAccess.Instance.GetString(5329);//"Trasa przepływu ze zasilania
        #endregion
        #region WMwZestOperacji
        /// <summary>
        /// sPWC (5407) and sOblWykonaneZgodnieZ (30390) are separate lookups. One does not build on
        /// the other.
        /// </summary>
        public static string sPWC => LangUtils.GetTextIdToDisplay(5407) + ResourceTextAccess.Instance.GetString(5407);//"Prace wykonać zgodnie z
        public static string sOblWykonaneZgodnieZ => LangUtils.GetTextIdToDisplay(30390) + ResourceTextAccess.Instance.GetString(30390);//"Wykonane zgodnie ze specyfikacjami
        #endregion

        #region WMWZiskazy
        public static string sSumaStrataCisnieniaNaTrasie => LangUtils.GetTextIdToDisplay(11952) + ResourceTextAccess.Instance.GetString(11952);//"Σ(id)
        public static string strWysPodnoszenia => LangUtils.GetTextIdToDisplay(10095) + ResourceTextAccess.Instance.GetString(10095);//"wys. Pod.
        public static string iNameSanStacjaMieszkaniowaSkrotTypu => LangUtils.GetTextIdToDisplay(30424) + ResourceTextAccess.Instance.GetString(30424);//"s.m.
        public static string PoziomKomfortu => LangUtils.GetTextIdToDisplay(30462) + ResourceTextAccess.Instance.GetString(30462);//"Poziom komfortu
        /// <summary>
        /// sOblCzasuDoplywu reads 30511. Any values a printout places after this caption are added
        /// by the caller, not here.
        /// </summary>
        public static string sOblCzasuDoplywu => LangUtils.GetTextIdToDisplay(30511) + ResourceTextAccess.Instance.GetString(30511);//"Wartości w tabelach obliczono dla:
        #endregion

        #region ChartOding1
        public static string strpnOdbSymbolOdb => LangUtils.GetTextIdToDisplay(4165) + ResourceTextAccess.Instance.GetString(4165);//"Symbol odbiornika
        public static string OdbTypPunktuCzerp => LangUtils.GetTextIdToDisplay(29147) + ResourceTextAccess.Instance.GetString(29147);//"Typ punktu czerpalnego
        public static string strDlugoscDzialki => LangUtils.GetTextIdToDisplay(10076) + ResourceTextAccess.Instance.GetString(10076);//"Dł. działki
        public static string PrzeplywDlaObliczenCzasuDoplywu => LangUtils.GetTextIdToDisplay(30489) + ResourceTextAccess.Instance.GetString(30489);//"Przepływ dla obliczeń czasu dopływu
        /// <summary>
        /// strDlugoscDzialki (10076) and strPrzeplywObj (10079) return complete captions from the
        /// resource. Any unit text is part of what is stored.
        /// </summary>
        public static string strPrzeplywObj => LangUtils.GetTextIdToDisplay(10079) + ResourceTextAccess.Instance.GetString(10079);//"Przepływ obj.
        #endregion

        #region RepWODgraf

        /// <summary>
        /// ThetaCD reads 30479 and TauCD reads 30481, so the id between them is not used by this
        /// class.
        /// </summary>
        public static string ThetaCD => LangUtils.GetTextIdToDisplay(30479) + ResourceTextAccess.Instance.GetString(30479);
        public static string TauCD => LangUtils.GetTextIdToDisplay(30481) + ResourceTextAccess.Instance.GetString(30481);


        #endregion

        #region OdbSan

        public static string iNameJednostkaBudynku => LangUtils.GetTextIdToDisplay(10369) + ResourceTextAccess.Instance.GetString(10369);

        #endregion
        #region CookingSys

        public static string iNameCOZrodlo => LangUtils.GetTextIdToDisplay(10923) + ResourceTextAccess.Instance.GetString(10923);

        #endregion

        #region WyszukPomieszeczen
        public static string WynikiOgolneWodociag => LangUtils.GetTextIdToDisplay(30556) + ResourceTextAccess.Instance.GetString(30556);

        #endregion

        #region skazy 38

        public static string psnUposazenieDzialekCWUHead => LangUtils.GetTextIdToDisplay(5249) + ResourceTextAccess.Instance.GetString(5249);
        public static string psnUposazenieDzialekCyrkHead => LangUtils.GetTextIdToDisplay(5250) + ResourceTextAccess.Instance.GetString(5250);
        public static string psnUposazenieDzialekZWUHead => LangUtils.GetTextIdToDisplay(5248) + ResourceTextAccess.Instance.GetString(5248);

        #endregion
        #region StrAccess

        /// <summary>
        /// The region name matches the class name only as a label. It has no effect on how
        /// iNameKondygnacja (10364) is built.
        /// </summary>
        public static string iNameKondygnacja => LangUtils.GetTextIdToDisplay(10364) + ResourceTextAccess.Instance.GetString(10364);

        #endregion
        #region WMwDane1B

        /// <summary>
        /// Each quantity in this region has three properties, one each for DIN, PN and EN. Their
        /// ids are mostly consecutive in that order: 31123, 31124 and 31125 for the nominal-flow
        /// sum. Nothing here selects one of the three, so the caller must read the one that matches
        /// the chosen standard.
        /// </summary>
        public static string SumaPrzeplywowNominalnych_DIN => LangUtils.GetTextIdToDisplay(31123) + ResourceTextAccess.Instance.GetString(31123);
        public static string SumaPrzeplywowNominalnych_PN => LangUtils.GetTextIdToDisplay(31124) + ResourceTextAccess.Instance.GetString(31124);
        public static string SumaPrzeplywowNominalnych_EN => LangUtils.GetTextIdToDisplay(31125) + ResourceTextAccess.Instance.GetString(31125);
        public static string PrzeplywMasPobor_DIN => LangUtils.GetTextIdToDisplay(31126) + ResourceTextAccess.Instance.GetString(31126);
        public static string PrzeplywMasPobor_PN => LangUtils.GetTextIdToDisplay(31127) + ResourceTextAccess.Instance.GetString(31127);
        public static string PrzeplywMasPobor_EN => LangUtils.GetTextIdToDisplay(31128) + ResourceTextAccess.Instance.GetString(31128);
        public static string PrzeplywObjPobor_DIN => LangUtils.GetTextIdToDisplay(31129) + ResourceTextAccess.Instance.GetString(31129);
        public static string PrzeplywObjPobor_PN => LangUtils.GetTextIdToDisplay(31130) + ResourceTextAccess.Instance.GetString(31130);
        public static string PrzeplywObjPobor_EN => LangUtils.GetTextIdToDisplay(31131) + ResourceTextAccess.Instance.GetString(31131);
        public static string PrzeplywMasCyrkul_DIN => LangUtils.GetTextIdToDisplay(31132) + ResourceTextAccess.Instance.GetString(31132);
        public static string PrzeplywMasCyrkul_PN => LangUtils.GetTextIdToDisplay(31133) + ResourceTextAccess.Instance.GetString(31133);
        public static string PrzeplywMasCyrkul_EN => LangUtils.GetTextIdToDisplay(31134) + ResourceTextAccess.Instance.GetString(31134);
        public static string PrzeplywObjCyrkul_DIN => LangUtils.GetTextIdToDisplay(31135) + ResourceTextAccess.Instance.GetString(31135);
        public static string PrzeplywObjCyrkul_PN => LangUtils.GetTextIdToDisplay(31136) + ResourceTextAccess.Instance.GetString(31136);
        public static string PrzeplywObjCyrkul_EN => LangUtils.GetTextIdToDisplay(31137) + ResourceTextAccess.Instance.GetString(31137);
        public static string WyplywNominalny_DIN => LangUtils.GetTextIdToDisplay(31138) + ResourceTextAccess.Instance.GetString(31138);
        public static string WyplywNominalny_PN => LangUtils.GetTextIdToDisplay(31139) + ResourceTextAccess.Instance.GetString(31139);
        public static string WyplywNominalny_EN => LangUtils.GetTextIdToDisplay(31140) + ResourceTextAccess.Instance.GetString(31140);
        /// <summary>
        /// The _CW triple uses 31141–31143, continuing straight on from the plain WyplywNominalny
        /// triple (31138–31140).
        /// </summary>
        public static string WyplywNominalny_DIN_CW => LangUtils.GetTextIdToDisplay(31141) + ResourceTextAccess.Instance.GetString(31141);
        public static string WyplywNominalny_PN_CW => LangUtils.GetTextIdToDisplay(31142) + ResourceTextAccess.Instance.GetString(31142);
        public static string WyplywNominalny_EN_CW => LangUtils.GetTextIdToDisplay(31143) + ResourceTextAccess.Instance.GetString(31143);
        /// <summary>
        /// The _ZW triple is not consecutive: DIN reads 31144, PN reads 31146 and EN reads 31147,
        /// so 31145 is not used here.
        /// </summary>
        public static string WyplywNominalny_DIN_ZW => LangUtils.GetTextIdToDisplay(31144) + ResourceTextAccess.Instance.GetString(31144);
        public static string WyplywNominalny_PN_ZW => LangUtils.GetTextIdToDisplay(31146) + ResourceTextAccess.Instance.GetString(31146);
        public static string WyplywNominalny_EN_ZW => LangUtils.GetTextIdToDisplay(31147) + ResourceTextAccess.Instance.GetString(31147);
        /// <summary>
        /// The WyplywCiagly triple starts at 31151, after a gap from the _ZW triple, and runs DIN,
        /// PN, EN.
        /// </summary>
        public static string WyplywCiagly_DIN => LangUtils.GetTextIdToDisplay(31151) + ResourceTextAccess.Instance.GetString(31151);
        public static string WyplywCiagly_PN => LangUtils.GetTextIdToDisplay(31152) + ResourceTextAccess.Instance.GetString(31152);
        public static string WyplywCiagly_EN => LangUtils.GetTextIdToDisplay(31153) + ResourceTextAccess.Instance.GetString(31153);
        /// <summary>
        /// iNameWaterZaworMieszajacySkrotTypu (31660) and sPrzeznaczenieCzynnika (31951) sit in the
        /// same region but are single properties, with no DIN/PN/EN variants.
        /// </summary>
        public static string iNameWaterZaworMieszajacySkrotTypu => LangUtils.GetTextIdToDisplay(31660) + ResourceTextAccess.Instance.GetString(31660);

        public static string sPrzeznaczenieCzynnika => LangUtils.GetTextIdToDisplay(31951) + ResourceTextAccess.Instance.GetString(31951);

        #endregion

        /// <summary>
        /// These two properties sit outside any region. They read the consecutive ids 33946 and
        /// 33947 in the same way as every other member.
        /// </summary>
        public static string CZasDoplywuDisclaimer => LangUtils.GetTextIdToDisplay(33946) + ResourceTextAccess.Instance.GetString(33946);
        public static string CZasDoplywuDisclaimerUpo => LangUtils.GetTextIdToDisplay(33947) + ResourceTextAccess.Instance.GetString(33947);

        #region GraphList
        public static string iNamePrfSkrzyzowanieSieciWodPlural => LangUtils.GetTextIdToDisplay(10523) + ResourceTextAccess.Instance.GetString(10523);
        #endregion
        #region WodNetworkPrintout
        /// <summary>
        /// strNetWaterResults reads 34259 and is separate from WaterSupplyResults (29123) and
        /// WynikiOgolneWodociag (30556), so the three result headings can differ.
        /// </summary>
        public static string strNetWaterResults => LangUtils.GetTextIdToDisplay(34259) + ResourceTextAccess.Instance.GetString(34259);//"Wyniki obliczeń instalacji wodociągowej"
        #endregion
        #region SanUzdatnianieWody
        /// <summary>
        /// The singular and plural forms read 34631 and 34769. Neither is derived from the other,
        /// so each must exist in the resource on its own.
        /// </summary>
        public static string StacjaUzdatnianiaWody => LangUtils.GetTextIdToDisplay(34631) + ResourceTextAccess.Instance.GetString(34631);
        public static string StacjaUzdatnianiaWodyPlural => LangUtils.GetTextIdToDisplay(34769) + ResourceTextAccess.Instance.GetString(34769);
        #endregion
    }
}
