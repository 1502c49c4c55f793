/*
 * Maps 177 names to entries of the language table through DelphiLangAccess.GetLNGString. Each
 * getter passes a literal id from the unbroken run 3488 to 3664, assigned in declaration order so
 * that the id rises by one per line. No value is stored, so each read calls the lookup again. Most
 * names come in strpn/phint pairs on adjacent ids, and vl and strcol groups follow at the end. The
 * pairing is only a naming habit; nothing in the code enforces it.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.OPPROPStrings
{
/// <summary>
/// Holds only static read-only properties, so nothing here needs an instance. The class name
/// repeats in the sibling namespaces, so a file that imports two of these namespaces has to qualify
/// StrAccess to avoid ambiguity.
/// </summary>
public class StrAccess
{
	/// <summary>
	/// Shows the usual pattern: the strpn name reads 3488 and its phint partner on the next line
	/// reads 3489. Each pair is two separate lookups, and nothing ties the two entries together
	/// except their adjacent ids.
	/// </summary>
	public static string strpnScianaDlugoscWOsiach {get{return DelphiLangAccess.GetLNGString(3488);}}
	public static string phintScianaDlugoscWOsiach {get{return DelphiLangAccess.GetLNGString(3489);}}
	public static string strpnScianaWysokoscWOsiach {get{return DelphiLangAccess.GetLNGString(3490);}}
	public static string phintScianaWysokoscWOsiach {get{return DelphiLangAccess.GetLNGString(3491);}}
	public static string strpnScianaPowWOsiach {get{return DelphiLangAccess.GetLNGString(3492);}}
	public static string phintScianaPowWOsiach {get{return DelphiLangAccess.GetLNGString(3493);}}
	public static string strpnScianaDlugoscWSwietle {get{return DelphiLangAccess.GetLNGString(3494);}}
	public static string phintScianaDlugoscWSwietle {get{return DelphiLangAccess.GetLNGString(3495);}}
	public static string strpnScianaWysokoscWSwietle {get{return DelphiLangAccess.GetLNGString(3496);}}
	public static string phintScianaWysokoscWSwietle {get{return DelphiLangAccess.GetLNGString(3497);}}
	public static string strpnScianaPowWSwietle {get{return DelphiLangAccess.GetLNGString(3498);}}
	public static string phintScianaPowWSwietle {get{return DelphiLangAccess.GetLNGString(3499);}}
	public static string strpnScianaDlugoscZewn {get{return DelphiLangAccess.GetLNGString(3500);}}
	public static string phintScianaDlugoscZewn {get{return DelphiLangAccess.GetLNGString(3501);}}
	public static string strpnScianaWysokoscZewn {get{return DelphiLangAccess.GetLNGString(3502);}}
	public static string phintScianaWysokoscZewn {get{return DelphiLangAccess.GetLNGString(3503);}}
	public static string strpnScianaPowZewn {get{return DelphiLangAccess.GetLNGString(3504);}}
	public static string phintScianaPowZewn {get{return DelphiLangAccess.GetLNGString(3505);}}
	/// <summary>
	/// The single pairs here follow the same rule, for example strpnScianaKat 3506 with
	/// phintScianaKat 3507 and strpnScianaGrubosc 3508 with phintScianaGrubosc 3509.
	/// </summary>
	public static string strpnScianaKat {get{return DelphiLangAccess.GetLNGString(3506);}}
	public static string phintScianaKat {get{return DelphiLangAccess.GetLNGString(3507);}}
	public static string strpnScianaGrubosc {get{return DelphiLangAccess.GetLNGString(3508);}}
	public static string phintScianaGrubosc {get{return DelphiLangAccess.GetLNGString(3509);}}
	/// <summary>
	/// strpnScianaRodzaj (3510) has no phint partner, and the next id, 3511, goes to
	/// strpnPrzPoziomaRodzaj. From here on, a phint id cannot be found by adding one to its strpn
	/// id; read the literal on each line instead.
	/// </summary>
	public static string strpnScianaRodzaj {get{return DelphiLangAccess.GetLNGString(3510);}}
	public static string strpnPrzPoziomaRodzaj {get{return DelphiLangAccess.GetLNGString(3511);}}
	public static string strpnScianaOdstep {get{return DelphiLangAccess.GetLNGString(3512);}}
	public static string phintScianaOdstep {get{return DelphiLangAccess.GetLNGString(3513);}}
	public static string strpnScianaIloscOdcinkow {get{return DelphiLangAccess.GetLNGString(3514);}}
	public static string phintScianaIloscOdcinkow {get{return DelphiLangAccess.GetLNGString(3515);}}
	public static string strpnScianaTypKonstrukcji {get{return DelphiLangAccess.GetLNGString(3516);}}
	/// <summary>
	/// The four WspU/WspU0/WspUN/WspR pairs occupy 3517 through 3524 without gaps. Inserting a new
	/// entry between them would need an id from outside this run, because the neighbouring ids are
	/// all taken.
	/// </summary>
	public static string strpnScianaWspU {get{return DelphiLangAccess.GetLNGString(3517);}}
	public static string phintScianaWspU {get{return DelphiLangAccess.GetLNGString(3518);}}
	public static string strpnScianaWspU0 {get{return DelphiLangAccess.GetLNGString(3519);}}
	public static string phintScianaWspU0 {get{return DelphiLangAccess.GetLNGString(3520);}}
	public static string strpnScianaWspUN {get{return DelphiLangAccess.GetLNGString(3521);}}
	public static string phintScianaWspUN {get{return DelphiLangAccess.GetLNGString(3522);}}
	public static string strpnScianaWspR {get{return DelphiLangAccess.GetLNGString(3523);}}
	public static string phintScianaWspR {get{return DelphiLangAccess.GetLNGString(3524);}}
	/// <summary>
	/// strpnScianaNieObliczanaWOZC (3525) is another strpn name with no phint partner. Its
	/// pair-breaking position shifts the following pairs onto an even-odd offset: 3526/3527 and
	/// then 3528/3529.
	/// </summary>
	public static string strpnScianaNieObliczanaWOZC {get{return DelphiLangAccess.GetLNGString(3525);}}
	public static string strpnScianaNachylenieDoPoziomu {get{return DelphiLangAccess.GetLNGString(3526);}}
	public static string phintScianaNachylenieDoPoziomu {get{return DelphiLangAccess.GetLNGString(3527);}}
	public static string strpnPomSymbol_pom {get{return DelphiLangAccess.GetLNGString(3528);}}
	public static string phintPomSymbol_pom {get{return DelphiLangAccess.GetLNGString(3529);}}
	/// <summary>
	/// strpnKomentarz (3530) sits among the Pom entries without that prefix. This shows that ids
	/// follow declaration position, not name groups.
	/// </summary>
	public static string strpnKomentarz {get{return DelphiLangAccess.GetLNGString(3530);}}
	/// <summary>
	/// Four phint names run here (3531 to 3534) with no strpn name in between. A hint can exist
	/// without a matching label entry in this class.
	/// </summary>
	public static string phintPomTemperat_Pom {get{return DelphiLangAccess.GetLNGString(3531);}}
	public static string phintPomTemperat_ponizej {get{return DelphiLangAccess.GetLNGString(3532);}}
	public static string phintPomQ {get{return DelphiLangAccess.GetLNGString(3533);}}
	public static string phintPomQreq {get{return DelphiLangAccess.GetLNGString(3534);}}
	public static string strpnPomUdzialOP {get{return DelphiLangAccess.GetLNGString(3535);}}
	public static string phintPomUdzialOP {get{return DelphiLangAccess.GetLNGString(3536);}}
	/// <summary>
	/// phintPomQopDoPokrycia (3537) follows the strpnPomUdzialOP/phintPomUdzialOP pair. The Grz
	/// trio at 3538 to 3540 repeats the same three-entry shape.
	/// </summary>
	public static string phintPomQopDoPokrycia {get{return DelphiLangAccess.GetLNGString(3537);}}
	public static string strpnPomUdzialGrz {get{return DelphiLangAccess.GetLNGString(3538);}}
	public static string phintPomUdzialGrz {get{return DelphiLangAccess.GetLNGString(3539);}}
	public static string phintPomQgrzDoPokrycia {get{return DelphiLangAccess.GetLNGString(3540);}}
	public static string strpnPomRozdzialQop {get{return DelphiLangAccess.GetLNGString(3541);}}
	public static string phintPomRozdzialQop {get{return DelphiLangAccess.GetLNGString(3542);}}
	public static string strpnPomPowierzchniaWS {get{return DelphiLangAccess.GetLNGString(3543);}}
	public static string phintPomPowierzchniaWS {get{return DelphiLangAccess.GetLNGString(3544);}}
	public static string strpnPomPowierzchniaWO {get{return DelphiLangAccess.GetLNGString(3545);}}
	public static string phintPomPowierzchniaWO {get{return DelphiLangAccess.GetLNGString(3546);}}
	public static string strpnPomRodzajPom {get{return DelphiLangAccess.GetLNGString(3547);}}
	public static string phintPomRodzajPom {get{return DelphiLangAccess.GetLNGString(3548);}}
	public static string strpnPomPrzylacza {get{return DelphiLangAccess.GetLNGString(3549);}}
	public static string phintPomPrzylacza {get{return DelphiLangAccess.GetLNGString(3550);}}
	/// <summary>
	/// The next three strpn entries (3551 to 3553) have no hints. After them the Grzej and PG names
	/// begin at 3554.
	/// </summary>
	public static string strpnPomTermostatPok {get{return DelphiLangAccess.GetLNGString(3551);}}
	public static string strpnPomIDOpisu {get{return DelphiLangAccess.GetLNGString(3552);}}
	public static string strpnPomObliczaneWOZC {get{return DelphiLangAccess.GetLNGString(3553);}}
	/// <summary>
	/// The _old suffix is only part of the name: the property still reads id 3554 like every other
	/// one. Deleting it would leave a hole at 3554 rather than renumbering the later ids, since
	/// each id is written out literally.
	/// </summary>
	public static string strpnGrzejSymbol_pom_old {get{return DelphiLangAccess.GetLNGString(3554);}}
	public static string strpnGrzejSymbolPG {get{return DelphiLangAccess.GetLNGString(3555);}}
	public static string phintGrzejSymbolPG {get{return DelphiLangAccess.GetLNGString(3556);}}
	/// <summary>
	/// phintPGTemperat_Pom (3557) and phintGrzejTemperat_ponizej (3558) stand as hints without
	/// strpn partners, in the same way as the Pom hints at 3531 and 3532.
	/// </summary>
	public static string phintPGTemperat_Pom {get{return DelphiLangAccess.GetLNGString(3557);}}
	public static string phintGrzejTemperat_ponizej {get{return DelphiLangAccess.GetLNGString(3558);}}
	public static string strpnGrzejTemperat_DS {get{return DelphiLangAccess.GetLNGString(3559);}}
	public static string phintGrzejTemperat_DS {get{return DelphiLangAccess.GetLNGString(3560);}}
	public static string strpnPGWysokoscSG {get{return DelphiLangAccess.GetLNGString(3561);}}
	public static string phintPGWysokoscSG {get{return DelphiLangAccess.GetLNGString(3562);}}
	public static string strpnGrzejPowEfektywna {get{return DelphiLangAccess.GetLNGString(3563);}}
	public static string phintGrzejPowEfektywna {get{return DelphiLangAccess.GetLNGString(3564);}}
	public static string strpnGrzejPowDoZest {get{return DelphiLangAccess.GetLNGString(3565);}}
	public static string phintGrzejPowDoZest {get{return DelphiLangAccess.GetLNGString(3566);}}
	public static string strpnGrzejStrefaBrzegowa {get{return DelphiLangAccess.GetLNGString(3567);}}
	public static string phintGrzejStrefaBrzegowa {get{return DelphiLangAccess.GetLNGString(3568);}}
	public static string strpnGrzejStrefaBrzegowaTylkoC {get{return DelphiLangAccess.GetLNGString(3569);}}
	public static string phintGrzejStrefaBrzegowaTylkoC {get{return DelphiLangAccess.GetLNGString(3570);}}
	/// <summary>
	/// Two phint names in a row (3571, 3572) again break the pair rhythm before
	/// strpnGrzejMinResztaQ resumes it at 3573.
	/// </summary>
	public static string phintGrzejQ {get{return DelphiLangAccess.GetLNGString(3571);}}
	public static string phintGrzejQMax {get{return DelphiLangAccess.GetLNGString(3572);}}
	public static string strpnGrzejMinResztaQ {get{return DelphiLangAccess.GetLNGString(3573);}}
	public static string phintGrzejMinResztaQ {get{return DelphiLangAccess.GetLNGString(3574);}}
	public static string strpnGrzejTypSrednicaRury {get{return DelphiLangAccess.GetLNGString(3575);}}
	public static string phintGrzejTypSrednicaRury {get{return DelphiLangAccess.GetLNGString(3576);}}
	/// <summary>
	/// strpnPGSystemOP and strpnPGSystemOSc take 3577 and 3578 and have no hints.
	/// </summary>
	public static string strpnPGSystemOP {get{return DelphiLangAccess.GetLNGString(3577);}}
	public static string strpnPGSystemOSc {get{return DelphiLangAccess.GetLNGString(3578);}}
	public static string strpnGrzejStdDaneOgolne {get{return DelphiLangAccess.GetLNGString(3579);}}
	public static string phintGrzejStdDaneOgolne {get{return DelphiLangAccess.GetLNGString(3580);}}
	/// <summary>
	/// The two strpn names at 3581 and 3582 are followed by a single phint at 3583. Their partner
	/// hint is therefore shared by position, not by a matching suffix.
	/// </summary>
	public static string strpnGrzejDostepneTWSW {get{return DelphiLangAccess.GetLNGString(3581);}}
	public static string strpnGrzejDostepneTWSB {get{return DelphiLangAccess.GetLNGString(3582);}}
	public static string phintGrzejDostepneT {get{return DelphiLangAccess.GetLNGString(3583);}}
	public static string strpnGrzejDostepneTDlaScianyGrzejnej {get{return DelphiLangAccess.GetLNGString(3584);}}
	public static string strpnGrzejRTMinMax {get{return DelphiLangAccess.GetLNGString(3585);}}
	public static string phintGrzejTppMaxDlaScianyGrzejnej {get{return DelphiLangAccess.GetLNGString(3586);}}
	public static string phintPGMaxDP {get{return DelphiLangAccess.GetLNGString(3587);}}
	public static string strpnGrzejWariantIzol {get{return DelphiLangAccess.GetLNGString(3588);}}
	/// <summary>
	/// The order is strpn, strpn, phint: phintPGKonstrukcjaPodlogi reads 3591, two ids after
	/// strpnPGKonstrukcjaPodlogi (3589), because strpnPGKonstrukcjaSciany took 3590.
	/// </summary>
	public static string strpnPGKonstrukcjaPodlogi {get{return DelphiLangAccess.GetLNGString(3589);}}
	public static string strpnPGKonstrukcjaSciany {get{return DelphiLangAccess.GetLNGString(3590);}}
	public static string phintPGKonstrukcjaPodlogi {get{return DelphiLangAccess.GetLNGString(3591);}}
	/// <summary>
	/// phintGrzejOkladzina (3592) has no strpn counterpart anywhere in this class.
	/// </summary>
	public static string phintGrzejOkladzina {get{return DelphiLangAccess.GetLNGString(3592);}}
	public static string strpnGrzejWylewka {get{return DelphiLangAccess.GetLNGString(3593);}}
	public static string phintGrzejWylewka {get{return DelphiLangAccess.GetLNGString(3594);}}
	public static string strpnGrzejPowZabudowanaBezRur {get{return DelphiLangAccess.GetLNGString(3595);}}
	public static string phintGrzejPowZabudowanaBezRur {get{return DelphiLangAccess.GetLNGString(3596);}}
	public static string strpnGrzejPowZabudowanaZRurami {get{return DelphiLangAccess.GetLNGString(3597);}}
	public static string phintGrzejPowZabudowanaZRurami {get{return DelphiLangAccess.GetLNGString(3598);}}
	public static string strpnGrzejProcentWykPowZabud {get{return DelphiLangAccess.GetLNGString(3599);}}
	public static string phintGrzejProcentWykPowZabud {get{return DelphiLangAccess.GetLNGString(3600);}}
	public static string strpnGrzejPrzylacza {get{return DelphiLangAccess.GetLNGString(3601);}}
	public static string phintGrzejPrzylacza {get{return DelphiLangAccess.GetLNGString(3602);}}
	/// <summary>
	/// A run of mostly unpaired strpn names (3603 to 3606) appears here before the pairs resume.
	/// Check each line's literal rather than assuming strpn/phint adjacency.
	/// </summary>
	public static string strpnGrzejDoRozdz {get{return DelphiLangAccess.GetLNGString(3603);}}
	public static string strpnLamanaLewaPrawa {get{return DelphiLangAccess.GetLNGString(3604);}}
	public static string strpnPGIDOpisu {get{return DelphiLangAccess.GetLNGString(3605);}}
	public static string strpnPGIloscPetliWPG {get{return DelphiLangAccess.GetLNGString(3606);}}
	public static string phintPGIloscPetliWPG {get{return DelphiLangAccess.GetLNGString(3607);}}
	public static string strpnPGTypPG {get{return DelphiLangAccess.GetLNGString(3608);}}
	public static string strpnPGDlRur {get{return DelphiLangAccess.GetLNGString(3609);}}
	public static string phintPGDlRur {get{return DelphiLangAccess.GetLNGString(3610);}}
	public static string strpnPGOdstepUkladaniaSW {get{return DelphiLangAccess.GetLNGString(3611);}}
	public static string strpnPGOdstepUkladaniaSB {get{return DelphiLangAccess.GetLNGString(3612);}}
	public static string strpnPrzylaczeDoPG {get{return DelphiLangAccess.GetLNGString(3613);}}
	public static string strpnPrzylaczeDoRozdz {get{return DelphiLangAccess.GetLNGString(3614);}}
	public static string phintPrzylaczeDlugosc {get{return DelphiLangAccess.GetLNGString(3615);}}
	public static string strpnPrzylaczePrzechodziPrzezPom {get{return DelphiLangAccess.GetLNGString(3616);}}
	public static string phintPrzylaczePrzechodziPrzezPom {get{return DelphiLangAccess.GetLNGString(3617);}}
	/// <summary>
	/// The four Legenda entries (3618 to 3621) are plain strpn names without hints.
	/// </summary>
	public static string strpnLegendaOPCzcionkaOpis {get{return DelphiLangAccess.GetLNGString(3618);}}
	public static string strpnLegendaOPCzcionkaWymiarow {get{return DelphiLangAccess.GetLNGString(3619);}}
	public static string strpnLegendaOPRysujWymiaryCzastkowe {get{return DelphiLangAccess.GetLNGString(3620);}}
	public static string strpnLegendaOPRysujWymiarCalkowity {get{return DelphiLangAccess.GetLNGString(3621);}}
	/// <summary>
	/// The OknoDrzwi names form three complete pairs on 3622 to 3627.
	/// </summary>
	public static string strpnOknoDrzwiDlugosc {get{return DelphiLangAccess.GetLNGString(3622);}}
	public static string phintOknoDrzwiDlugosc {get{return DelphiLangAccess.GetLNGString(3623);}}
	public static string strpnOknoDrzwiGrubosc {get{return DelphiLangAccess.GetLNGString(3624);}}
	public static string phintOknoDrzwiGrubosc {get{return DelphiLangAccess.GetLNGString(3625);}}
	public static string strpnOknoDrzwiWysokosc {get{return DelphiLangAccess.GetLNGString(3626);}}
	public static string phintOknoDrzwiWysokosc {get{return DelphiLangAccess.GetLNGString(3627);}}
	public static string strpnOtworRysujLiniePrzerywana {get{return DelphiLangAccess.GetLNGString(3628);}}
	public static string strpnZaworTypZaworkiRozdzZas {get{return DelphiLangAccess.GetLNGString(3629);}}
	public static string strpnZaworTypZaworkiRozdzPowr {get{return DelphiLangAccess.GetLNGString(3630);}}
	public static string strpnOpisPomGrz {get{return DelphiLangAccess.GetLNGString(3631);}}
	/// <summary>
	/// The vl entries start at 3632. For vlScianaRodzaj0 to 2, the id is 3632 plus the suffix digit
	/// (0 gives 3632, 2 gives 3634). There is no array behind this, so another value would need its
	/// own property and an id of its own.
	/// </summary>
	public static string vlScianaRodzaj0 {get{return DelphiLangAccess.GetLNGString(3632);}}
	public static string vlScianaRodzaj1 {get{return DelphiLangAccess.GetLNGString(3633);}}
	public static string vlScianaRodzaj2 {get{return DelphiLangAccess.GetLNGString(3634);}}
	public static string vlPrzPoziomaRodzajPG {get{return DelphiLangAccess.GetLNGString(3635);}}
	public static string vlPrzPoziomaRodzajStropNadPrzejazdem {get{return DelphiLangAccess.GetLNGString(3636);}}
	public static string vlPrzPoziomaRodzajStropWewn {get{return DelphiLangAccess.GetLNGString(3637);}}
	/// <summary>
	/// vlLamanaLR0 and vlLamanaLR1 keep the same digit-to-id offset pattern on 3638 and 3639.
	/// </summary>
	public static string vlLamanaLR0 {get{return DelphiLangAccess.GetLNGString(3638);}}
	public static string vlLamanaLR1 {get{return DelphiLangAccess.GetLNGString(3639);}}
	public static string vlWidoczny {get{return DelphiLangAccess.GetLNGString(3640);}}
	public static string vlNiewidoczny {get{return DelphiLangAccess.GetLNGString(3641);}}
	/// <summary>
	/// The six vldtr entries occupy 3642 to 3647, and the seven vlotr entries that follow take 3648
	/// to 3654.
	/// </summary>
	public static string vldtrPojedyczneWneka {get{return DelphiLangAccess.GetLNGString(3642);}}
	public static string vldtrPodwojneWneka {get{return DelphiLangAccess.GetLNGString(3643);}}
	public static string vldtrPojedynczeOscieze {get{return DelphiLangAccess.GetLNGString(3644);}}
	public static string vldtrPodwojneOscieze {get{return DelphiLangAccess.GetLNGString(3645);}}
	public static string vldtrPojedynczePrzesuwne {get{return DelphiLangAccess.GetLNGString(3646);}}
	public static string vldtrPodwojnePrzesuwne {get{return DelphiLangAccess.GetLNGString(3647);}}
	public static string vlotrWneka {get{return DelphiLangAccess.GetLNGString(3648);}}
	public static string vlotrDwieKreski {get{return DelphiLangAccess.GetLNGString(3649);}}
	public static string vlotrTrzyKreski {get{return DelphiLangAccess.GetLNGString(3650);}}
	public static string vlotrRamaDwieKreski {get{return DelphiLangAccess.GetLNGString(3651);}}
	public static string vlotrRamaTrzyKreski {get{return DelphiLangAccess.GetLNGString(3652);}}
	public static string vlotrRamaCzteryKreskiPodwojne {get{return DelphiLangAccess.GetLNGString(3653);}}
	public static string vlotrRamaCzteryKreski {get{return DelphiLangAccess.GetLNGString(3654);}}
	/// <summary>
	/// The five vltpg entries use 3655 to 3659.
	/// </summary>
	public static string vltpgStandardowa {get{return DelphiLangAccess.GetLNGString(3655);}}
	public static string vltpgOgrzewanaPrzylaczami {get{return DelphiLangAccess.GetLNGString(3656);}}
	public static string vltpgZOgrTempPowr {get{return DelphiLangAccess.GetLNGString(3657);}}
	public static string vltpgWieloobwodowa {get{return DelphiLangAccess.GetLNGString(3658);}}
	public static string vltpgSlepaBezRur {get{return DelphiLangAccess.GetLNGString(3659);}}
	/// <summary>
	/// The strcol entries end the class at 3664. Id 3665 already belongs to UPropGrSciany_strings,
	/// so a property appended here could not simply take the next number.
	/// </summary>
	public static string strcolBrakAlboNieWyznaczone {get{return DelphiLangAccess.GetLNGString(3660);}}
	public static string strcolPrzezPG {get{return DelphiLangAccess.GetLNGString(3661);}}
	public static string strcolProcentMocy {get{return DelphiLangAccess.GetLNGString(3662);}}
	public static string strcolWPomieszczeniu {get{return DelphiLangAccess.GetLNGString(3663);}}
	public static string strcolBrakPowGrz {get{return DelphiLangAccess.GetLNGString(3664);}}
};
}
