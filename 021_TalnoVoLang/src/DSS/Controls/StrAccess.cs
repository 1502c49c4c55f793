/*
 * Supplies named, read-only texts, looked up by numeric resource id, for licensing, activation,
 * deactivation and user-data screens. Every property is a static getter that passes one integer
 * literal to LangUtils.GetTextIdToDisplay and the same literal to
 * ResourceTextAccess.Instance.GetString, then joins the two results with the display part first.
 * Nothing is cached, so each read repeats both lookups and reflects whatever those helpers return
 * at that moment. ResourceTextAccess.Instance is fetched again on every access. No property reads
 * another, and callers need no set-up or call order.
 */
namespace TalnoVo.Lang.DSS.Controls
{
  /// <summary>
  /// A non-static class with only static properties, so callers write StrAccess.Name and never
  /// create an instance. Names use mixed prefixes (str, rs, none) and mixed casing, and none of
  /// that changes behaviour. Only the integer literal inside a getter decides which text comes
  /// back, so renaming a property is a pure source change while editing a literal changes the shown
  /// text.
  /// </summary>
  public class StrAccess
  {
    /// <summary>
    /// Traced example: reading strAutoryzacja calls GetTextIdToDisplay(11452), then takes
    /// ResourceTextAccess.Instance and calls GetString(11452), and returns the first result
    /// followed by the second. Every getter below has this shape, and in each one the two literals
    /// are equal. Changing only one of them would pair the display part of one id with the text of
    /// another. If both calls return strings, a null from either is treated as empty by C#
    /// concatenation, so the result is not null.
    /// </summary>
    public static System.String strAutoryzacja { get { return LangUtils.GetTextIdToDisplay(11452) + ResourceTextAccess.Instance.GetString(11452); } }
    public static System.String strPrzedPierwszymUruchomieniem { get { return LangUtils.GetTextIdToDisplay(11454) + ResourceTextAccess.Instance.GetString(11454); } }
    public static System.String strNumerLicencji { get { return LangUtils.GetTextIdToDisplay(11461) + ResourceTextAccess.Instance.GetString(11461); } }
    public static System.String strSposobAutoryzacji { get { return LangUtils.GetTextIdToDisplay(11474) + ResourceTextAccess.Instance.GetString(11474); } }
    public static System.String strAutoryzacjaBezposredniaHint { get { return LangUtils.GetTextIdToDisplay(11476) + ResourceTextAccess.Instance.GetString(11476); } }
    public static System.String strZawszeAutoAutoryzacja { get { return LangUtils.GetTextIdToDisplay(11477) + ResourceTextAccess.Instance.GetString(11477); } }
    public static System.String strSposobDeinstalacji { get { return LangUtils.GetTextIdToDisplay(11517) + ResourceTextAccess.Instance.GetString(11517); } }
    /// <summary>
    /// Id 11478 comes after a property using 11517 and before one using 11487, so declaration order
    /// does not follow id order. To check whether an id is already exposed, search for the literal
    /// rather than looking near its numeric neighbours.
    /// </summary>
    public static System.String strAutoryzacjaReczna { get { return LangUtils.GetTextIdToDisplay(11478) + ResourceTextAccess.Instance.GetString(11478); } }
    /// <summary>
    /// This property and the next six strKERES_ properties together use exactly the seven ids 11484
    /// to 11490, in the order 11487, 11489, 11484, 11488, 11485, 11486, 11490. The related
    /// strKERES_DATABASE_IS_LOCKED uses 29247 and strKERES_WAIT uses 11483, so not every strKERES_
    /// name sits in one numeric run.
    /// </summary>
    public static System.String strKERES_INCOMP_KOD_PAKIETU { get { return LangUtils.GetTextIdToDisplay(11487) + ResourceTextAccess.Instance.GetString(11487); } }
    public static System.String strKERES_INTERNAL_ERROR { get { return LangUtils.GetTextIdToDisplay(11489) + ResourceTextAccess.Instance.GetString(11489); } }
    public static System.String strKERES_INVALID_KEY { get { return LangUtils.GetTextIdToDisplay(11484) + ResourceTextAccess.Instance.GetString(11484); } }
    public static System.String strKERES_SERWER_INACCESSIBLE { get { return LangUtils.GetTextIdToDisplay(11488) + ResourceTextAccess.Instance.GetString(11488); } }
    public static System.String strKERES_UNKNOWN_USER { get { return LangUtils.GetTextIdToDisplay(11485) + ResourceTextAccess.Instance.GetString(11485); } }
    public static System.String strKERES_USER_IS_LOCKED { get { return LangUtils.GetTextIdToDisplay(11486) + ResourceTextAccess.Instance.GetString(11486); } }
    public static System.String strKERES_USER_IS_SCANNING_BASTARD { get { return LangUtils.GetTextIdToDisplay(11490) + ResourceTextAccess.Instance.GetString(11490); } }
    /// <summary>
    /// Id 29247 is far above the 11xxx ids around it. The class puts no limit on range or spacing,
    /// so any id the resource layer accepts can be added anywhere in the list.
    /// </summary>
    public static System.String strKERES_DATABASE_IS_LOCKED { get { return LangUtils.GetTextIdToDisplay(29247) + ResourceTextAccess.Instance.GetString(29247); } }
    /// <summary>
    /// Id 11475 fills the gap between 11474 (strSposobAutoryzacji) and 11476
    /// (strAutoryzacjaBezposredniaHint) declared above. Its position after the 29247 entry shows
    /// again that declaration order and id order are unrelated.
    /// </summary>
    public static System.String strAutoryzacjaBezposrednia { get { return LangUtils.GetTextIdToDisplay(11475) + ResourceTextAccess.Instance.GetString(11475); } }
    public static System.String strKERES_WAIT { get { return LangUtils.GetTextIdToDisplay(11483) + ResourceTextAccess.Instance.GetString(11483); } }
    public static System.String strZUzyciemInnegoKomp { get { return LangUtils.GetTextIdToDisplay(17442) + ResourceTextAccess.Instance.GetString(17442); } }
    public static System.String strNowyUzytkownik { get { return LangUtils.GetTextIdToDisplay(17443) + ResourceTextAccess.Instance.GetString(17443); } }
    public static System.String strMamNumerUzytkownika { get { return LangUtils.GetTextIdToDisplay(17444) + ResourceTextAccess.Instance.GetString(17444); } }
    public static System.String strUzytkownikLicencji { get { return LangUtils.GetTextIdToDisplay(17445) + ResourceTextAccess.Instance.GetString(17445); } }
    /// <summary>
    /// Id 160 is among the smallest here. Later, 43, 154, 156, 157 and 161 appear next to
    /// five-digit ids. Small and large ids are handled the same way, because both lookups receive
    /// the literal unchanged.
    /// </summary>
    public static System.String strOpisProjektuEmail { get { return LangUtils.GetTextIdToDisplay(160) + ResourceTextAccess.Instance.GetString(160); } }
    public static System.String rsZakoncz { get { return LangUtils.GetTextIdToDisplay(5798) + ResourceTextAccess.Instance.GetString(5798); } }
    /// <summary>
    /// rsDlgCptError reads 11402, and rsDlgCptInformation further down reads 11403. The two are
    /// declared far apart even though their ids are adjacent.
    /// </summary>
    public static System.String rsDlgCptError { get { return LangUtils.GetTextIdToDisplay(11402) + ResourceTextAccess.Instance.GetString(11402); } }
    public static System.String strBlednyNumerLicencji { get { return LangUtils.GetTextIdToDisplay(11470) + ResourceTextAccess.Instance.GetString(11470); } }
    public static System.String InvalidUserId { get { return LangUtils.GetTextIdToDisplay(17927) + ResourceTextAccess.Instance.GetString(17927); } }
    public static System.String UserData { get { return LangUtils.GetTextIdToDisplay(17928) + ResourceTextAccess.Instance.GetString(17928); } }
    public static System.String strMamNumerUzytkownikaInfo { get { return LangUtils.GetTextIdToDisplay(17929) + ResourceTextAccess.Instance.GetString(17929); } }
    public static System.String InvalidEmailAdress { get { return LangUtils.GetTextIdToDisplay(17930) + ResourceTextAccess.Instance.GetString(17930); } }
    public static System.String strDeaktywacja { get { return LangUtils.GetTextIdToDisplay(11511) + ResourceTextAccess.Instance.GetString(11511); } }
    /// <summary>
    /// This property and the next three read the consecutive ids 18056, 18057, 18058 and 18059 in
    /// declaration order. It is one of the few stretches where file order matches id order.
    /// </summary>
    public static System.String ProgramAktywny { get { return LangUtils.GetTextIdToDisplay(18056) + ResourceTextAccess.Instance.GetString(18056); } }
    public static System.String ProgramNieaktywny { get { return LangUtils.GetTextIdToDisplay(18057) + ResourceTextAccess.Instance.GetString(18057); } }
    public static System.String Aktywuj { get { return LangUtils.GetTextIdToDisplay(18058) + ResourceTextAccess.Instance.GetString(18058); } }
    public static System.String Dezaktywuj { get { return LangUtils.GetTextIdToDisplay(18059) + ResourceTextAccess.Instance.GetString(18059); } }
    public static System.String rsUserName { get { return LangUtils.GetTextIdToDisplay(11310) + ResourceTextAccess.Instance.GetString(11310); } }
    public static System.String TrescUmowy { get { return LangUtils.GetTextIdToDisplay(18061) + ResourceTextAccess.Instance.GetString(18061); } }
    public static System.String TypLicencji { get { return LangUtils.GetTextIdToDisplay(18062) + ResourceTextAccess.Instance.GetString(18062); } }
    public static System.String OdswiezAktywacje { get { return LangUtils.GetTextIdToDisplay(18063) + ResourceTextAccess.Instance.GetString(18063); } }
    public static System.String strDataWaznosci { get { return LangUtils.GetTextIdToDisplay(11529) + ResourceTextAccess.Instance.GetString(11529); } }
    public static System.String ZamknijCzescObl { get { return LangUtils.GetTextIdToDisplay(18067) + ResourceTextAccess.Instance.GetString(18067); } }
    public static System.String KonfiguracjaLicencji { get { return LangUtils.GetTextIdToDisplay(18068) + ResourceTextAccess.Instance.GetString(18068); } }
    public static System.String AktywacjaBylaWaznaDo { get { return LangUtils.GetTextIdToDisplay(18069) + ResourceTextAccess.Instance.GetString(18069); } }
    public static System.String NumerUzytkownika { get { return LangUtils.GetTextIdToDisplay(18070) + ResourceTextAccess.Instance.GetString(18070); } }
    /// <summary>
    /// strBtnZapiszCaption reads 2618, while strBtnZamknijCaption further down reads 2612. Both lie
    /// well below the 18xxx ids around them, so neighbouring properties can draw on unrelated parts
    /// of the resource table.
    /// </summary>
    public static System.String strBtnZapiszCaption { get { return LangUtils.GetTextIdToDisplay(2618) + ResourceTextAccess.Instance.GetString(2618); } }
    /// <summary>
    /// Each read of a property like this performs two lookups and one string concatenation. A
    /// caller that sets many captions, or reads one inside a loop, pays that cost on every access.
    /// Storing the result in a local avoids the repeats but keeps the text as it was at that
    /// moment.
    /// </summary>
    public static System.String rsBtnCancel { get { return LangUtils.GetTextIdToDisplay(11398) + ResourceTextAccess.Instance.GetString(11398); } }
    public static System.String Zmien { get { return LangUtils.GetTextIdToDisplay(18071) + ResourceTextAccess.Instance.GetString(18071); } }
    public static System.String AktualizacjaDanychBlad { get { return LangUtils.GetTextIdToDisplay(18072) + ResourceTextAccess.Instance.GetString(18072); } }
    /// <summary>
    /// The properties from here to LicencjaZarejestrowana read 18128 to 18133 in order, except that
    /// strBtnZamknijCaption, using 2612, sits between 18132 and 18133.
    /// </summary>
    public static System.String PodajNrLicencji { get { return LangUtils.GetTextIdToDisplay(18128) + ResourceTextAccess.Instance.GetString(18128); } }
    public static System.String NrLicencjiISposobAktywacji { get { return LangUtils.GetTextIdToDisplay(18129) + ResourceTextAccess.Instance.GetString(18129); } }
    public static System.String NazwaLicencjonobiorcy { get { return LangUtils.GetTextIdToDisplay(18130) + ResourceTextAccess.Instance.GetString(18130); } }
    public static System.String NazwaLicencjonobiorcyOstrzezenie { get { return LangUtils.GetTextIdToDisplay(18131) + ResourceTextAccess.Instance.GetString(18131); } }
    public static System.String TrescLicencji { get { return LangUtils.GetTextIdToDisplay(18132) + ResourceTextAccess.Instance.GetString(18132); } }
    public static System.String strBtnZamknijCaption { get { return LangUtils.GetTextIdToDisplay(2612) + ResourceTextAccess.Instance.GetString(2612); } }
    public static System.String LicencjaZarejestrowana { get { return LangUtils.GetTextIdToDisplay(18133) + ResourceTextAccess.Instance.GetString(18133); } }
    /// <summary>
    /// orderStandardVersion starts a run from 20384 up to AktywujLicencjeV4 at 20391, then
    /// PozostaleOpcjeAktywacjiNiedostepne at 20392. strFrmStartupWelcomeToProgram, using 6141, is
    /// inserted after 20385 without breaking that count.
    /// </summary>
    public static System.String orderStandardVersion { get { return LangUtils.GetTextIdToDisplay(20384) + ResourceTextAccess.Instance.GetString(20384); } }
    public static System.String Opcjelicencji { get { return LangUtils.GetTextIdToDisplay(20385) + ResourceTextAccess.Instance.GetString(20385); } }
    public static System.String strFrmStartupWelcomeToProgram { get { return LangUtils.GetTextIdToDisplay(6141) + ResourceTextAccess.Instance.GetString(6141); } }
    public static System.String PosiadamLicencje { get { return LangUtils.GetTextIdToDisplay(20386) + ResourceTextAccess.Instance.GetString(20386); } }
    public static System.String AktywujProgram { get { return LangUtils.GetTextIdToDisplay(20387) + ResourceTextAccess.Instance.GetString(20387); } }
    public static System.String NiePosiadamLicencji { get { return LangUtils.GetTextIdToDisplay(20388) + ResourceTextAccess.Instance.GetString(20388); } }
    public static System.String SkorzystajZTrial { get { return LangUtils.GetTextIdToDisplay(20389) + ResourceTextAccess.Instance.GetString(20389); } }
    public static System.String NowaLicencja { get { return LangUtils.GetTextIdToDisplay(20390) + ResourceTextAccess.Instance.GetString(20390); } }
    public static System.String AktywujLicencjeV4 { get { return LangUtils.GetTextIdToDisplay(20391) + ResourceTextAccess.Instance.GetString(20391); } }
    public static System.String PozostaleOpcjeAktywacjiNiedostepne { get { return LangUtils.GetTextIdToDisplay(20392) + ResourceTextAccess.Instance.GetString(20392); } }
    /// <summary>
    /// strErrorReportNumerLicencji reads 6116. The 20xxx run then jumps from 20392 to 20395, so ids
    /// 20393 and 20394 are not read by any property of this class.
    /// </summary>
    public static System.String strErrorReportNumerLicencji { get { return LangUtils.GetTextIdToDisplay(6116) + ResourceTextAccess.Instance.GetString(6116); } }
    /// <summary>
    /// From NumerlicencjiV4 to BrakMozliwosciUpgradeu, 22 consecutive properties read the 22
    /// consecutive ids 20395 to 20416 with no gaps or repeats. It is the longest run in the class
    /// where one more id per line holds.
    /// </summary>
    public static System.String NumerlicencjiV4 { get { return LangUtils.GetTextIdToDisplay(20395) + ResourceTextAccess.Instance.GetString(20395); } }
    public static System.String NieMoznaUzycLicencji { get { return LangUtils.GetTextIdToDisplay(20396) + ResourceTextAccess.Instance.GetString(20396); } }
    public static System.String LicencjaNieIstnieje { get { return LangUtils.GetTextIdToDisplay(20397) + ResourceTextAccess.Instance.GetString(20397); } }
    public static System.String LicencjaStd { get { return LangUtils.GetTextIdToDisplay(20398) + ResourceTextAccess.Instance.GetString(20398); } }
    public static System.String LicencjaEdu { get { return LangUtils.GetTextIdToDisplay(20399) + ResourceTextAccess.Instance.GetString(20399); } }
    public static System.String LicencjaTerminowa { get { return LangUtils.GetTextIdToDisplay(20400) + ResourceTextAccess.Instance.GetString(20400); } }
    public static System.String LicencjaBezterminowa { get { return LangUtils.GetTextIdToDisplay(20401) + ResourceTextAccess.Instance.GetString(20401); } }
    public static System.String WiecejInformacjiOpcjeLicencji { get { return LangUtils.GetTextIdToDisplay(20402) + ResourceTextAccess.Instance.GetString(20402); } }
    public static System.String WyborKonfiguracjiDlaLicencji { get { return LangUtils.GetTextIdToDisplay(20403) + ResourceTextAccess.Instance.GetString(20403); } }
    public static System.String ProsbaPrzekazanaDoPartnera { get { return LangUtils.GetTextIdToDisplay(20404) + ResourceTextAccess.Instance.GetString(20404); } }
    public static System.String DaneUzytkownikaDlaNowejLicencji { get { return LangUtils.GetTextIdToDisplay(20405) + ResourceTextAccess.Instance.GetString(20405); } }
    public static System.String WyborKonfiguracjiDoAktualizacjiLicencji { get { return LangUtils.GetTextIdToDisplay(20406) + ResourceTextAccess.Instance.GetString(20406); } }
    public static System.String AktualizacjaLicencji { get { return LangUtils.GetTextIdToDisplay(20407) + ResourceTextAccess.Instance.GetString(20407); } }
    public static System.String LicencjaTrialWygasla { get { return LangUtils.GetTextIdToDisplay(20408) + ResourceTextAccess.Instance.GetString(20408); } }
    /// <summary>
    /// programIsActiveAsDemo reads 20409, and the similarly named programIsActiveAsEdu further down
    /// reads 31042. Similar names therefore do not imply neighbouring ids.
    /// </summary>
    public static System.String programIsActiveAsDemo { get { return LangUtils.GetTextIdToDisplay(20409) + ResourceTextAccess.Instance.GetString(20409); } }
    public static System.String Odczytaj { get { return LangUtils.GetTextIdToDisplay(20410) + ResourceTextAccess.Instance.GetString(20410); } }
    public static System.String LicecjobiorcaNieIstnieje { get { return LangUtils.GetTextIdToDisplay(20411) + ResourceTextAccess.Instance.GetString(20411); } }
    public static System.String LicencjobiorcaZablokowany { get { return LangUtils.GetTextIdToDisplay(20412) + ResourceTextAccess.Instance.GetString(20412); } }
    public static System.String manualActivation { get { return LangUtils.GetTextIdToDisplay(20413) + ResourceTextAccess.Instance.GetString(20413); } }
    public static System.String UpgradeBrakDostepuDoInternetu { get { return LangUtils.GetTextIdToDisplay(20414) + ResourceTextAccess.Instance.GetString(20414); } }
    public static System.String WykonajUpgrade { get { return LangUtils.GetTextIdToDisplay(20415) + ResourceTextAccess.Instance.GetString(20415); } }
    public static System.String BrakMozliwosciUpgradeu { get { return LangUtils.GetTextIdToDisplay(20416) + ResourceTextAccess.Instance.GetString(20416); } }
    public static System.String rsDlgCptInformation { get { return LangUtils.GetTextIdToDisplay(11403) + ResourceTextAccess.Instance.GetString(11403); } }
    /// <summary>
    /// manualActivationDataRemoveConfirmation continues the 20xxx sequence with 20417 right after
    /// the 11403 entry. The next 20xxx ids, 20418 to 20420, come after two unrelated ids, 1722 and
    /// 17916.
    /// </summary>
    public static System.String manualActivationDataRemoveConfirmation { get { return LangUtils.GetTextIdToDisplay(20417) + ResourceTextAccess.Instance.GetString(20417); } }
    public static System.String btFileSaveAs { get { return LangUtils.GetTextIdToDisplay(1722) + ResourceTextAccess.Instance.GetString(1722); } }
    public static System.String CopyToClipboard { get { return LangUtils.GetTextIdToDisplay(17916) + ResourceTextAccess.Instance.GetString(17916); } }
    public static System.String activationCode { get { return LangUtils.GetTextIdToDisplay(20418) + ResourceTextAccess.Instance.GetString(20418); } }
    public static System.String readActivationFile { get { return LangUtils.GetTextIdToDisplay(20419) + ResourceTextAccess.Instance.GetString(20419); } }
    public static System.String activationFileIsNotValid { get { return LangUtils.GetTextIdToDisplay(20420) + ResourceTextAccess.Instance.GetString(20420); } }
    /// <summary>
    /// stractOpenCaption reads 43, the smallest id in the class. As elsewhere, the same literal
    /// goes to both lookups.
    /// </summary>
    public static System.String stractOpenCaption { get { return LangUtils.GetTextIdToDisplay(43) + ResourceTextAccess.Instance.GetString(43); } }
    /// <summary>
    /// manualDeactivation (20430), deactivationCode (20431), manualDeactivaionWarning (20435) and
    /// trialVersionWarningMainInfo (20437) leave gaps at 20432 to 20434 and at 20436. The 20xxx ids
    /// read here are therefore not a contiguous block.
    /// </summary>
    public static System.String manualDeactivation { get { return LangUtils.GetTextIdToDisplay(20430) + ResourceTextAccess.Instance.GetString(20430); } }
    public static System.String deactivationCode { get { return LangUtils.GetTextIdToDisplay(20431) + ResourceTextAccess.Instance.GetString(20431); } }
    public static System.String manualDeactivaionWarning { get { return LangUtils.GetTextIdToDisplay(20435) + ResourceTextAccess.Instance.GetString(20435); } }
    public static System.String trialVersionWarningMainInfo { get { return LangUtils.GetTextIdToDisplay(20437) + ResourceTextAccess.Instance.GetString(20437); } }
    /// <summary>
    /// The properties from here to strKodWtorny return to 11xxx ids: 11453, 11458 to 11460, 11462
    /// to 11465, 11469, 11472, 11473, 11501 and 11502. Id 11461 is skipped in this stretch because
    /// strNumerLicencji near the top already reads it.
    /// </summary>
    public static System.String strWitamyWProgramie { get { return LangUtils.GetTextIdToDisplay(11453) + ResourceTextAccess.Instance.GetString(11453); } }
    public static System.String strNazwaUzytkownika { get { return LangUtils.GetTextIdToDisplay(11458) + ResourceTextAccess.Instance.GetString(11458); } }
    public static System.String strOrganizacja { get { return LangUtils.GetTextIdToDisplay(11459) + ResourceTextAccess.Instance.GetString(11459); } }
    public static System.String strAdresUzytkownika { get { return LangUtils.GetTextIdToDisplay(11460) + ResourceTextAccess.Instance.GetString(11460); } }
    public static System.String strPozwolWysylacDaneDoIS { get { return LangUtils.GetTextIdToDisplay(11462) + ResourceTextAccess.Instance.GetString(11462); } }
    public static System.String strPodanieDanejJestObowiazkowem { get { return LangUtils.GetTextIdToDisplay(11463) + ResourceTextAccess.Instance.GetString(11463); } }
    public static System.String strBIN2TXTDalej { get { return LangUtils.GetTextIdToDisplay(11464) + ResourceTextAccess.Instance.GetString(11464); } }
    public static System.String strWstecz { get { return LangUtils.GetTextIdToDisplay(11465) + ResourceTextAccess.Instance.GetString(11465); } }
    public static System.String strZlaDataWygenerowania { get { return LangUtils.GetTextIdToDisplay(11469) + ResourceTextAccess.Instance.GetString(11469); } }
    public static System.String strKoniecznaAutoryzacja { get { return LangUtils.GetTextIdToDisplay(11472) + ResourceTextAccess.Instance.GetString(11472); } }
    public static System.String strZalecanaAutoryzacja { get { return LangUtils.GetTextIdToDisplay(11473) + ResourceTextAccess.Instance.GetString(11473); } }
    public static System.String strKodPierwotny { get { return LangUtils.GetTextIdToDisplay(11501) + ResourceTextAccess.Instance.GetString(11501); } }
    public static System.String strKodWtorny { get { return LangUtils.GetTextIdToDisplay(11502) + ResourceTextAccess.Instance.GetString(11502); } }
    /// <summary>
    /// BrakEmail starts 20438, and the run continues one per line to 20444 at
    /// eduVersionWarningDetails. ActivateAppToGetAccesToThisFeature then reads 18066, and
    /// SprawdzamKonfiguracje resumes with 20445, followed by 20446 and 20447.
    /// </summary>
    public static System.String BrakEmail { get { return LangUtils.GetTextIdToDisplay(20438) + ResourceTextAccess.Instance.GetString(20438); } }
    public static System.String BranNazwyUzytkownika { get { return LangUtils.GetTextIdToDisplay(20439) + ResourceTextAccess.Instance.GetString(20439); } }
    public static System.String BrakKodu { get { return LangUtils.GetTextIdToDisplay(20440) + ResourceTextAccess.Instance.GetString(20440); } }
    public static System.String BlednyEmail { get { return LangUtils.GetTextIdToDisplay(20441) + ResourceTextAccess.Instance.GetString(20441); } }
    public static System.String trialVersionWarningDetails { get { return LangUtils.GetTextIdToDisplay(20442) + ResourceTextAccess.Instance.GetString(20442); } }
    public static System.String eduVersionWarningMainInfo { get { return LangUtils.GetTextIdToDisplay(20443) + ResourceTextAccess.Instance.GetString(20443); } }
    public static System.String eduVersionWarningDetails { get { return LangUtils.GetTextIdToDisplay(20444) + ResourceTextAccess.Instance.GetString(20444); } }
    /// <summary>
    /// Id 18066 falls between 18063 (OdswiezAktywacje) and 18067 (ZamknijCzescObl), both declared
    /// much earlier. Ids 18064 and 18065 are read by no property of this class.
    /// </summary>
    public static System.String ActivateAppToGetAccesToThisFeature { get { return LangUtils.GetTextIdToDisplay(18066) + ResourceTextAccess.Instance.GetString(18066); } }
    public static System.String SprawdzamKonfiguracje { get { return LangUtils.GetTextIdToDisplay(20445) + ResourceTextAccess.Instance.GetString(20445); } }
    public static System.String missingUserEmail { get { return LangUtils.GetTextIdToDisplay(20446) + ResourceTextAccess.Instance.GetString(20446); } }
    public static System.String missingPartnerEmail { get { return LangUtils.GetTextIdToDisplay(20447) + ResourceTextAccess.Instance.GetString(20447); } }
    public static System.String strPostpone { get { return LangUtils.GetTextIdToDisplay(11503) + ResourceTextAccess.Instance.GetString(11503); } }
    /// <summary>
    /// activationFileName (20448), WypelnijPoprawniePola (20449) and manualDeactivaionWithWarning
    /// (20450) complete the 20xxx sequence that began at 20438. Only the 20418 to 20420 entries,
    /// declared earlier, fall between them.
    /// </summary>
    public static System.String activationFileName { get { return LangUtils.GetTextIdToDisplay(20448) + ResourceTextAccess.Instance.GetString(20448); } }
    public static System.String WypelnijPoprawniePola { get { return LangUtils.GetTextIdToDisplay(20449) + ResourceTextAccess.Instance.GetString(20449); } }
    public static System.String manualDeactivaionWithWarning { get { return LangUtils.GetTextIdToDisplay(20450) + ResourceTextAccess.Instance.GetString(20450); } }
    /// <summary>
    /// msgContinueDeinstallWhenNotDeactivate reads 27757, and the next configuration texts read
    /// 18083, 27814 and 27815. Reading any of them costs the same as reading any other property.
    /// </summary>
    public static System.String msgContinueDeinstallWhenNotDeactivate { get { return LangUtils.GetTextIdToDisplay(27757) + ResourceTextAccess.Instance.GetString(27757); } }
    public static System.String Upgrade { get { return LangUtils.GetTextIdToDisplay(18083) + ResourceTextAccess.Instance.GetString(18083); } }
    public static System.String CurrentConfiguration { get { return LangUtils.GetTextIdToDisplay(27814) + ResourceTextAccess.Instance.GetString(27814); } }
    public static System.String PossibleUpgradeToConfiguration { get { return LangUtils.GetTextIdToDisplay(27815) + ResourceTextAccess.Instance.GetString(27815); } }
    public static System.String strReaktywacja { get { return LangUtils.GetTextIdToDisplay(11532) + ResourceTextAccess.Instance.GetString(11532); } }
    public static System.String OrderButtonInfo { get { return LangUtils.GetTextIdToDisplay(28999) + ResourceTextAccess.Instance.GetString(28999); } }
    /// <summary>
    /// Terminowa reads 29050 and Bezterminowa reads 29051, but Prolongation, declared between them,
    /// reads 29063. Adding a new entry between two properties therefore says nothing about which id
    /// it should use.
    /// </summary>
    public static System.String Terminowa { get { return LangUtils.GetTextIdToDisplay(29050) + ResourceTextAccess.Instance.GetString(29050); } }
    public static System.String Prolongation { get { return LangUtils.GetTextIdToDisplay(29063) + ResourceTextAccess.Instance.GetString(29063); } }
    public static System.String Bezterminowa { get { return LangUtils.GetTextIdToDisplay(29051) + ResourceTextAccess.Instance.GetString(29051); } }
    public static System.String ZmianaLicencji { get { return LangUtils.GetTextIdToDisplay(29056) + ResourceTextAccess.Instance.GetString(29056); } }
    /// <summary>
    /// This property and the next three read the consecutive ids 34681 to 34684, among the highest
    /// in the class. The TerminWaznosci texts after them drop back to 29053, 29054 and 29055.
    /// </summary>
    public static System.String TerminWaznosciLicencji { get { return LangUtils.GetTextIdToDisplay(34681) + ResourceTextAccess.Instance.GetString(34681); } }
    public static System.String PrzedluzTerminWaznosciLicencji { get { return LangUtils.GetTextIdToDisplay(34682) + ResourceTextAccess.Instance.GetString(34682); } }
    public static System.String PrzedluzTerminWaznosciLicencjiRokLata { get { return LangUtils.GetTextIdToDisplay(34683) + ResourceTextAccess.Instance.GetString(34683); } }
    public static System.String PrzedluzTerminWaznosciLicencjiRokLataZBonusem { get { return LangUtils.GetTextIdToDisplay(34684) + ResourceTextAccess.Instance.GetString(34684); } }
    public static System.String TerminWaznosciTrial { get { return LangUtils.GetTextIdToDisplay(29053) + ResourceTextAccess.Instance.GetString(29053); } }
    public static System.String TerminWaznosciTerminowa { get { return LangUtils.GetTextIdToDisplay(29054) + ResourceTextAccess.Instance.GetString(29054); } }
    public static System.String TerminWaznosciBezterminowa { get { return LangUtils.GetTextIdToDisplay(29055) + ResourceTextAccess.Instance.GetString(29055); } }
    /// <summary>
    /// AcivationReminder (29058), NoChanges (29062) and TrialExpiredInfo (29126) are declared next
    /// to each other with uneven spacing between their ids. Nothing in the class depends on that
    /// spacing.
    /// </summary>
    public static System.String AcivationReminder { get { return LangUtils.GetTextIdToDisplay(29058) + ResourceTextAccess.Instance.GetString(29058); } }
    public static System.String NoChanges { get { return LangUtils.GetTextIdToDisplay(29062) + ResourceTextAccess.Instance.GetString(29062); } }
    public static System.String TrialExpiredInfo { get { return LangUtils.GetTextIdToDisplay(29126) + ResourceTextAccess.Instance.GetString(29126); } }
    public static System.String StdEduLicenceExpired { get { return LangUtils.GetTextIdToDisplay(30875) + ResourceTextAccess.Instance.GetString(30875); } }
    /// <summary>
    /// SystemTimeIncompatibleWithServerTime (29293) and ActivationExceptionError (29294) are
    /// adjacent in both order and id. The next entries jump to 30313, 30334, 30444 and 30445.
    /// </summary>
    public static System.String SystemTimeIncompatibleWithServerTime { get { return LangUtils.GetTextIdToDisplay(29293) + ResourceTextAccess.Instance.GetString(29293); } }
    public static System.String ActivationExceptionError { get { return LangUtils.GetTextIdToDisplay(29294) + ResourceTextAccess.Instance.GetString(29294); } }
    public static System.String manualStringRemove { get { return LangUtils.GetTextIdToDisplay(30313) + ResourceTextAccess.Instance.GetString(30313); } }
    public static System.String strLinkError { get { return LangUtils.GetTextIdToDisplay(30334) + ResourceTextAccess.Instance.GetString(30334); } }
    public static System.String ActivationExpired { get { return LangUtils.GetTextIdToDisplay(30444) + ResourceTextAccess.Instance.GetString(30444); } }
    public static System.String AutomaticActivation { get { return LangUtils.GetTextIdToDisplay(30445) + ResourceTextAccess.Instance.GetString(30445); } }
    /// <summary>
    /// programIsActiveAsEdu (31042) and TerminWaznosciEdu (31043) are adjacent ids. The related
    /// TerminWaznosciTrial, TerminWaznosciTerminowa and TerminWaznosciBezterminowa use 29053 to
    /// 29055.
    /// </summary>
    public static System.String programIsActiveAsEdu { get { return LangUtils.GetTextIdToDisplay(31042) + ResourceTextAccess.Instance.GetString(31042); } }
    public static System.String TerminWaznosciEdu { get { return LangUtils.GetTextIdToDisplay(31043) + ResourceTextAccess.Instance.GetString(31043); } }
    public static System.String StringCannotBeEmpty { get { return LangUtils.GetTextIdToDisplay(17688) + ResourceTextAccess.Instance.GetString(17688); } }
    /// <summary>
    /// The six properties from strOpisProjektuTelefon to strOpisProjektuKraj read 157, 154, 17399,
    /// 17670, 17398 and 156. The strOpisProjekt entries use three-digit ids while the others use
    /// 17xxx ids, in no ascending order.
    /// </summary>
    public static System.String strOpisProjektuTelefon { get { return LangUtils.GetTextIdToDisplay(157) + ResourceTextAccess.Instance.GetString(157); } }
    public static System.String strOpisProjektuUlica { get { return LangUtils.GetTextIdToDisplay(154) + ResourceTextAccess.Instance.GetString(154); } }
    public static System.String Miasto { get { return LangUtils.GetTextIdToDisplay(17399) + ResourceTextAccess.Instance.GetString(17399); } }
    public static System.String StateRegion { get { return LangUtils.GetTextIdToDisplay(17670) + ResourceTextAccess.Instance.GetString(17670); } }
    public static System.String KodPocztowy { get { return LangUtils.GetTextIdToDisplay(17398) + ResourceTextAccess.Instance.GetString(17398); } }
    public static System.String strOpisProjektuKraj { get { return LangUtils.GetTextIdToDisplay(156) + ResourceTextAccess.Instance.GetString(156); } }
    /// <summary>
    /// WyrazamZgodeRODO (31112) and ZasadyPrzetwarzaniaRODO (31113) are consecutive ids. They are
    /// followed by sNieUzupelniono at 7262 and EduExpiredInfo at 31198.
    /// </summary>
    public static System.String WyrazamZgodeRODO { get { return LangUtils.GetTextIdToDisplay(31112) + ResourceTextAccess.Instance.GetString(31112); } }
    public static System.String ZasadyPrzetwarzaniaRODO { get { return LangUtils.GetTextIdToDisplay(31113) + ResourceTextAccess.Instance.GetString(31113); } }
    public static System.String sNieUzupelniono { get { return LangUtils.GetTextIdToDisplay(7262) + ResourceTextAccess.Instance.GetString(7262); } }
    public static System.String EduExpiredInfo { get { return LangUtils.GetTextIdToDisplay(31198) + ResourceTextAccess.Instance.GetString(31198); } }
    public static System.String strOpisProjektuVATID { get { return LangUtils.GetTextIdToDisplay(161) + ResourceTextAccess.Instance.GetString(161); } }
    /// <summary>
    /// NiePamietamNrLicencji (33366), its detail text (33367) and NiePamietamNrLicencjiWyslijMaila
    /// (33368) are consecutive ids. BtnClose, using 6474, is declared between the second and third.
    /// </summary>
    public static System.String NiePamietamNrLicencji { get { return LangUtils.GetTextIdToDisplay(33366) + ResourceTextAccess.Instance.GetString(33366); } }
    public static System.String NiePamietamNrLicencjiInormacjaSzczegolowa { get { return LangUtils.GetTextIdToDisplay(33367) + ResourceTextAccess.Instance.GetString(33367); } }
    public static System.String BtnClose { get { return LangUtils.GetTextIdToDisplay(6474) + ResourceTextAccess.Instance.GetString(6474); } }
    public static System.String NiePamietamNrLicencjiWyslijMaila { get { return LangUtils.GetTextIdToDisplay(33368) + ResourceTextAccess.Instance.GetString(33368); } }
    /// <summary>
    /// The ids from here to strWpisanoNumerLicencji climb through 33406, 33407, 33408, 33430, 33522
    /// and 33601, and the entries after that continue upward to 33761.
    /// </summary>
    public static System.String strProblemZAktywacjaInternetFirewallAntywirus { get { return LangUtils.GetTextIdToDisplay(33406) + ResourceTextAccess.Instance.GetString(33406); } }
    public static System.String strProblemyZAktywacjaDyskUprawnieniaAntywirus { get { return LangUtils.GetTextIdToDisplay(33407) + ResourceTextAccess.Instance.GetString(33407); } }
    public static System.String strSerwerZajety { get { return LangUtils.GetTextIdToDisplay(33408) + ResourceTextAccess.Instance.GetString(33408); } }
    public static System.String StrLicenceNotReturnRequiredData { get { return LangUtils.GetTextIdToDisplay(33430) + ResourceTextAccess.Instance.GetString(33430); } }
    public static System.String TerminowaPrzedluz { get { return LangUtils.GetTextIdToDisplay(33522) + ResourceTextAccess.Instance.GetString(33522); } }
    public static System.String strWpisanoNumerLicencji { get { return LangUtils.GetTextIdToDisplay(33601) + ResourceTextAccess.Instance.GetString(33601); } }
    public static System.String EmailLicencjonobiorcy { get { return LangUtils.GetTextIdToDisplay(33616) + ResourceTextAccess.Instance.GetString(33616); } }
    public static System.String CopyFromLicenceeCaption { get { return LangUtils.GetTextIdToDisplay(33618) + ResourceTextAccess.Instance.GetString(33618); } }
    public static System.String CopyFromLicenceeHint { get { return LangUtils.GetTextIdToDisplay(33619) + ResourceTextAccess.Instance.GetString(33619); } }
    public static System.String ChangeLicenceeDataInfo { get { return LangUtils.GetTextIdToDisplay(33634) + ResourceTextAccess.Instance.GetString(33634); } }
    public static System.String UserEmailPure { get { return LangUtils.GetTextIdToDisplay(33659) + ResourceTextAccess.Instance.GetString(33659); } }
    public static System.String strDezaktywujPrzedUpgrademKomputera { get { return LangUtils.GetTextIdToDisplay(33674) + ResourceTextAccess.Instance.GetString(33674); } }
    public static System.String LicencePricingLink { get { return LangUtils.GetTextIdToDisplay(33761) + ResourceTextAccess.Instance.GetString(33761); } }
    /// <summary>
    /// PacketActivationInterruptionSubject reads 33900 and the Body property below reads 33899, the
    /// reverse of declaration order. Both use the same fetch-and-concatenate shape, so order never
    /// affects which text is returned.
    /// </summary>
    public static System.String PacketActivationInterruptionSubject { get { return LangUtils.GetTextIdToDisplay(33900) + ResourceTextAccess.Instance.GetString(33900); } }
    public static System.String PacketActivationInterruptionBody { get { return LangUtils.GetTextIdToDisplay(33899) + ResourceTextAccess.Instance.GetString(33899); } }
    public static System.String ContactInCaseOfQuestions { get { return LangUtils.GetTextIdToDisplay(29281) + ResourceTextAccess.Instance.GetString(29281); } }
    public static System.String GeneralAutomaticEmailInfo { get { return LangUtils.GetTextIdToDisplay(31738) + ResourceTextAccess.Instance.GetString(31738); } }
    /// <summary>
    /// PacketActivationInterruptionBodyInfoForPartners reads 34059 and
    /// PacketActivationInterruptionSubjectForPartners reads 34060. Here the body comes first in
    /// both declaration and id, unlike the non-partner pair just above.
    /// </summary>
    public static System.String PacketActivationInterruptionBodyInfoForPartners { get { return LangUtils.GetTextIdToDisplay(34059) + ResourceTextAccess.Instance.GetString(34059); } }
    public static System.String PacketActivationInterruptionSubjectForPartners { get { return LangUtils.GetTextIdToDisplay(34060) + ResourceTextAccess.Instance.GetString(34060); } }
  }
}
