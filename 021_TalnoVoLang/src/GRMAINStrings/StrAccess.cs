/*
 * Maps named, read-only static properties to numbered text lookups: every getter passes one fixed
 * integer to DelphiLangAccess.GetLNGString and returns that result unchanged. The class holds no
 * state, needs no call order, and repeats the lookup on every read. The integers rise by one in
 * declaration order from 1389 to 1588, with 1420 skipped. The property name matters only to
 * callers; the number alone decides which text comes back.
 */
namespace TalnoVo.Lang.GRMAINStrings
{
    /// <summary>
    /// All members are static getters without setters, so callers read them through the type name.
    /// For example, StrAccess.strWait yields GetLNGString(1393). Three namespaces here each declare
    /// a class named StrAccess, so a file that imports more than one of them must qualify the name
    /// to avoid an ambiguous reference.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The id sequence starts here at 1389, and each following line adds one. Counting down,
        /// strDalej is the seventh property and reads 1389 + 6 = 1395, as its getter shows.
        /// </summary>
        public static string strCzytamPlik { get { return DelphiLangAccess.GetLNGString(1389); } }
        public static string strZapisujePlik { get { return DelphiLangAccess.GetLNGString(1390); } }
        public static string strDrukuje { get { return DelphiLangAccess.GetLNGString(1391); } }
        public static string strWpisujeDane { get { return DelphiLangAccess.GetLNGString(1392); } }
        public static string strWait { get { return DelphiLangAccess.GetLNGString(1393); } }
        public static string strWynikiDiagnostyki { get { return DelphiLangAccess.GetLNGString(1394); } }
        /// <summary>
        /// Each id is written directly into its getter. Moving a declaration elsewhere in the class
        /// leaves its text unchanged, but editing the number makes the property return another
        /// entry's text.
        /// </summary>
        public static string strDalej { get { return DelphiLangAccess.GetLNGString(1395); } }
        public static string strCzyNaPewnoWyczyscicTabelkeProjektu { get { return DelphiLangAccess.GetLNGString(1396); } }
        public static string strKolorWGredim { get { return DelphiLangAccess.GetLNGString(1397); } }
        public static string strKolorWACAD { get { return DelphiLangAccess.GetLNGString(1398); } }
        public static string strTakSamoWeWszystkichArkuszach { get { return DelphiLangAccess.GetLNGString(1399); } }
        /// <summary>
        /// Whatever a property is called, only the number reaches GetLNGString, so strClipboard is
        /// fetched by 1400 and nothing else.
        /// </summary>
        public static string strClipboard { get { return DelphiLangAccess.GetLNGString(1400); } }
        public static string strSkalaOdniesienia { get { return DelphiLangAccess.GetLNGString(1401); } }
        public static string strUproszczeniaRysunku { get { return DelphiLangAccess.GetLNGString(1402); } }
        public static string strTypArkuszaRoboczego { get { return DelphiLangAccess.GetLNGString(1403); } }
        public static string strWybierzTypArkuszaRoboczego { get { return DelphiLangAccess.GetLNGString(1404); } }
        public static string strDlaWybranegoArkusza { get { return DelphiLangAccess.GetLNGString(1405); } }
        /// <summary>
        /// Properties sharing the strAutoRozw prefix sit on consecutive ids, 1406 to 1410. The
        /// group can therefore be located as that range.
        /// </summary>
        public static string strAutoRozwUtworz { get { return DelphiLangAccess.GetLNGString(1406); } }
        public static string strAutoRozwUsun { get { return DelphiLangAccess.GetLNGString(1407); } }
        public static string strAutoRozwFailReason { get { return DelphiLangAccess.GetLNGString(1408); } }
        public static string strAutoRozwFailNotSupportedItems { get { return DelphiLangAccess.GetLNGString(1409); } }
        public static string strAutoRozwFailObserwatorNaNiesym { get { return DelphiLangAccess.GetLNGString(1410); } }
        /// <summary>
        /// strZnajdzPare, strNieZnalazlemPary and strWiecejNizJedenDoPary read 1411, 1412 and 1413,
        /// one step apart like their neighbours.
        /// </summary>
        public static string strZnajdzPare { get { return DelphiLangAccess.GetLNGString(1411); } }
        public static string strNieZnalazlemPary { get { return DelphiLangAccess.GetLNGString(1412); } }
        public static string strWiecejNizJedenDoPary { get { return DelphiLangAccess.GetLNGString(1413); } }
        public static string strItemPlaceError { get { return DelphiLangAccess.GetLNGString(1414); } }
        public static string strItemNotFound { get { return DelphiLangAccess.GetLNGString(1415); } }
        public static string strInsertPinToAllSelected { get { return DelphiLangAccess.GetLNGString(1416); } }
        public static string strDeletePinFrmAllSelected { get { return DelphiLangAccess.GetLNGString(1417); } }
        public static string strCantDeleteItem { get { return DelphiLangAccess.GetLNGString(1418); } }
        /// <summary>
        /// strDzialkaZbytKrotka reads 1419, but the next property reads 1421. No property in this
        /// class or in the other two StrAccess classes uses 1420, so counting positions from 1389
        /// is off by one from here on. For example, strTooFewItemsToGroup is the 32nd property,
        /// which would give 1420, yet it reads 1421.
        /// </summary>
        public static string strDzialkaZbytKrotka { get { return DelphiLangAccess.GetLNGString(1419); } }
        public static string strTooFewItemsToGroup { get { return DelphiLangAccess.GetLNGString(1421); } }
        public static string strNoItemsSelected { get { return DelphiLangAccess.GetLNGString(1422); } }
        public static string strNoGroupSelected { get { return DelphiLangAccess.GetLNGString(1423); } }
        public static string strNoConnSelected { get { return DelphiLangAccess.GetLNGString(1424); } }
        /// <summary>
        /// The sequence continues unbroken from 1425 onward to the end of the class. From here, a
        /// property's id is 1390 plus its position, counting from 1 at strCzytamPlik.
        /// </summary>
        public static string strExportujeRysunek { get { return DelphiLangAccess.GetLNGString(1425); } }
        public static string strTooFewItemsToHyperLink { get { return DelphiLangAccess.GetLNGString(1426); } }
        public static string strNiepoprawnieZaznaczoneElementy { get { return DelphiLangAccess.GetLNGString(1427); } }
        public static string strScaleTooSmall { get { return DelphiLangAccess.GetLNGString(1428); } }
        public static string strScaleTooBig { get { return DelphiLangAccess.GetLNGString(1429); } }
        public static string strItemsCopiedToClipboard { get { return DelphiLangAccess.GetLNGString(1430); } }
        public static string strZaznaczOdcinekDzialki { get { return DelphiLangAccess.GetLNGString(1431); } }
        public static string strTooManyGBCPoints { get { return DelphiLangAccess.GetLNGString(1432); } }
        public static string strContUsunCalaDzialke { get { return DelphiLangAccess.GetLNGString(1433); } }
        public static string strNieMogeUsunacPunktu { get { return DelphiLangAccess.GetLNGString(1434); } }
        public static string strZaznaczPunktDzialki { get { return DelphiLangAccess.GetLNGString(1435); } }
        public static string strZaznaczPunktDzialkiAbyRozdzielic { get { return DelphiLangAccess.GetLNGString(1436); } }
        public static string strNieMogePolaczycDzialek { get { return DelphiLangAccess.GetLNGString(1437); } }
        public static string strSelectedRenumbered { get { return DelphiLangAccess.GetLNGString(1438); } }
        public static string strAllRenumbered { get { return DelphiLangAccess.GetLNGString(1439); } }
        /// <summary>
        /// strWaitForExpand reads 1440, while the other strWaitFor properties further down sit at
        /// 1463 to 1467. A shared name prefix therefore does not imply adjacent ids.
        /// </summary>
        public static string strWaitForExpand { get { return DelphiLangAccess.GetLNGString(1440); } }
        public static string strGroupExpanded { get { return DelphiLangAccess.GetLNGString(1441); } }
        public static string strPrintPreview { get { return DelphiLangAccess.GetLNGString(1442); } }
        public static string strNoItemsExist { get { return DelphiLangAccess.GetLNGString(1443); } }
        public static string strAllItemsSelected { get { return DelphiLangAccess.GetLNGString(1444); } }
        public static string strDisconnected { get { return DelphiLangAccess.GetLNGString(1445); } }
        public static string strSelectedDeleted { get { return DelphiLangAccess.GetLNGString(1446); } }
        public static string strItemsGrouped { get { return DelphiLangAccess.GetLNGString(1447); } }
        public static string strItemsUngrouped { get { return DelphiLangAccess.GetLNGString(1448); } }
        public static string strCantGroup { get { return DelphiLangAccess.GetLNGString(1449); } }
        public static string strItemsAddedToSpeedbar { get { return DelphiLangAccess.GetLNGString(1450); } }
        public static string strPagesReset { get { return DelphiLangAccess.GetLNGString(1451); } }
        public static string strHyperLinkCreated { get { return DelphiLangAccess.GetLNGString(1452); } }
        public static string strAllItemsTypeSelected { get { return DelphiLangAccess.GetLNGString(1453); } }
        public static string strNoItemsTypeExist { get { return DelphiLangAccess.GetLNGString(1454); } }
        public static string strKonfigurujPalete { get { return DelphiLangAccess.GetLNGString(1455); } }
        public static string strNazwaZakladki { get { return DelphiLangAccess.GetLNGString(1456); } }
        public static string strGrzejnikiFilled { get { return DelphiLangAccess.GetLNGString(1457); } }
        public static string strCantResetPagesInThisLayer { get { return DelphiLangAccess.GetLNGString(1458); } }
        public static string strNieZnalazlemElementuWProjekcie { get { return DelphiLangAccess.GetLNGString(1459); } }
        public static string strStandardKeyboard { get { return DelphiLangAccess.GetLNGString(1460); } }
        public static string strNoLastValue { get { return DelphiLangAccess.GetLNGString(1461); } }
        public static string strItemDoesntAcceptValue { get { return DelphiLangAccess.GetLNGString(1462); } }
        /// <summary>
        /// strWaitForUndo through strWaitForUngroup occupy 1463 to 1467, five consecutive entries.
        /// </summary>
        public static string strWaitForUndo { get { return DelphiLangAccess.GetLNGString(1463); } }
        public static string strWaitForRedo { get { return DelphiLangAccess.GetLNGString(1464); } }
        public static string strWaitForDelete { get { return DelphiLangAccess.GetLNGString(1465); } }
        public static string strWaitForGroup { get { return DelphiLangAccess.GetLNGString(1466); } }
        public static string strWaitForUngroup { get { return DelphiLangAccess.GetLNGString(1467); } }
        public static string strNieMogePodlaczycWiecejNiz1 { get { return DelphiLangAccess.GetLNGString(1468); } }
        public static string strNieMogePodlaczycWiecejNizX { get { return DelphiLangAccess.GetLNGString(1469); } }
        /// <summary>
        /// The suffixes V2, V4 and WSN exist only in the names. The three properties differ in the
        /// lookup solely by their ids, 1470, 1471 and 1472.
        /// </summary>
        public static string strNieZnalazlemKataloguV2 { get { return DelphiLangAccess.GetLNGString(1470); } }
        public static string strNieZnalazlemKataloguV4 { get { return DelphiLangAccess.GetLNGString(1471); } }
        public static string strNieZnalazlemKataloguWSN { get { return DelphiLangAccess.GetLNGString(1472); } }
        public static string strNiewlasciwyPlikKatalogu { get { return DelphiLangAccess.GetLNGString(1473); } }
        public static string strNieZnalazlemZaworuWKatalogach { get { return DelphiLangAccess.GetLNGString(1474); } }
        public static string strBlednaPierwszaLiteraSkrotu { get { return DelphiLangAccess.GetLNGString(1475); } }
        public static string strBlednaKolejnaLiteraSkrotu { get { return DelphiLangAccess.GetLNGString(1476); } }
        public static string strZadenElementNieJestCieniem { get { return DelphiLangAccess.GetLNGString(1477); } }
        public static string strZlePowiazaniePlikowPrzyEksporcieACAD { get { return DelphiLangAccess.GetLNGString(1478); } }
        /// <summary>
        /// The mnu-prefixed properties here, 1479 to 1483, are fetched exactly like the str ones.
        /// The prefix changes nothing in the getter, and the numbering simply continues from 1478.
        /// </summary>
        public static string mnuRozdzWstaw { get { return DelphiLangAccess.GetLNGString(1479); } }
        public static string mnuRozdzPrzed1 { get { return DelphiLangAccess.GetLNGString(1480); } }
        public static string mnuRozdzPomiedzy { get { return DelphiLangAccess.GetLNGString(1481); } }
        public static string mnuRozdzZaOst { get { return DelphiLangAccess.GetLNGString(1482); } }
        public static string mnuOdwrocKierunekOdejsc { get { return DelphiLangAccess.GetLNGString(1483); } }
        public static string strNieMoznaWydrukowacPustegoProjektu { get { return DelphiLangAccess.GetLNGString(1484); } }
        public static string strNieMoznaWyslacPustegoProjektu { get { return DelphiLangAccess.GetLNGString(1485); } }
        public static string strProjektZostalZmieniony { get { return DelphiLangAccess.GetLNGString(1486); } }
        public static string strBladWTworzeniuElementu { get { return DelphiLangAccess.GetLNGString(1487); } }
        public static string strBladCzytaniaElementu { get { return DelphiLangAccess.GetLNGString(1488); } }
        public static string strZlyRozmiarPapieru { get { return DelphiLangAccess.GetLNGString(1489); } }
        public static string strCzasNaAutozapis { get { return DelphiLangAccess.GetLNGString(1490); } }
        /// <summary>
        /// The two strNaglowekWydruku properties read 1491 and 1492. Choosing between them is left
        /// to callers, since each getter returns its own entry without any condition.
        /// </summary>
        public static string strNaglowekWydruku1Sekcja { get { return DelphiLangAccess.GetLNGString(1491); } }
        public static string strNaglowekWydrukuWieleSekcji { get { return DelphiLangAccess.GetLNGString(1492); } }
        public static string strNazwySekcjiUnikalne { get { return DelphiLangAccess.GetLNGString(1493); } }
        public static string strCzyUsunacSekcje { get { return DelphiLangAccess.GetLNGString(1494); } }
        public static string strNieMogeUsunacJedynejSekcji { get { return DelphiLangAccess.GetLNGString(1495); } }
        public static string strNieMogeUsunacSekcjiBoNieG { get { return DelphiLangAccess.GetLNGString(1496); } }
        public static string strNieMogeKopiowacSekcjiBoNieG { get { return DelphiLangAccess.GetLNGString(1497); } }
        public static string strNazwaSekcji { get { return DelphiLangAccess.GetLNGString(1498); } }
        public static string strNowaNazwaSekcji { get { return DelphiLangAccess.GetLNGString(1499); } }
        public static string strKopiaSekcji { get { return DelphiLangAccess.GetLNGString(1500); } }
        public static string strCzyUsunacZakladke { get { return DelphiLangAccess.GetLNGString(1501); } }
        /// <summary>
        /// strNieMogeZapisacPlikuDoObliczen and strNieMogeZapisacPlikuDoWyslania are separate
        /// entries, 1502 and 1503. Changing the text of one through its id leaves the other
        /// untouched.
        /// </summary>
        public static string strNieMogeZapisacPlikuDoObliczen { get { return DelphiLangAccess.GetLNGString(1502); } }
        public static string strNieMogeZapisacPlikuDoWyslania { get { return DelphiLangAccess.GetLNGString(1503); } }
        public static string strNieMoznaPoliczycPustegoProjektu { get { return DelphiLangAccess.GetLNGString(1504); } }
        public static string strCantSaveOnOtherActivate { get { return DelphiLangAccess.GetLNGString(1505); } }
        public static string strFileSavedLocked { get { return DelphiLangAccess.GetLNGString(1506); } }
        public static string strBrakStrukturyRozszerzajacej { get { return DelphiLangAccess.GetLNGString(1507); } }
        public static string strGrupaNieRozszerzalna { get { return DelphiLangAccess.GetLNGString(1508); } }
        public static string strPlikiAcada { get { return DelphiLangAccess.GetLNGString(1509); } }
        public static string strSekcjaNieBylaObliczona { get { return DelphiLangAccess.GetLNGString(1510); } }
        public static string strObliczeniaMogaBycNieaktualne { get { return DelphiLangAccess.GetLNGString(1511); } }
        public static string strCzyUsunacModul { get { return DelphiLangAccess.GetLNGString(1512); } }
        public static string strCzyPrzywrocicStandardoweMenuPodr { get { return DelphiLangAccess.GetLNGString(1513); } }
        public static string strCzyUsunacRysunek { get { return DelphiLangAccess.GetLNGString(1514); } }
        public static string strCzyUsunacRysunekBoNIeUzytyWiecej { get { return DelphiLangAccess.GetLNGString(1515); } }
        public static string strWybierzAktywnaZakladke { get { return DelphiLangAccess.GetLNGString(1516); } }
        public static string strStandardowy { get { return DelphiLangAccess.GetLNGString(1517); } }
        public static string strSkala { get { return DelphiLangAccess.GetLNGString(1518); } }
        public static string strSkalaWyswietlania { get { return DelphiLangAccess.GetLNGString(1519); } }
        public static string strInnaSkala { get { return DelphiLangAccess.GetLNGString(1520); } }
        public static string strPodajSkale { get { return DelphiLangAccess.GetLNGString(1521); } }
        public static string strDrukujeNiepoliczone { get { return DelphiLangAccess.GetLNGString(1522); } }
        public static string strOdlegloscPowielania { get { return DelphiLangAccess.GetLNGString(1523); } }
        public static string strPodajOdlegloscPowielania { get { return DelphiLangAccess.GetLNGString(1524); } }
        public static string strNieMoznaOdczytacRysunku { get { return DelphiLangAccess.GetLNGString(1525); } }
        /// <summary>
        /// The lowercase mnu after str is just part of this name. The id 1526 follows 1525 like
        /// every neighbour.
        /// </summary>
        public static string strmnuPrzeniesNaInnaWarstwe { get { return DelphiLangAccess.GetLNGString(1526); } }
        public static string strPodajSymbolNowegoZdalnegoPolaczenia { get { return DelphiLangAccess.GetLNGString(1527); } }
        /// <summary>
        /// wygladCzyZmienicWszystkie takes 1528 and is the only property here with that prefix. Its
        /// getter works like all the others.
        /// </summary>
        public static string wygladCzyZmienicWszystkie { get { return DelphiLangAccess.GetLNGString(1528); } }
        /// <summary>
        /// The lystr properties take 1529 to 1532. No id repeats within the class, so no two
        /// properties here ask for the same entry.
        /// </summary>
        public static string lystrCOLayer { get { return DelphiLangAccess.GetLNGString(1529); } }
        public static string lystrFloors { get { return DelphiLangAccess.GetLNGString(1530); } }
        public static string lystrPrintPreview { get { return DelphiLangAccess.GetLNGString(1531); } }
        public static string lystrGraphicBackground { get { return DelphiLangAccess.GetLNGString(1532); } }
        /// <summary>
        /// The fe-prefixed properties form one block of seventeen ids, from 1533 to 1549, one per
        /// line down to feNieMogeUtworzycPlikuTMP.
        /// </summary>
        public static string feBadPlikIdent { get { return DelphiLangAccess.GetLNGString(1533); } }
        public static string feBadVersion { get { return DelphiLangAccess.GetLNGString(1534); } }
        public static string feBadSectionHeader { get { return DelphiLangAccess.GetLNGString(1535); } }
        public static string feBadSectionFooter { get { return DelphiLangAccess.GetLNGString(1536); } }
        public static string feNoMainGroup { get { return DelphiLangAccess.GetLNGString(1537); } }
        public static string feWriteNaglowekPliku { get { return DelphiLangAccess.GetLNGString(1538); } }
        public static string feWriteNaglowekSekcji { get { return DelphiLangAccess.GetLNGString(1539); } }
        public static string feWriteSectionFooter { get { return DelphiLangAccess.GetLNGString(1540); } }
        public static string feRenameError { get { return DelphiLangAccess.GetLNGString(1541); } }
        public static string feSekcjaNieJestGrediego { get { return DelphiLangAccess.GetLNGString(1542); } }
        public static string feWPlikuNieMaSekcjiZGrediego { get { return DelphiLangAccess.GetLNGString(1543); } }
        public static string feBladCzytaniaElementu { get { return DelphiLangAccess.GetLNGString(1544); } }
        public static string fePlikZabezpieczonyPrzedZapisem { get { return DelphiLangAccess.GetLNGString(1545); } }
        public static string fePlikObciety { get { return DelphiLangAccess.GetLNGString(1546); } }
        public static string feBladZapisuPliku { get { return DelphiLangAccess.GetLNGString(1547); } }
        public static string feBrakMiejscaDlaBackupu { get { return DelphiLangAccess.GetLNGString(1548); } }
        public static string feNieMogeUtworzycPlikuTMP { get { return DelphiLangAccess.GetLNGString(1549); } }
        /// <summary>
        /// The status-prefixed properties take the sixteen ids from 1550 to 1565. Examples are
        /// statusWait at 1552 and statusNewItem at 1565.
        /// </summary>
        public static string statusZielone { get { return DelphiLangAccess.GetLNGString(1550); } }
        public static string statusStop { get { return DelphiLangAccess.GetLNGString(1551); } }
        public static string statusWait { get { return DelphiLangAccess.GetLNGString(1552); } }
        public static string statusZoomInRect { get { return DelphiLangAccess.GetLNGString(1553); } }
        public static string statusInfo { get { return DelphiLangAccess.GetLNGString(1554); } }
        public static string statusRectSelect { get { return DelphiLangAccess.GetLNGString(1555); } }
        public static string statusMoveView { get { return DelphiLangAccess.GetLNGString(1556); } }
        public static string statusZoomInOut { get { return DelphiLangAccess.GetLNGString(1557); } }
        public static string statusIncGap { get { return DelphiLangAccess.GetLNGString(1558); } }
        public static string statusPutData { get { return DelphiLangAccess.GetLNGString(1559); } }
        public static string statusHVCut { get { return DelphiLangAccess.GetLNGString(1560); } }
        public static string statusObliczone { get { return DelphiLangAccess.GetLNGString(1561); } }
        public static string statusObliczoneZmienione { get { return DelphiLangAccess.GetLNGString(1562); } }
        public static string statusObliczoneBledy { get { return DelphiLangAccess.GetLNGString(1563); } }
        public static string statusObliczoneOstrzezenia { get { return DelphiLangAccess.GetLNGString(1564); } }
        public static string statusNewItem { get { return DelphiLangAccess.GetLNGString(1565); } }
        /// <summary>
        /// The strSelEng properties cover eleven ids, from 1566 to 1576, in declaration order.
        /// </summary>
        public static string strSelEngInne { get { return DelphiLangAccess.GetLNGString(1566); } }
        public static string strSelEngKonfiguruj { get { return DelphiLangAccess.GetLNGString(1567); } }
        public static string strSelEngNieistotne { get { return DelphiLangAccess.GetLNGString(1568); } }
        public static string strSelEngNazwaGrupy { get { return DelphiLangAccess.GetLNGString(1569); } }
        public static string strSelEngNazwaKryterium { get { return DelphiLangAccess.GetLNGString(1570); } }
        public static string strSelEngPodajNazwe { get { return DelphiLangAccess.GetLNGString(1571); } }
        public static string strSelEngPodajNazweGroup { get { return DelphiLangAccess.GetLNGString(1572); } }
        public static string strSelEngGrupaJuzIstnieje { get { return DelphiLangAccess.GetLNGString(1573); } }
        public static string strSelEngCzyNaPewnoUsunac { get { return DelphiLangAccess.GetLNGString(1574); } }
        public static string strSelEngCzyZachowacKryterium { get { return DelphiLangAccess.GetLNGString(1575); } }
        public static string strSelEngNieOkreslonoTypuElementu { get { return DelphiLangAccess.GetLNGString(1576); } }
        /// <summary>
        /// The strStyl properties follow at 1577 to 1582, six entries.
        /// </summary>
        public static string strStylKonfiguruj { get { return DelphiLangAccess.GetLNGString(1577); } }
        public static string strStylZmianaNazwyStylu { get { return DelphiLangAccess.GetLNGString(1578); } }
        public static string strStylPodajNowaNazweStylu { get { return DelphiLangAccess.GetLNGString(1579); } }
        public static string strStylNowyStyl { get { return DelphiLangAccess.GetLNGString(1580); } }
        public static string strStylCzyUsunacStyl { get { return DelphiLangAccess.GetLNGString(1581); } }
        public static string strStylCzyPrzywrocicStandard { get { return DelphiLangAccess.GetLNGString(1582); } }
        /// <summary>
        /// The five strProcWstawPion properties read 1583 to 1587. strMenuTypuPion then closes the
        /// class at 1588, and the numbering picks up at 1589 in GROPISY_strings.
        /// </summary>
        public static string strProcWstawPionNaWszystkichKon { get { return DelphiLangAccess.GetLNGString(1583); } }
        public static string strProcWstawPionNaKondygnacjachPowyzej { get { return DelphiLangAccess.GetLNGString(1584); } }
        public static string strProcWstawPionNaKondygnacjachPonizej { get { return DelphiLangAccess.GetLNGString(1585); } }
        public static string strProcWstawPionNaKondygnacjiPowyzej { get { return DelphiLangAccess.GetLNGString(1586); } }
        public static string strProcWstawPionNaKondygnacjiPonizej { get { return DelphiLangAccess.GetLNGString(1587); } }
        public static string strMenuTypuPion { get { return DelphiLangAccess.GetLNGString(1588); } }
    }
}
