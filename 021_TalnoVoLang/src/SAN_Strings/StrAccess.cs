/*
 * Gives the rest of the program named, read-only access to strings that
 * DelphiLangAccess.GetLNGString returns for fixed integer ids. Each property is a getter that
 * passes its own literal number to GetLNGString and returns the result unchanged. The class keeps
 * no fields and no cache, so every read is a fresh lookup and yields whatever GetLNGString returns
 * at that moment. Properties can be read in any order and no setup call is made here. The order of
 * properties in the class does not follow their ids, so an id has to be found by searching for it,
 * not by position.
 */
namespace TalnoVo.Lang.SAN_Strings
{
    /// <summary>
    /// The class is not marked static, but every member is static and there is no instance state,
    /// so callers reach the strings through the type name; an instance created with new has nothing
    /// of its own to offer. No two properties in the class pass the same number, so each id is
    /// bound to exactly one name, and each name reads only its own entry.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The first block runs upward from 4408 to 4426 without a break except 4419, which belongs
        /// to psnISFKanOdbiorniki near the end of the class. Because the getter body is a call
        /// rather than a stored value, reading a property twice makes two lookups. To change the
        /// text a property returns, change the entry stored under its number. Editing the literal
        /// here rebinds the property to a different entry for every caller.
        /// </summary>
        public static string sPrintStreamID { get { return DelphiLangAccess.GetLNGString(4408); }}
        public static string sInstalSanIni { get { return DelphiLangAccess.GetLNGString(4409); }}
        public static string sInstalacjaWod { get { return DelphiLangAccess.GetLNGString(4410); }}
        public static string sInstalacjaKan { get { return DelphiLangAccess.GetLNGString(4411); }}
        public static string psnDzialkiZimne { get { return DelphiLangAccess.GetLNGString(4412); }}
        public static string psnDzialkiCieple { get { return DelphiLangAccess.GetLNGString(4413); }}
        public static string strStanPoboruWody { get { return DelphiLangAccess.GetLNGString(4414); }}
        public static string strStanCyrkulacji { get { return DelphiLangAccess.GetLNGString(4415); }}
        public static string psnDzialkiCyrkulacyjne { get { return DelphiLangAccess.GetLNGString(4416); }}
        public static string psnDzialkiKanGraw { get { return DelphiLangAccess.GetLNGString(4417); }}
        public static string psnOdbiorniki { get { return DelphiLangAccess.GetLNGString(4418); }}
        /// <summary>
        /// After 4418 this property takes 4420. The skipped number, 4419, is passed by
        /// psnISFKanOdbiorniki further down, so the range 4408 to 4426 is fully used across the
        /// class.
        /// </summary>
        public static string psnPionyKan { get { return DelphiLangAccess.GetLNGString(4420); }}
        public static string psnUpozazenieDzialekZWU { get { return DelphiLangAccess.GetLNGString(4421); }}
        public static string psnUpozazenieDzialekCWU { get { return DelphiLangAccess.GetLNGString(4422); }}
        public static string psnUpozazenieDzialekCyrk { get { return DelphiLangAccess.GetLNGString(4423); }}
        /// <summary>
        /// The three Head properties use 4424 to 4426, each three above a property in the previous
        /// trio. For example, psnUpozazenieDzialekZWU uses 4421 and psnUposazenieDzialekZWUHead
        /// uses 4424. The two trios are spelled differently, and each name must be used exactly as
        /// written.
        /// </summary>
        public static string psnUposazenieDzialekZWUHead { get { return DelphiLangAccess.GetLNGString(4424); }}
        public static string psnUposazenieDzialekCWUHead { get { return DelphiLangAccess.GetLNGString(4425); }}
        public static string psnUposazenieDzialekCyrkHead { get { return DelphiLangAccess.GetLNGString(4426); }}
        /// <summary>
        /// The ids jump here from 4426 to 4456. The numbers 4427 to 4455 are bound to properties in
        /// the lower, unordered part of the class, for example psnRozdzielaczeCW with 4427 and
        /// sGrupa with 4455.
        /// </summary>
        public static string sNazwaGrupy { get { return DelphiLangAccess.GetLNGString(4456); }}
        public static string sDaneDzialki { get { return DelphiLangAccess.GetLNGString(4457); }}
        public static string sDanePionu { get { return DelphiLangAccess.GetLNGString(4458); }}
        public static string sDaneOdbiornika { get { return DelphiLangAccess.GetLNGString(4464); }}
        public static string sUmiejscowienie { get { return DelphiLangAccess.GetLNGString(4465); }}
        /// <summary>
        /// Several properties here end in Z or C and pair with a property ending in the other
        /// letter further down. This one uses 4476 and sCisnienieWymaganePrzedPunktemZ uses 4477.
        /// Likewise sCisnienieHydrostatyczneZ (4479) pairs with ...C (4478), and
        /// sSpadekCisnieniaNaTrasieOdOdbiornikaZ (4481) with ...C (4480). Keep both members of a
        /// pair in step when changing either one.
        /// </summary>
        public static string sCisnienieWymaganePrzedPunktemC { get { return DelphiLangAccess.GetLNGString(4476); }}
        public static string sCisnienieHydrostatyczneZ { get { return DelphiLangAccess.GetLNGString(4479); }}
        public static string sSpadekCisnieniaNaTrasieOdOdbiornikaZ { get { return DelphiLangAccess.GetLNGString(4481); }}
        public static string sNadwyzkaCisnieniaPrzedOdbiornikiemZ { get { return DelphiLangAccess.GetLNGString(4483); }}
        public static string sTemperaturaWody { get { return DelphiLangAccess.GetLNGString(4484); }}
        public static string sTempWlotCyrk { get { return DelphiLangAccess.GetLNGString(4485); }}
        /// <summary>
        /// psnPWC uses 4488 here and sPWC uses 4720 near the end of the ordered block. The shared
        /// suffix does not make the ids adjacent, and each name reads its own entry.
        /// </summary>
        public static string psnPWC { get { return DelphiLangAccess.GetLNGString(4488); }}
        public static string sDanePunktuWlaczenia { get { return DelphiLangAccess.GetLNGString(4489); }}
        public static string sDNP { get { return DelphiLangAccess.GetLNGString(4490); }}
        public static string sTemperatura { get { return DelphiLangAccess.GetLNGString(4492); }}
        public static string sOporyObiegu { get { return DelphiLangAccess.GetLNGString(4493); }}
        public static string sTempCyrkulacji { get { return DelphiLangAccess.GetLNGString(4494); }}
        public static string sNadwyzka { get { return DelphiLangAccess.GetLNGString(4495); }}
        public static string sPojWodnaInstalacjiNieObjetejCyrk { get { return DelphiLangAccess.GetLNGString(4496); }}
        /// <summary>
        /// From 4497 to 4510 the ids rise by exactly one per property across fourteen properties.
        /// This is the longest unbroken stretch before the 4648 run.
        /// </summary>
        public static string sIloscZrodelSAN { get { return DelphiLangAccess.GetLNGString(4497); }}
        public static string sIloscPodgrzewaczy { get { return DelphiLangAccess.GetLNGString(4498); }}
        public static string sIloscOdbiornikowSAN { get { return DelphiLangAccess.GetLNGString(4499); }}
        public static string sIloscDzialekZWU { get { return DelphiLangAccess.GetLNGString(4500); }}
        public static string sIloscDzialekCWU { get { return DelphiLangAccess.GetLNGString(4501); }}
        /// <summary>
        /// The _short variants do not sit next to their long forms by id. sIloscDzialekZWU is 4500
        /// and sIloscDzialekZWU_short is 4502; sIloscDzialekCWU is 4501 and its _short form is
        /// 4503. sIloscDzialekZWUiCWU_short (4504) has no long form in this class.
        /// </summary>
        public static string sIloscDzialekZWU_short { get { return DelphiLangAccess.GetLNGString(4502); }}
        public static string sIloscDzialekCWU_short { get { return DelphiLangAccess.GetLNGString(4503); }}
        public static string sIloscDzialekZWUiCWU_short { get { return DelphiLangAccess.GetLNGString(4504); }}
        public static string sIloscObiegowCyrkulacyjnych { get { return DelphiLangAccess.GetLNGString(4505); }}
        public static string sCalkDlugoscRur { get { return DelphiLangAccess.GetLNGString(4506); }}
        public static string sCalkPojemnoscRur { get { return DelphiLangAccess.GetLNGString(4507); }}
        public static string sIloscOdbiornikowSciekowSAN { get { return DelphiLangAccess.GetLNGString(4508); }}
        public static string sIloscPrzyborowKan { get { return DelphiLangAccess.GetLNGString(4509); }}
        public static string sIloscdzialekKan { get { return DelphiLangAccess.GetLNGString(4510); }}
        /// <summary>
        /// sWTym and its four suffixed variants take 4511 to 4515. Two more variants, sWTymDeszcz
        /// and sWTymSanit, use 11402 and 11403 in the high-numbered block near the end. Their names
        /// are related, but their ids are not near each other.
        /// </summary>
        public static string sWTym { get { return DelphiLangAccess.GetLNGString(4511); }}
        public static string sWTymCyrkulacyjnych { get { return DelphiLangAccess.GetLNGString(4512); }}
        public static string sWTymCW { get { return DelphiLangAccess.GetLNGString(4513); }}
        public static string sWTymZW { get { return DelphiLangAccess.GetLNGString(4514); }}
        public static string sWTymWent { get { return DelphiLangAccess.GetLNGString(4515); }}
        public static string sZrodlaWody { get { return DelphiLangAccess.GetLNGString(4516); }}
        /// <summary>
        /// The id 4517 is skipped here and passed by sOdbiornikiSciekow at the end of the class.
        /// The range stays without gaps when the whole class is counted.
        /// </summary>
        public static string sOblicz { get { return DelphiLangAccess.GetLNGString(4518); }}
        public static string sIloscDzialekCyrkulacyjnych { get { return DelphiLangAccess.GetLNGString(4519); }}
        public static string sIloscDzialekKanalizacyjnych { get { return DelphiLangAccess.GetLNGString(4520); }}
        public static string sDaneZrodla { get { return DelphiLangAccess.GetLNGString(4521); }}
        /// <summary>
        /// 4522 to 4524 are skipped between sDaneZrodla and sNumerDzialki. Those three ids belong
        /// to sWodaZimna, sWodaCiepla and sCyrkulacja lower down.
        /// </summary>
        public static string sNumerDzialki { get { return DelphiLangAccess.GetLNGString(4525); }}
        public static string sDane { get { return DelphiLangAccess.GetLNGString(4526); }}
        /// <summary>
        /// The step from 4537 to 4543 leaves out 4538 to 4542. Those five ids are the sWMax...
        /// properties in the lower part of the class.
        /// </summary>
        public static string sModyfikujSredniceDoWymaganegoCisnienia { get { return DelphiLangAccess.GetLNGString(4537); }}
        public static string sUzywajPrzyDoborzeSAN { get { return DelphiLangAccess.GetLNGString(4543); }}
        /// <summary>
        /// 4544 to 4549 are contiguous. sNormowe (4544) and sNormowa (4547) differ only in their
        /// last letter but read separate entries. Swapping one for the other in a caller changes
        /// which entry is shown.
        /// </summary>
        public static string sNormowe { get { return DelphiLangAccess.GetLNGString(4544); }}
        public static string sRzeczywiste { get { return DelphiLangAccess.GetLNGString(4545); }}
        public static string sSposobWymiarowaniaWentObejsciowej { get { return DelphiLangAccess.GetLNGString(4546); }}
        public static string sNormowa { get { return DelphiLangAccess.GetLNGString(4547); }}
        public static string sPolowaSrednicypionu { get { return DelphiLangAccess.GetLNGString(4548); }}
        public static string sDwieTrzecieSrednicyPionu { get { return DelphiLangAccess.GetLNGString(4549); }}
        /// <summary>
        /// After these two ids (4573 and 4574), the block continues at 4581. The gap 4575 to 4580
        /// is filled by properties in the lower section: sCzescZimna, sCzescCiepla,
        /// sCzescKanalizacyjna, sOdbiornik, sHydrant and sRozdzielaczPodwojny.
        /// </summary>
        public static string sREGSANZrodloCyrk { get { return DelphiLangAccess.GetLNGString(4573); }}
        public static string sREGSANZrodloZC { get { return DelphiLangAccess.GetLNGString(4574); }}
        public static string sRzednaZrodlaSAN { get { return DelphiLangAccess.GetLNGString(4581); }}
        public static string sRzednaOdbiornika { get { return DelphiLangAccess.GetLNGString(4582); }}
        public static string sTrasaKrytycznaDlaPionu { get { return DelphiLangAccess.GetLNGString(4584); }}
        public static string sOdbiornikKrytycznySAN { get { return DelphiLangAccess.GetLNGString(4585); }}
        public static string sDlugoscTrasyDoOdbKrytycznego { get { return DelphiLangAccess.GetLNGString(4586); }}
        public static string sPrzeplywWZrodleSAN { get { return DelphiLangAccess.GetLNGString(4587); }}
        public static string sCisnienieDyspozycyjne { get { return DelphiLangAccess.GetLNGString(4588); }}
        public static string sOporNaTrasieKrytycznej { get { return DelphiLangAccess.GetLNGString(4591); }}
        /// <summary>
        /// The digit in a sWyniki name cannot be used to compute its id. sWyniki1 to sWyniki4 are
        /// 4595 to 4598, and sWyniki6 and sWyniki7 continue with 4599 and 4600. sWyniki8 is 4614,
        /// not 4602. No property named sWyniki5 exists in this class.
        /// </summary>
        public static string sWyniki1 { get { return DelphiLangAccess.GetLNGString(4595); }}
        public static string sWyniki2 { get { return DelphiLangAccess.GetLNGString(4596); }}
        public static string sWyniki3 { get { return DelphiLangAccess.GetLNGString(4597); }}
        public static string sWyniki4 { get { return DelphiLangAccess.GetLNGString(4598); }}
        public static string sBigHintOpcjeObliczenCieplnych { get { return DelphiLangAccess.GetLNGString(4602); }}
        public static string sBigHintOpcjeZestawieniaMaterialow { get { return DelphiLangAccess.GetLNGString(4603); }}
        public static string sKorygujSrednice { get { return DelphiLangAccess.GetLNGString(4608); }}
        public static string sKorygujSredniceCieplaZimna { get { return DelphiLangAccess.GetLNGString(4609); }}
        public static string sRuryIzolowaneINieizolowane { get { return DelphiLangAccess.GetLNGString(4612); }}
        public static string sWynikiDlaPodgrzewaczyNaOsobnejZakladce_ { get { return DelphiLangAccess.GetLNGString(4613); }}
        public static string sUposazenieZWU { get { return DelphiLangAccess.GetLNGString(4615); }}
        public static string sUposazenieCWU { get { return DelphiLangAccess.GetLNGString(4616); }}
        public static string sUposazenieCyrk { get { return DelphiLangAccess.GetLNGString(4617); }}
        /// <summary>
        /// 4620 to 4626 run without a break. The id 4627 then goes to sPrintDocTitle, so 4620 to
        /// 4632 is a single unbroken run.
        /// </summary>
        public static string sCisnWlot { get { return DelphiLangAccess.GetLNGString(4620); }}
        public static string sTrasyPrzeplywu { get { return DelphiLangAccess.GetLNGString(4621); }}
        public static string sTrasyPrzeplywuCWZW { get { return DelphiLangAccess.GetLNGString(4622); }}
        public static string sTrasyPrzeplywuZW { get { return DelphiLangAccess.GetLNGString(4623); }}
        public static string sPrzeplywyNaGalazkachBezPrzeliczania { get { return DelphiLangAccess.GetLNGString(4624); }}
        public static string sPodgrzewaczeDlaZrodla { get { return DelphiLangAccess.GetLNGString(4625); }}
        public static string sObliczenia { get { return DelphiLangAccess.GetLNGString(4626); }}
        public static string sPrintDocTitle { get { return DelphiLangAccess.GetLNGString(4627); }}
        public static string sPrintDocTitleKan { get { return DelphiLangAccess.GetLNGString(4628); }}
        public static string sObiegiSAN { get { return DelphiLangAccess.GetLNGString(4629); }}
        public static string sObiegiCyrkulacji { get { return DelphiLangAccess.GetLNGString(4630); }}
        public static string sObiegCyrkulacji { get { return DelphiLangAccess.GetLNGString(4631); }}
        public static string sElementyObieguSAN { get { return DelphiLangAccess.GetLNGString(4632); }}
        /// <summary>
        /// Both names in this pair share the same stem. The one with the psn prefix uses 4641 and
        /// the one without uses 4640, so they read different entries.
        /// </summary>
        public static string sTrasyKrytyczneHydrauliczne { get { return DelphiLangAccess.GetLNGString(4640); }}
        public static string psnTrasyKrytyczneHydrauliczne { get { return DelphiLangAccess.GetLNGString(4641); }}
        public static string sLpSAN { get { return DelphiLangAccess.GetLNGString(4642); }}
        public static string sNazwaWielkosci { get { return DelphiLangAccess.GetLNGString(4643); }}
        public static string sOznaczenie { get { return DelphiLangAccess.GetLNGString(4644); }}
        public static string sJednostka { get { return DelphiLangAccess.GetLNGString(4645); }}
        /// <summary>
        /// From here 4648 to 4665 is an unbroken run of eighteen properties. It continues with 4666
        /// on the next block.
        /// </summary>
        public static string sWymagajPoziomuSzumow { get { return DelphiLangAccess.GetLNGString(4648); }}
        public static string sIdxWodomierz { get { return DelphiLangAccess.GetLNGString(4649); }}
        public static string sIdxFiltr { get { return DelphiLangAccess.GetLNGString(4650); }}
        public static string sIdxPodgrzewacz { get { return DelphiLangAccess.GetLNGString(4651); }}
        public static string sIdxRegulatorReduktor { get { return DelphiLangAccess.GetLNGString(4652); }}
        public static string sZespolPodnoszeniaCisnienia { get { return DelphiLangAccess.GetLNGString(4653); }}
        public static string sInneStratyCisnienia { get { return DelphiLangAccess.GetLNGString(4654); }}
        public static string sScisnienieHydrostatyczne { get { return DelphiLangAccess.GetLNGString(4655); }}
        public static string sWymaganieCisnienieWZrodle { get { return DelphiLangAccess.GetLNGString(4656); }}
        public static string sWymaganieCisnienieWZrodleShort { get { return DelphiLangAccess.GetLNGString(4657); }}
        public static string sStrataCisnieniaNaUrzadzeniach { get { return DelphiLangAccess.GetLNGString(4658); }}
        public static string sIdxPozostaleUrzadzenia { get { return DelphiLangAccess.GetLNGString(4659); }}
        public static string sMinimalneCisnienieWPunkciePoboru { get { return DelphiLangAccess.GetLNGString(4660); }}
        public static string sSumaStratCisnienia2_4 { get { return DelphiLangAccess.GetLNGString(4661); }}
        public static string sPozostalaStrataCisnienia1_6 { get { return DelphiLangAccess.GetLNGString(4662); }}
        public static string sNrPunktuDoTras { get { return DelphiLangAccess.GetLNGString(4663); }}
        public static string sUdzialStratMiejscowych { get { return DelphiLangAccess.GetLNGString(4664); }}
        public static string sPozostalaStrataCisnienia7_8 { get { return DelphiLangAccess.GetLNGString(4665); }}
        /// <summary>
        /// The ...Symbol properties sit apart from their base names, at varying distances.
        /// sIdxWodomierz is 4649 and sIdxWodomierzSymbol is 4672, a gap of 23.
        /// sWymaganieCisnienieWZrodle is 4656 and its Symbol is 4670, a gap of 14. Because the
        /// offset is not constant, a Symbol id cannot be computed from its base id.
        /// </summary>
        public static string sDlugoscTrasyKrytycznej { get { return DelphiLangAccess.GetLNGString(4666); }}
        public static string sSredniaWartoscLiniowegoWspOporuTarcia { get { return DelphiLangAccess.GetLNGString(4667); }}
        public static string sDyspozycyjnaWartoscLiniowegoWspOporuTarcia { get { return DelphiLangAccess.GetLNGString(4668); }}
        public static string sSymbolTrasyKrytycznej { get { return DelphiLangAccess.GetLNGString(4669); }}
        public static string sWymaganieCisnienieWZrodleSymbol { get { return DelphiLangAccess.GetLNGString(4670); }}
        public static string sScisnienieHydrostatyczneSymbol { get { return DelphiLangAccess.GetLNGString(4671); }}
        public static string sIdxWodomierzSymbol { get { return DelphiLangAccess.GetLNGString(4672); }}
        public static string sIdxFiltrSymbol { get { return DelphiLangAccess.GetLNGString(4673); }}
        public static string sIdxPodgrzewaczSymbol { get { return DelphiLangAccess.GetLNGString(4674); }}
        public static string sIdxRegulatorReduktorSymbol { get { return DelphiLangAccess.GetLNGString(4675); }}
        public static string sIdxPozostaleUrzadzeniaSymbol { get { return DelphiLangAccess.GetLNGString(4676); }}
        public static string sMinimalneCisnienieWPunkciePoboruSymbol { get { return DelphiLangAccess.GetLNGString(4677); }}
        public static string sZespolPodnoszeniaCisnieniaSymbol { get { return DelphiLangAccess.GetLNGString(4678); }}
        public static string sInneStratyCisnieniaSymbol { get { return DelphiLangAccess.GetLNGString(4679); }}
        public static string sSumaStratCisnienia2_5Symbol { get { return DelphiLangAccess.GetLNGString(4680); }}
        public static string sPozostalaStrataCisnienia1_6Symbol { get { return DelphiLangAccess.GetLNGString(4681); }}
        /// <summary>
        /// 4682 is skipped between sPozostalaStrataCisnienia1_6Symbol and this property. It belongs
        /// to sDlugoscTrasyKrytycznejSymbol in the lower part of the class.
        /// </summary>
        public static string sSredniaWartoscLiniowegoWspOporuTarciaSymbol { get { return DelphiLangAccess.GetLNGString(4683); }}
        public static string sDyspozycyjnaWartoscLiniowegoWspOporuTarciaSymbol { get { return DelphiLangAccess.GetLNGString(4684); }}
        /// <summary>
        /// From 4685 to 4720 the ids rise by one per property except at 4694. That id is
        /// sOporTarciaRL further down; here the run steps from 4693 to 4695.
        /// </summary>
        public static string sSumaryczneDzeta { get { return DelphiLangAccess.GetLNGString(4685); }}
        public static string sOporCalkowitySymbol { get { return DelphiLangAccess.GetLNGString(4686); }}
        public static string sTrasaDoOdbiornikaHead { get { return DelphiLangAccess.GetLNGString(4687); }}
        public static string sTrasaDoOdbiornika { get { return DelphiLangAccess.GetLNGString(4688); }}
        public static string sSumaStrataCisnieniaNaTrasie { get { return DelphiLangAccess.GetLNGString(4689); }}
        public static string sStrataCisnieniaNaTrasie { get { return DelphiLangAccess.GetLNGString(4690); }}
        public static string sOpisTrasy { get { return DelphiLangAccess.GetLNGString(4691); }}
        public static string sNiezgrupowane { get { return DelphiLangAccess.GetLNGString(4692); }}
        public static string sOpisSrednicy { get { return DelphiLangAccess.GetLNGString(4693); }}
        public static string sOporArmatury { get { return DelphiLangAccess.GetLNGString(4695); }}
        public static string sColZrodloZW { get { return DelphiLangAccess.GetLNGString(4696); }}
        public static string sColZrodloCW { get { return DelphiLangAccess.GetLNGString(4697); }}
        public static string sOdbiornikWTabeliOdbiornikow { get { return DelphiLangAccess.GetLNGString(4698); }}
        public static string sSymbolZaMalaTemp { get { return DelphiLangAccess.GetLNGString(4699); }}
        public static string sSymbolZaDuzaTemp { get { return DelphiLangAccess.GetLNGString(4700); }}
        /// <summary>
        /// The sRb... and sChb... names fall into groups whose ids are consecutive. For example,
        /// sChbPokazujTrasyPrzeplywu is 4704 and it is followed by three sRbTrasyPrzeplywu...
        /// properties at 4705 to 4707. Keep each group's members together when renumbering or
        /// adding ids.
        /// </summary>
        public static string sRbTylkoKrytyczne { get { return DelphiLangAccess.GetLNGString(4701); }}
        public static string sRbWszystkieSkrocone { get { return DelphiLangAccess.GetLNGString(4702); }}
        public static string sRbWszystkieRozwiniete { get { return DelphiLangAccess.GetLNGString(4703); }}
        public static string sChbPokazujTrasyPrzeplywu { get { return DelphiLangAccess.GetLNGString(4704); }}
        public static string sRbTrasyPrzeplywuTylkoKrytyczne { get { return DelphiLangAccess.GetLNGString(4705); }}
        public static string sRbTrasyPrzeplywuWszystkieZredukowane { get { return DelphiLangAccess.GetLNGString(4706); }}
        public static string sRbTrasyPrzeplywuWszystkieNiezredukowane { get { return DelphiLangAccess.GetLNGString(4707); }}
        public static string sChbPokazujObiegiCyrkulacji { get { return DelphiLangAccess.GetLNGString(4708); }}
        public static string sRbObiegiCyrkulacjiTylkoKrytyczne { get { return DelphiLangAccess.GetLNGString(4709); }}
        public static string sRbObiegiCyrkulacjiWszystkieZredukowane { get { return DelphiLangAccess.GetLNGString(4710); }}
        public static string sRbObiegiCyrkulacjiWszystkieNiezredukowane { get { return DelphiLangAccess.GetLNGString(4711); }}
        public static string sPokazujTrasyKryt { get { return DelphiLangAccess.GetLNGString(4712); }}
        public static string sRbTrasyKrytPelne { get { return DelphiLangAccess.GetLNGString(4713); }}
        public static string sRbTrasyKrytSkrocone { get { return DelphiLangAccess.GetLNGString(4714); }}
        public static string sChbTrasyKrytDlaPionow { get { return DelphiLangAccess.GetLNGString(4715); }}
        public static string sGlownaTrasaKrytyczna { get { return DelphiLangAccess.GetLNGString(4716); }}
        public static string sTrasaKrytDlaPionu { get { return DelphiLangAccess.GetLNGString(4717); }}
        public static string sObiegZrodlowy { get { return DelphiLangAccess.GetLNGString(4718); }}
        public static string sTrasaZrodlowa { get { return DelphiLangAccess.GetLNGString(4719); }}
        public static string sPWC { get { return DelphiLangAccess.GetLNGString(4720); }}
        /// <summary>
        /// From here on, properties no longer follow id order. This block opens with 4432, then
        /// 4446, then 4430 and 4604. Moving a line within the class has no effect on what it
        /// returns, because each property's id is fixed in its body.
        /// </summary>
        public static string stringMM { get { return DelphiLangAccess.GetLNGString(4432); }}
        /// <summary>
        /// Each _beznawiasow variant uses the id one above its base name. stringMM is 4432 and
        /// stringMM_beznawiasow is 4433; stringMnaS is 4434 and stringMnaS_beznawiasow is 4435.
        /// </summary>
        public static string stringMM_beznawiasow { get { return DelphiLangAccess.GetLNGString(4433); }}
        public static string stringMnaS { get { return DelphiLangAccess.GetLNGString(4434); }}
        public static string stringMnaS_beznawiasow { get { return DelphiLangAccess.GetLNGString(4435); }}

        public static string sBaterieIPunktyCzerpalne { get { return DelphiLangAccess.GetLNGString(4446); }}

        public static string psnWydrukPelny { get { return DelphiLangAccess.GetLNGString(4430); }}
        public static string sBigHintWyniki { get { return DelphiLangAccess.GetLNGString(4604); }}
        /// <summary>
        /// sWyniki7 (4600) is placed before sWyniki6 (4599), which is placed before sWyniki8
        /// (4614). Their position in the class plays no part in lookup.
        /// </summary>
        public static string sWyniki7 { get { return DelphiLangAccess.GetLNGString(4600); }}
        public static string sNawiasBrakNawias { get { return DelphiLangAccess.GetLNGString(4555); }}
        public static string sWyniki6 { get { return DelphiLangAccess.GetLNGString(4599); }}
        public static string sWyniki8 { get { return DelphiLangAccess.GetLNGString(4614); }}
        public static string sTworzListyElementowNaDzialkach { get { return DelphiLangAccess.GetLNGString(4536); }}
        public static string sTrwajaObliczeniaProszeCzekac { get { return DelphiLangAccess.GetLNGString(4610); }}
        public static string sMinimalnaSrednicaWewn { get { return DelphiLangAccess.GetLNGString(4442); }}
        public static string sNrDW { get { return DelphiLangAccess.GetLNGString(4449); }}
        public static string sParametryDoboruRur { get { return DelphiLangAccess.GetLNGString(4528); }}
        public static string sOpcjeDoboruRur { get { return DelphiLangAccess.GetLNGString(4551); }}
        public static string sOpcjeDoboruSrednic { get { return DelphiLangAccess.GetLNGString(4594); }}
        public static string sSterowanieDoborem { get { return DelphiLangAccess.GetLNGString(4611); }}
        public static string sPrzechodzDoNastepcowKsztaltek { get { return DelphiLangAccess.GetLNGString(4535); }}
        public static string sPrzechodzDoNastepcowRur { get { return DelphiLangAccess.GetLNGString(4534); }}
        public static string sListaPredkosciMax { get { return DelphiLangAccess.GetLNGString(4618); }}
        public static string sOporZaworu { get { return DelphiLangAccess.GetLNGString(4447); }}
        /// <summary>
        /// The sDEA_ names are split across the class. sDEA_CisnieniaZaSymbol is 4639 here, while
        /// sDEA_CisnieniaZa (4638) is further down. sDEA_WysokoscPodnoszenia and its Symbol take
        /// the consecutive ids 4636 and 4637.
        /// </summary>
        public static string sDEA_CisnieniaZaSymbol { get { return DelphiLangAccess.GetLNGString(4639); }}
        public static string sDlugoscTrasyKrytycznejSymbol { get { return DelphiLangAccess.GetLNGString(4682); }}
        public static string sOporJednostkowy { get { return DelphiLangAccess.GetLNGString(4633); }}
        public static string sOporTarciaRL { get { return DelphiLangAccess.GetLNGString(4694); }}
        public static string sMinimalnaPredkoscWody { get { return DelphiLangAccess.GetLNGString(4443); }}
        public static string sMaxPredkosc { get { return DelphiLangAccess.GetLNGString(4437); }}
        /// <summary>
        /// The sWMax... group fills 4538 to 4542 but is spread across the class. sWMaxSAN is 4538
        /// here; sWMaxPodejscia, sWMaxPion, sWMaxSiec and sWMaxCyrkul take 4539, 4540, 4541 and
        /// 4542 lower down.
        /// </summary>
        public static string sWMaxSAN { get { return DelphiLangAccess.GetLNGString(4538); }}
        public static string sTWlotu { get { return DelphiLangAccess.GetLNGString(4475); }}
        public static string sDEA_WysokoscPodnoszenia { get { return DelphiLangAccess.GetLNGString(4636); }}
        public static string sDEA_WysokoscPodnoszeniaSymbol { get { return DelphiLangAccess.GetLNGString(4637); }}
        public static string sOporWlasny { get { return DelphiLangAccess.GetLNGString(4583); }}
        public static string sDlugosc { get { return DelphiLangAccess.GetLNGString(4459); }}
        public static string sPrzeplyw_ { get { return DelphiLangAccess.GetLNGString(4491); }}
        public static string sKV { get { return DelphiLangAccess.GetLNGString(4553); }}
        public static string sKryza { get { return DelphiLangAccess.GetLNGString(4554); }}
        public static string sNawiasBezKryzyNawias { get { return DelphiLangAccess.GetLNGString(4556); }}
        /// <summary>
        /// These three consecutive ids, 4522 to 4524, fill the gap between sDaneZrodla (4521) and
        /// sNumerDzialki (4525) in the ordered block.
        /// </summary>
        public static string sWodaZimna { get { return DelphiLangAccess.GetLNGString(4522); }}
        public static string sWodaCiepla { get { return DelphiLangAccess.GetLNGString(4523); }}
        public static string sCyrkulacja { get { return DelphiLangAccess.GetLNGString(4524); }}
        /// <summary>
        /// The order of ids within a pair is not uniform. sNrDWC is 4466 and sNrDWZ is 4467, so the
        /// C form is lower. sZWU is 4557 and sCWU is 4558, so the ZW form is lower, and the same
        /// holds for sColZW and sColCW (4646 and 4647). Check each pair on its own before assuming
        /// one id from the other.
        /// </summary>
        public static string sNrDWZ { get { return DelphiLangAccess.GetLNGString(4467); }}
        public static string sCisnienieWymaganePrzedPunktemZ { get { return DelphiLangAccess.GetLNGString(4477); }}
        public static string sZWU { get { return DelphiLangAccess.GetLNGString(4557); }}
        public static string sCzescZimna { get { return DelphiLangAccess.GetLNGString(4575); }}
        public static string sCisnienieDyspozycyjneZW { get { return DelphiLangAccess.GetLNGString(4589); }}
        public static string sColZW { get { return DelphiLangAccess.GetLNGString(4646); }}
        public static string sNrDWC { get { return DelphiLangAccess.GetLNGString(4466); }}
        public static string sCisnienieHydrostatyczneC { get { return DelphiLangAccess.GetLNGString(4478); }}
        public static string sSpadekCisnieniaNaTrasieOdOdbiornikaC { get { return DelphiLangAccess.GetLNGString(4480); }}
        public static string sNadwyzkaCisnieniaPrzedOdbiornikiemC { get { return DelphiLangAccess.GetLNGString(4482); }}
        public static string sCWU { get { return DelphiLangAccess.GetLNGString(4558); }}
        public static string sCzescCiepla { get { return DelphiLangAccess.GetLNGString(4576); }}
        public static string sCisnienieDyspozycyjneCW { get { return DelphiLangAccess.GetLNGString(4590); }}
        public static string sColCW { get { return DelphiLangAccess.GetLNGString(4647); }}
        public static string sCyrkul { get { return DelphiLangAccess.GetLNGString(4441); }}
        public static string sNrDwCyrkul { get { return DelphiLangAccess.GetLNGString(4468); }}
        public static string sWMaxCyrkul { get { return DelphiLangAccess.GetLNGString(4542); }}
        /// <summary>
        /// 4436 is one of the ids between 4427 and 4455 that are missing from the ordered block. It
        /// is placed here among properties whose ids are not near it.
        /// </summary>
        public static string sBladPobieraniaNazwyPliku { get { return DelphiLangAccess.GetLNGString(4436); }}
        public static string sSekcja { get { return DelphiLangAccess.GetLNGString(4454); }}
        public static string sNazwaSekcji { get { return DelphiLangAccess.GetLNGString(4460); }}
        public static string sNawiasZNawias { get { return DelphiLangAccess.GetLNGString(4560); }}
        public static string sNawiasOdbNawias { get { return DelphiLangAccess.GetLNGString(4561); }}
        public static string sKodKatal { get { return DelphiLangAccess.GetLNGString(4527); }}
        public static string sGrupa { get { return DelphiLangAccess.GetLNGString(4455); }}
        public static string sDzialkaNr { get { return DelphiLangAccess.GetLNGString(4552); }}
        public static string sDzialka { get { return DelphiLangAccess.GetLNGString(4559); }}
        /// <summary>
        /// The names sharing the Rozdzielacz stem are far apart by id. sRozdzielacz is 4448,
        /// psnRozdzielaczeCW and psnRozdzielaczeZW are 4427 and 4428, and sRozdzielaczPodwojny is
        /// 4580.
        /// </summary>
        public static string sRozdzielacz { get { return DelphiLangAccess.GetLNGString(4448); }}
        public static string psnRozdzielaczeCW { get { return DelphiLangAccess.GetLNGString(4427); }}
        public static string psnRozdzielaczeZW { get { return DelphiLangAccess.GetLNGString(4428); }}
        public static string sRozdzielaczPodwojny { get { return DelphiLangAccess.GetLNGString(4580); }}
        public static string sFiltr { get { return DelphiLangAccess.GetLNGString(4571); }}
        public static string sWodomierz { get { return DelphiLangAccess.GetLNGString(4570); }}
        /// <summary>
        /// The eight properties from sKolano90 to sKompensatorMieszkowy use the consecutive ids
        /// 4562 to 4569. They are followed by out-of-order ids 4445 and 4572.
        /// </summary>
        public static string sKolano90 { get { return DelphiLangAccess.GetLNGString(4562); }}
        public static string sKolano45 { get { return DelphiLangAccess.GetLNGString(4563); }}
        public static string sLuk90 { get { return DelphiLangAccess.GetLNGString(4564); }}
        public static string sLuk45 { get { return DelphiLangAccess.GetLNGString(4565); }}
        public static string sObejscie { get { return DelphiLangAccess.GetLNGString(4566); }}
        public static string sOdsadzka { get { return DelphiLangAccess.GetLNGString(4567); }}
        public static string sKompensatorU { get { return DelphiLangAccess.GetLNGString(4568); }}
        public static string sKompensatorMieszkowy { get { return DelphiLangAccess.GetLNGString(4569); }}
        public static string sRuryOslonowe { get { return DelphiLangAccess.GetLNGString(4445); }}
        public static string sKolanoRysunkowe { get { return DelphiLangAccess.GetLNGString(4572); }}
        public static string sCisnienieDyspozycyjneWodyZimnej { get { return DelphiLangAccess.GetLNGString(4529); }}
        public static string sCisnienieDyspozycyjneWodyCieplej { get { return DelphiLangAccess.GetLNGString(4530); }}
        public static string sOporCalkowity { get { return DelphiLangAccess.GetLNGString(4634); }}
        /// <summary>
        /// Each Ciepla/Zimna pair here uses consecutive ids with the Ciepla form lower. sQnCiepla
        /// and sQnZimna are 4469 and 4470, and sQcCiepla and sQcZimna are 4471 and 4472.
        /// </summary>
        public static string sQnCiepla { get { return DelphiLangAccess.GetLNGString(4469); }}
        public static string sQnZimna { get { return DelphiLangAccess.GetLNGString(4470); }}
        public static string sPrzeplywCyrk { get { return DelphiLangAccess.GetLNGString(4452); }}
        public static string sQCyrk { get { return DelphiLangAccess.GetLNGString(4461); }}
        public static string sQcCiepla { get { return DelphiLangAccess.GetLNGString(4471); }}
        public static string sQcZimna { get { return DelphiLangAccess.GetLNGString(4472); }}
        public static string sCisPrzedPktC { get { return DelphiLangAccess.GetLNGString(4473); }}
        public static string sCisnPrzedPktZ { get { return DelphiLangAccess.GetLNGString(4474); }}
        public static string sCisnieniePrzedOdbiornikiem { get { return DelphiLangAccess.GetLNGString(4593); }}
        public static string sWychl { get { return DelphiLangAccess.GetLNGString(4462); }}
        public static string sWychCyrk { get { return DelphiLangAccess.GetLNGString(4463); }}
        public static string sCisnienieHydrostatyczne { get { return DelphiLangAccess.GetLNGString(4592); }}
        public static string sOporyC { get { return DelphiLangAccess.GetLNGString(4486); }}
        public static string sOporyZ { get { return DelphiLangAccess.GetLNGString(4487); }}
        /// <summary>
        /// sOporCyrk (4451) and sCisnPompyCyrk (4453) sit on either side of sPrzeplywCyrk (4452),
        /// which is placed a few properties above. Neighbouring ids are not always neighbouring
        /// lines.
        /// </summary>
        public static string sOporCyrk { get { return DelphiLangAccess.GetLNGString(4451); }}
        public static string sCisnPompyCyrk { get { return DelphiLangAccess.GetLNGString(4453); }}
        public static string sCisnieniePompyCyrkulacyjnej { get { return DelphiLangAccess.GetLNGString(4531); }}
        public static string sOporZrodlaCieplaCyrkulacji { get { return DelphiLangAccess.GetLNGString(4532); }}
        public static string sOporZrodlaCieplaDlaCyrkulacji { get { return DelphiLangAccess.GetLNGString(4605); }}
        public static string sDEA_CisnieniaZa { get { return DelphiLangAccess.GetLNGString(4638); }}
        public static string sDopuszczalneSchlodzenieCWUDoNajdalszegoPunktu { get { return DelphiLangAccess.GetLNGString(4533); }}
        public static string sMaxIloscSumowanychHydrantow { get { return DelphiLangAccess.GetLNGString(4606); }}
        public static string sMaxIloscSumowanychHydrantowWSieci { get { return DelphiLangAccess.GetLNGString(4607); }}
        /// <summary>
        /// Each base name and its sWMax... counterpart are exactly 101 ids apart. sPodejscia 4438
        /// pairs with sWMaxPodejscia 4539, sPion 4439 with sWMaxPion 4540, and sSiecRozdz 4440 with
        /// sWMaxSiec 4541.
        /// </summary>
        public static string sPodejscia { get { return DelphiLangAccess.GetLNGString(4438); }}
        public static string sWMaxPodejscia { get { return DelphiLangAccess.GetLNGString(4539); }}
        public static string sPion { get { return DelphiLangAccess.GetLNGString(4439); }}
        public static string sWMaxPion { get { return DelphiLangAccess.GetLNGString(4540); }}
        public static string sSiecRozdz { get { return DelphiLangAccess.GetLNGString(4440); }}
        public static string sWMaxSiec { get { return DelphiLangAccess.GetLNGString(4541); }}
        public static string sRodzajBudynkuWodociag { get { return DelphiLangAccess.GetLNGString(4619); }}
        public static string sStelaze { get { return DelphiLangAccess.GetLNGString(4444); }}
        public static string sDzialkaCyrkulacyjna { get { return DelphiLangAccess.GetLNGString(4550); }}
        public static string sOdbiornik { get { return DelphiLangAccess.GetLNGString(4578); }}
        public static string sHydrant { get { return DelphiLangAccess.GetLNGString(4579); }}
        /// <summary>
        /// The Podgrzewacz-related names spread over distant ids. sPodgrzewacz is 4450,
        /// psnPodgrzewacze and psnTabelaPodgrzewaczy are 4429 and 4431, and sTabWynikiPodgrzewacze
        /// is 4601.
        /// </summary>
        public static string sPodgrzewacz { get { return DelphiLangAccess.GetLNGString(4450); }}
        public static string psnPodgrzewacze { get { return DelphiLangAccess.GetLNGString(4429); }}
        public static string psnTabelaPodgrzewaczy { get { return DelphiLangAccess.GetLNGString(4431); }}
        public static string sTabWynikiPodgrzewacze { get { return DelphiLangAccess.GetLNGString(4601); }}
        public static string sUkladyPodnoszeniaCisnienia { get { return DelphiLangAccess.GetLNGString(4635); }}
        /// <summary>
        /// 4419 is passed here, far below its numeric neighbours 4418 and 4420 at the top of the
        /// class. Searching by position near those would not find it.
        /// </summary>
        public static string psnISFKanOdbiorniki { get { return DelphiLangAccess.GetLNGString(4419); }}
        public static string sOdbiornikiSciekow { get { return DelphiLangAccess.GetLNGString(4517); }}
        /// <summary>
        /// The ids jump to a second range. 11393 to 11403 rise by one per property across eleven
        /// properties, well above every id in the 44xx to 47xx range.
        /// </summary>
        public static string sNormaObliczenKanalizacji { get { return DelphiLangAccess.GetLNGString(11393); }}
        public static string sNormaObliczenKanalizacji_EN12056_BASE { get { return DelphiLangAccess.GetLNGString(11394); }}
        public static string sNormaObliczenKanalizacji_EN12056_DIN1986_100 { get { return DelphiLangAccess.GetLNGString(11395); }}
        public static string psnDzialkiKanSanit { get { return DelphiLangAccess.GetLNGString(11396); }}
        public static string psnDzialkiKanDeszcz { get { return DelphiLangAccess.GetLNGString(11397); }}
        public static string strPSOdbiornikiKANSanit { get { return DelphiLangAccess.GetLNGString(11398); }}
        public static string strPSOdbiornikiKANDeszcz { get { return DelphiLangAccess.GetLNGString(11399); }}
        public static string psnISFKanOdbiornikiDeszcz { get { return DelphiLangAccess.GetLNGString(11400); }}
        public static string sIloscWlotKanDeszcz { get { return DelphiLangAccess.GetLNGString(11401); }}
        public static string sWTymDeszcz { get { return DelphiLangAccess.GetLNGString(11402); }}
        public static string sWTymSanit { get { return DelphiLangAccess.GetLNGString(11403); }}
        /// <summary>
        /// 4577 sits here between 11403 and 11451. It completes the consecutive trio with
        /// sCzescZimna (4575) and sCzescCiepla (4576).
        /// </summary>
        public static string sCzescKanalizacyjna { get { return DelphiLangAccess.GetLNGString(4577); }}
        /// <summary>
        /// These three properties use 11451, 11452 and 11454. No property in the class passes
        /// 11453.
        /// </summary>
        public static string sIloscUjscSciekow { get { return DelphiLangAccess.GetLNGString(11451); }}
        public static string sRzednaUjscia { get { return DelphiLangAccess.GetLNGString(11452); }}
        public static string sDaneUjscia { get { return DelphiLangAccess.GetLNGString(11454); }}
        /// <summary>
        /// These two properties hold the highest ids in the class, 14276 and 14328. Each stands
        /// alone, with no neighbouring id used here.
        /// </summary>
        public static string sNormaObliczenWod { get { return DelphiLangAccess.GetLNGString(14276); }}
        public static string sLegendaPrzepWRamachPom { get { return DelphiLangAccess.GetLNGString(14328); }}
    }
}
