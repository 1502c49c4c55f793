/*
 * Exposes a fixed set of user-facing message strings as static read-only properties, each tied to
 * one numeric text id. Every getter builds its value from two calls that take that same id:
 * LangUtils.GetTextIdToDisplay first, then ResourceTextAccess.Instance.GetString, joined by string
 * concatenation. No field or cache sits between a caller and those calls, so every read repeats
 * both of them and returns whatever they produce at that moment. The class keeps no state of its
 * own and needs no setup or call order beyond what those two helpers require.
 */
using System.Windows;
using System.Text;
using System.Xml.XPath;
using System.Windows.Controls;
using System.Resources;

namespace TalnoVo.Lang.ErrWM.San
{
  /// <summary>
  /// Callers reach each message by property name rather than by number, so each id is written only
  /// in its own getter. Checked across the whole class, each id belongs to exactly one property,
  /// and inside each getter both calls receive the same literal. Changing which text a property
  /// yields means changing both occurrences of its id together.
  /// </summary>
  public class StrAccess
  {
    

/// <summary>
/// Worked example of the shared pattern: reading this property calls GetTextIdToDisplay(20503),
/// then ResourceTextAccess.Instance.GetString(20503), and returns the first result followed
/// directly by the second, with nothing inserted between them. C# string concatenation treats a
/// null operand as empty, so a null from either call produces just the other part instead of an
/// exception.
/// </summary>
public static string strerrZrodloPMniejszeOdMinSan { get{return LangUtils.GetTextIdToDisplay(20503) + ResourceTextAccess.Instance.GetString(20503);}}
/// <summary>
/// Ids 20503 to 20506 run consecutively over these four properties. Elsewhere in the class,
/// declaration order and id order differ, so the number inside each getter is the only reliable
/// link between a property and its text.
/// </summary>
public static string strerrZrodloPWiekszeOdMaxSan { get{return LangUtils.GetTextIdToDisplay(20504) + ResourceTextAccess.Instance.GetString(20504);}}
public static string strerrRegulatorDPZaMalaRoznicaCisnienWeSan { get{return LangUtils.GetTextIdToDisplay(20505) + ResourceTextAccess.Instance.GetString(20505);}}
public static string strerrRegulatorDPZaDuzaRoznicaCisnienWeSan { get{return LangUtils.GetTextIdToDisplay(20506) + ResourceTextAccess.Instance.GetString(20506);}}
/// <summary>
/// From here the ids drop into the 700s. They are not contiguous: 720 is followed by 722, and 724
/// by 728. A number that falls between two neighbours therefore can't be taken to belong to any
/// property in this class.
/// </summary>
public static string strflowDzialkaCWWlaczonaDoCyrk { get{return LangUtils.GetTextIdToDisplay(718) + ResourceTextAccess.Instance.GetString(718);}}
public static string strflowDzialkaKanWlaczonaDoKanWent { get{return LangUtils.GetTextIdToDisplay(719) + ResourceTextAccess.Instance.GetString(719);}}
public static string strflowBrakPolaczeniaZeZrodlemKan { get{return LangUtils.GetTextIdToDisplay(720) + ResourceTextAccess.Instance.GetString(720);}}
public static string strflowCisnieniowkaNieZaczynajacaSiePrzepompownia { get{return LangUtils.GetTextIdToDisplay(722) + ResourceTextAccess.Instance.GetString(722);}}
public static string strflowCisnieniowkaZlyTypDzialkiWpietejDoPrzepomompowni { get{return LangUtils.GetTextIdToDisplay(723) + ResourceTextAccess.Instance.GetString(723);}}
public static string strerrPlikNieUzupelnionaMetkaPlikuWSN { get{return LangUtils.GetTextIdToDisplay(724) + ResourceTextAccess.Instance.GetString(724);}}
public static string strerrDzialkaBrakWzoruSumaQnNaPrzeplyw { get{return LangUtils.GetTextIdToDisplay(728) + ResourceTextAccess.Instance.GetString(728);}}
/// <summary>
/// This property and the next share a name stem and differ only by the Cyrk suffix. They read
/// separate ids, 729 and 730, so each yields its own text even though the getters are otherwise
/// identical.
/// </summary>
public static string strerrDzialkaZbytDuzaPredkosc { get{return LangUtils.GetTextIdToDisplay(729) + ResourceTextAccess.Instance.GetString(729);}}
public static string strerrDzialkaZbytDuzaPredkoscCyrk { get{return LangUtils.GetTextIdToDisplay(730) + ResourceTextAccess.Instance.GetString(730);}}
public static string strerrZbytDuzeWychlodzenieNaDzialce { get{return LangUtils.GetTextIdToDisplay(734) + ResourceTextAccess.Instance.GetString(734);}}
public static string strerrDziakaSpiecieCyrkulacjiInneZrodlaCWUICyrk { get{return LangUtils.GetTextIdToDisplay(736) + ResourceTextAccess.Instance.GetString(736);}}
public static string strerrDzialkaPrzekroczeniePojemnosciInstalacjiNieObjetejCyrkulacja { get{return LangUtils.GetTextIdToDisplay(738) + ResourceTextAccess.Instance.GetString(738);}}
public static string strerrDzialkaPrzeplywPonizejMinimalnego { get{return LangUtils.GetTextIdToDisplay(739) + ResourceTextAccess.Instance.GetString(739);}}
public static string strerrDzialkaCyrkPrzeplywPonizejMinimalnego { get{return LangUtils.GetTextIdToDisplay(740) + ResourceTextAccess.Instance.GetString(740);}}
/// <summary>
/// The same base-name and Cyrk-suffix pairing repeats in 739/740 and in 745/746. No id between 740
/// and 745 is read anywhere in this class.
/// </summary>
public static string strerrDzialkaPrzeplywPowyzejMaksymalnego { get{return LangUtils.GetTextIdToDisplay(745) + ResourceTextAccess.Instance.GetString(745);}}
public static string strerrDzialkaCyrkPrzeplywPowyzejMaksymalnego { get{return LangUtils.GetTextIdToDisplay(746) + ResourceTextAccess.Instance.GetString(746);}}
public static string strerrDzialkaNiezaizolowanaWCiagucyrkulacyjnym { get{return LangUtils.GetTextIdToDisplay(747) + ResourceTextAccess.Instance.GetString(747);}}
public static string strErrDzialkaPosiadaWiecejNizJednoWirtualnePrzylaczenie { get{return LangUtils.GetTextIdToDisplay(748) + ResourceTextAccess.Instance.GetString(748);}}
public static string strErrZlyElCyrkulacja { get{return LangUtils.GetTextIdToDisplay(749) + ResourceTextAccess.Instance.GetString(749);}}
public static string strErrDzialkaNiewentylowana { get{return LangUtils.GetTextIdToDisplay(750) + ResourceTextAccess.Instance.GetString(750);}}
public static string strErrDzialkaZaDuzyPrzeplywNieWentylowanegoPodejscia { get{return LangUtils.GetTextIdToDisplay(752) + ResourceTextAccess.Instance.GetString(752);}}
public static string strErrDzialkaBrakOdpowiedniejSrednicyWKatalogu { get{return LangUtils.GetTextIdToDisplay(753) + ResourceTextAccess.Instance.GetString(753);}}
public static string strErrDzialkaNarzuconaSrednicaZaMala { get{return LangUtils.GetTextIdToDisplay(754) + ResourceTextAccess.Instance.GetString(754);}}
public static string strErrDzialkaZmniejszenieSrednicyWKierunkuOdbiornika { get{return LangUtils.GetTextIdToDisplay(755) + ResourceTextAccess.Instance.GetString(755);}}
public static string strErrDzialkaNarzuconaSrednicaMniejszaOdSrednicyZrodla { get{return LangUtils.GetTextIdToDisplay(756) + ResourceTextAccess.Instance.GetString(756);}}
public static string strErrDzialkaNarzuconaSrWentylacjiWiekszaOdSrKanalizacji { get{return LangUtils.GetTextIdToDisplay(757) + ResourceTextAccess.Instance.GetString(757);}}
public static string strErrDzialkaNarzuconaSrWentylacjiWiekszaOdSrPionu { get{return LangUtils.GetTextIdToDisplay(758) + ResourceTextAccess.Instance.GetString(758);}}
public static string strErrDzialkaZlaKolejnoscUmiejscowienia { get{return LangUtils.GetTextIdToDisplay(759) + ResourceTextAccess.Instance.GetString(759);}}
public static string strErrDzialkaZlyKierunekPrzeplywuWPodlaczonychPionach { get{return LangUtils.GetTextIdToDisplay(760) + ResourceTextAccess.Instance.GetString(760);}}
public static string strErrDzialkaZleWlaczenieWentylacji { get{return LangUtils.GetTextIdToDisplay(761) + ResourceTextAccess.Instance.GetString(761);}}
public static string strErrDzialkaTeSameNazwyPionow { get{return LangUtils.GetTextIdToDisplay(762) + ResourceTextAccess.Instance.GetString(762);}}
public static string strErrDzialkaZaDuzaDlugoscPodejsc { get{return LangUtils.GetTextIdToDisplay(764) + ResourceTextAccess.Instance.GetString(764);}}
public static string strErrDzialkaZaDuzaWysokoscPodejsc { get{return LangUtils.GetTextIdToDisplay(765) + ResourceTextAccess.Instance.GetString(765);}}
public static string strErrDzialkaZaDuzaIloscZalamanPodejsc { get{return LangUtils.GetTextIdToDisplay(766) + ResourceTextAccess.Instance.GetString(766);}}
/// <summary>
/// This property is declared after ids 764 to 766 yet reads 763. It shows that a property's
/// position in the list says nothing about its id. Sorting or moving these lines is harmless only
/// as long as each id stays inside its own getter.
/// </summary>
public static string strErrSrednicaWentWiekszaOdKan { get{return LangUtils.GetTextIdToDisplay(763) + ResourceTextAccess.Instance.GetString(763);}}
public static string strerrOdbiornikQnCieplaRowneZero { get{return LangUtils.GetTextIdToDisplay(770) + ResourceTextAccess.Instance.GetString(770);}}
public static string strerrOdbiornikQnZimnaRowneZero { get{return LangUtils.GetTextIdToDisplay(771) + ResourceTextAccess.Instance.GetString(771);}}
public static string strerrOdbiornikWiecejNizJedenPunktWlaczeniaCyrk { get{return LangUtils.GetTextIdToDisplay(773) + ResourceTextAccess.Instance.GetString(773);}}
public static string strerrOdbiornikZaNiskaTermpZasil { get{return LangUtils.GetTextIdToDisplay(774) + ResourceTextAccess.Instance.GetString(774);}}
public static string strerrOdbiornikZaNiskieCisnienieCW { get{return LangUtils.GetTextIdToDisplay(775) + ResourceTextAccess.Instance.GetString(775);}}
public static string strerrOdbiornikZaNiskieCisnienieZW { get{return LangUtils.GetTextIdToDisplay(776) + ResourceTextAccess.Instance.GetString(776);}}
public static string strerrOdbiornikZaWysokieCisnieniePrzedPunktemZW { get{return LangUtils.GetTextIdToDisplay(777) + ResourceTextAccess.Instance.GetString(777);}}
public static string strerrOdbiornikZaWysokieCisnieniePrzedPunktemCW { get{return LangUtils.GetTextIdToDisplay(778) + ResourceTextAccess.Instance.GetString(778);}}
/// <summary>
/// The strErr and strerr prefixes used throughout this class differ only in letter case. C# treats
/// them as distinct identifiers, so callers must use the exact spelling, but the getters behind
/// either prefix work the same way.
/// </summary>
public static string strErrOdbiornikZaWysokieCisnienieStatycznePrzedPunktem { get{return LangUtils.GetTextIdToDisplay(781) + ResourceTextAccess.Instance.GetString(781);}}
public static string strErrOdbiornikMaleDU { get{return LangUtils.GetTextIdToDisplay(783) + ResourceTextAccess.Instance.GetString(783);}}
public static string strErrOdbiornikPoborNieUwzgledniany { get{return LangUtils.GetTextIdToDisplay(786) + ResourceTextAccess.Instance.GetString(786);}}
public static string strErrOdbiornikKrytycznyPoborNieUwzgledniany { get{return LangUtils.GetTextIdToDisplay(787) + ResourceTextAccess.Instance.GetString(787);}}
public static string strErrOdbiornikNiePrzypisanyDoPom { get{return LangUtils.GetTextIdToDisplay(788) + ResourceTextAccess.Instance.GetString(788);}}
/// <summary>
/// Names in this class begin with different words, but nothing in the code groups them. Every
/// property is an independent static getter with no shared base, interface or lookup table, so
/// removing or renaming one affects only its direct callers.
/// </summary>
public static string strerrSekcjaNieUzupelnionoTypuBudynku { get{return LangUtils.GetTextIdToDisplay(789) + ResourceTextAccess.Instance.GetString(789);}}
public static string strerrZrodloZbytNiskaTempZW { get{return LangUtils.GetTextIdToDisplay(790) + ResourceTextAccess.Instance.GetString(790);}}
public static string strerrZrodloZbytWysokaTempZW { get{return LangUtils.GetTextIdToDisplay(791) + ResourceTextAccess.Instance.GetString(791);}}
public static string strerrZrodloZbytNiskaTempCW { get{return LangUtils.GetTextIdToDisplay(792) + ResourceTextAccess.Instance.GetString(792);}}
public static string strerrZrodloZbytWysokaTempCW { get{return LangUtils.GetTextIdToDisplay(793) + ResourceTextAccess.Instance.GetString(793);}}
public static string strerrZrodloZbytMaleCisnienieCyrk { get{return LangUtils.GetTextIdToDisplay(794) + ResourceTextAccess.Instance.GetString(794);}}
/// <summary>
/// Ids from 795 to 796 and from 803 to 805 are not read in this class. The block jumps from 794
/// here to 797, and later to 806 and 807.
/// </summary>
public static string strerrPodgrzewaczSpozaKatalogu { get{return LangUtils.GetTextIdToDisplay(797) + ResourceTextAccess.Instance.GetString(797);}}
public static string strerrPodgrzewaczNiedozwolonyBilansDIN { get{return LangUtils.GetTextIdToDisplay(798) + ResourceTextAccess.Instance.GetString(798);}}
public static string strerrPodgrzewaczDuzyOpor { get{return LangUtils.GetTextIdToDisplay(799) + ResourceTextAccess.Instance.GetString(799);}}
public static string strerrPodgrzewaczDuzyOporCyrk { get{return LangUtils.GetTextIdToDisplay(800) + ResourceTextAccess.Instance.GetString(800);}}
public static string strErrZbytWysokieCisnWe { get{return LangUtils.GetTextIdToDisplay(801) + ResourceTextAccess.Instance.GetString(801);}}
public static string strErrDEANiePotrzebna { get{return LangUtils.GetTextIdToDisplay(802) + ResourceTextAccess.Instance.GetString(802);}}
/// <summary>
/// Ids 767 to 769 are read here, after the 800s, even though numerically they sit between 766 and
/// 770 from the earlier block.
/// </summary>
public static string strErrDzialkaZleWlaczPodjesciaWentDoPionu { get{return LangUtils.GetTextIdToDisplay(767) + ResourceTextAccess.Instance.GetString(767);}}
public static string strErrDzialkaZleWlaczPodjesciaDoPionu { get{return LangUtils.GetTextIdToDisplay(768) + ResourceTextAccess.Instance.GetString(768);}}
public static string strErrDzialkaZleWlaczPodjesciaDoSO { get{return LangUtils.GetTextIdToDisplay(769) + ResourceTextAccess.Instance.GetString(769);}}
/// <summary>
/// This pair is declared in descending id order, 785 then 784. Nothing in the getters depends on
/// declaration order, since each property is evaluated on its own at the moment it is read.
/// </summary>
public static string strErrOdbiornikMalyWyplyw { get{return LangUtils.GetTextIdToDisplay(785) + ResourceTextAccess.Instance.GetString(785);}}
public static string strErrOdbiornikMalaSumaDU { get{return LangUtils.GetTextIdToDisplay(784) + ResourceTextAccess.Instance.GetString(784);}}
public static string strErrZbytNiskaPredkoscWDzialce { get{return LangUtils.GetTextIdToDisplay(807) + ResourceTextAccess.Instance.GetString(807);}}
public static string strErrZbytWysokaPredkoscWDzialce { get{return LangUtils.GetTextIdToDisplay(808) + ResourceTextAccess.Instance.GetString(808);}}
public static string strErrNieprawidloweWlaczenieCisnieniowki { get{return LangUtils.GetTextIdToDisplay(809) + ResourceTextAccess.Instance.GetString(809);}}
public static string strErrNieprawidlowePolaczenieCisnieniowki { get{return LangUtils.GetTextIdToDisplay(810) + ResourceTextAccess.Instance.GetString(810);}}
public static string strerrNieDobranePodlaczenieKan { get{return LangUtils.GetTextIdToDisplay(811) + ResourceTextAccess.Instance.GetString(811);}}
public static string strErrWyplywZPowierzchniWiekszyNizQMax { get{return LangUtils.GetTextIdToDisplay(812) + ResourceTextAccess.Instance.GetString(812);}}
public static string strErrZbytMalaPowDachu { get{return LangUtils.GetTextIdToDisplay(813) + ResourceTextAccess.Instance.GetString(813);}}
/// <summary>
/// Ids jump from here to the 20000 and 10000 ranges. The two-call pattern stays exactly the same,
/// so an id's range makes no difference to how this class resolves it.
/// </summary>
public static string strSrednicaSkorygowanaZPowoduDeficytuCisnienia { get{return LangUtils.GetTextIdToDisplay(20380) + ResourceTextAccess.Instance.GetString(20380);}}
/// <summary>
/// Unlike most of its neighbours, this name has no err prefix. Its getter is still built from the
/// same two calls, here with id 10285, and returns a value of the same shape as every other
/// property.
/// </summary>
public static string pinNameFiltr { get{return LangUtils.GetTextIdToDisplay(10285) + ResourceTextAccess.Instance.GetString(10285);}}
public static string ErrRingSupliedFromMoreThanOneSource { get{return LangUtils.GetTextIdToDisplay(29287) + ResourceTextAccess.Instance.GetString(29287);}}
public static string ErrRingsConnectedInCorners { get{return LangUtils.GetTextIdToDisplay(29288) + ResourceTextAccess.Instance.GetString(29288);}}
public static string ErrRingNotSopportedPiperun { get{return LangUtils.GetTextIdToDisplay(29289) + ResourceTextAccess.Instance.GetString(29289);}}
/// <summary>
/// Ids 28047 to 28050 are spread over four properties out of order: 28048, 28050, 28049, then
/// 28047. Each still pairs one id with one name. The double space in the next declaration has no
/// effect on the compiled member.
/// </summary>
public static string strBrakAktywnegoOdbiornikaWPierscieniu { get{return LangUtils.GetTextIdToDisplay(28048) + ResourceTextAccess.Instance.GetString(28048);}}
public static string  strRozneSredniceWPierscieniu { get{return LangUtils.GetTextIdToDisplay(28050) + ResourceTextAccess.Instance.GetString(28050);}}
public static string strPierscieniaNieMoznaObliczacWRamachPomieszczenia { get{return LangUtils.GetTextIdToDisplay(28049) + ResourceTextAccess.Instance.GetString(28049);}}
public static string strBrakObslugiInstalacjiPierscieniowcyh { get{return LangUtils.GetTextIdToDisplay(28047) + ResourceTextAccess.Instance.GetString(28047);}}
/// <summary>
/// From 30401 the ids run in the 30000s, with further ranges interleaved below. Searching the file
/// for a number is the dependable way to find the property that reads it.
/// </summary>
public static string ErrZbytZlozonaStrukturaPierscieni { get{return LangUtils.GetTextIdToDisplay(30401) + ResourceTextAccess.Instance.GetString(30401);}}
public static string ProgramNieDiagnozujeZgodnosciPrzeplywuCOiCWUDlaStacji { get{return LangUtils.GetTextIdToDisplay(30423) + ResourceTextAccess.Instance.GetString(30423);}}
public static string ErrZaDuzoWpiecDoRozdzielaczaWPierscieniu { get{return LangUtils.GetTextIdToDisplay(30459) + ResourceTextAccess.Instance.GetString(30459);}}
public static string DiffrentProducersOfInstallationBlocksConnectedToOneSourceError { get{return LangUtils.GetTextIdToDisplay(30473) + ResourceTextAccess.Instance.GetString(30473);}}
public static string strerrZbytDlugiCzasDoplywu { get{return LangUtils.GetTextIdToDisplay(30485) + ResourceTextAccess.Instance.GetString(30485);}}
public static string strerrZbytNiskaTemperaturaDoplywu { get{return LangUtils.GetTextIdToDisplay(30486) + ResourceTextAccess.Instance.GetString(30486);}}
/// <summary>
/// 33775 and 33776 appear between ids in the 30400s and 31000s. This again shows that the listing
/// follows no numeric order.
/// </summary>
public static string ZbytWieleOdbiornikowDoCzasuDoplywu { get{return LangUtils.GetTextIdToDisplay(33775) + ResourceTextAccess.Instance.GetString(33775);}}
public static string BrakDanychDlaOblCzasuDoplywu { get{return LangUtils.GetTextIdToDisplay(33776) + ResourceTextAccess.Instance.GetString(33776);}}
/// <summary>
/// Id 806 numerically belongs with the 800s near the top of the class, but it is declared here
/// among the 30000s. It is read only by this property, so it does not clash with 807 and 808
/// earlier.
/// </summary>
public static string strErrZbytDuzaSumaDU { get{return LangUtils.GetTextIdToDisplay(806) + ResourceTextAccess.Instance.GetString(806);}}
public static string strErrorNieKompatybilnyWodOdbiornikWPierscieniu { get{return LangUtils.GetTextIdToDisplay(31193) + ResourceTextAccess.Instance.GetString(31193);}}
/// <summary>
/// The missing space before the opening brace is only formatting. This getter compiles and behaves
/// like every other one, reading id 31196 in both calls.
/// </summary>
public static string strZleElementySkladoweWFragmencieInstalacji{ get{return LangUtils.GetTextIdToDisplay(31196) + ResourceTextAccess.Instance.GetString(31196);}}
public static string ErrWpiecieCyrkZaZaworewMieszajacym { get{return LangUtils.GetTextIdToDisplay(31344) + ResourceTextAccess.Instance.GetString(31344);}}
public static string errBrakObslugiZaworMieszajacy { get{return LangUtils.GetTextIdToDisplay(31385) + ResourceTextAccess.Instance.GetString(31385);}}
/// <summary>
/// This name and the next are written in English while most others are not. The getters, ids 31659
/// and 31661, follow the same concatenation as the rest.
/// </summary>
public static string WrongMixedTempForZaworMiesz { get{return LangUtils.GetTextIdToDisplay(31659) + ResourceTextAccess.Instance.GetString(31659);}}
public static string WrongPressureDifferenceForZaworMiesz { get{return LangUtils.GetTextIdToDisplay(31661) + ResourceTextAccess.Instance.GetString(31661);}}
public static string strTemperaturaWodyCieplejJestWiekszaNaczynieWzbiorcze { get{return LangUtils.GetTextIdToDisplay(31750) + ResourceTextAccess.Instance.GetString(31750);}}
public static string strErrSpadekMniejszyNizSpadekMinimalny { get{return LangUtils.GetTextIdToDisplay(31945) + ResourceTextAccess.Instance.GetString(31945);}}
public static string strErrSpadekDzialkiMniejszyLubRownyZero { get{return LangUtils.GetTextIdToDisplay(31946) + ResourceTextAccess.Instance.GetString(31946);}}
public static string BlednaRzednaElementuWentylacyjnego { get{return LangUtils.GetTextIdToDisplay(31975) + ResourceTextAccess.Instance.GetString(31975);}}
/// <summary>
/// 34581 is declared between 31975 and 33375. It is one more place where id order and listing order
/// part ways.
/// </summary>
public static string PionNiewentylowanyWiecejNiz2Kond { get{return LangUtils.GetTextIdToDisplay(34581) + ResourceTextAccess.Instance.GetString(34581);}}
public static string strErrSpadekWiekszyNizSpadekMaksymalny { get{return LangUtils.GetTextIdToDisplay(33375) + ResourceTextAccess.Instance.GetString(33375);}}
/// <summary>
/// Ids 33647 to 33650 run consecutively over these four properties. That is one of the few
/// stretches here where declaration order and numeric order match.
/// </summary>
public static string ErrNiedobranoGlownejKsztaltki { get{return LangUtils.GetTextIdToDisplay(33647) + ResourceTextAccess.Instance.GetString(33647);}}
public static string ErrNieDobranoDodatkowychPolaczenWezla { get{return LangUtils.GetTextIdToDisplay(33648) + ResourceTextAccess.Instance.GetString(33648);}}
public static string ErrNieDobranoPolaczeniaDzialekZeWzgladNaKat { get{return LangUtils.GetTextIdToDisplay(33649) + ResourceTextAccess.Instance.GetString(33649);}}
public static string ErrNieDobranoPolaczeniaDzialek { get{return LangUtils.GetTextIdToDisplay(33650) + ResourceTextAccess.Instance.GetString(33650);}}
public static string NiepoprawnaKonfiguracjaZakonczenPionuKan { get{return LangUtils.GetTextIdToDisplay(33671) + ResourceTextAccess.Instance.GetString(33671);}}
public static string BrakDanychOWspolczynnikuFazyNagrzewaniaDlaOblCzasuDoplywu { get{return LangUtils.GetTextIdToDisplay(33944) + ResourceTextAccess.Instance.GetString(33944);}}
public static string NieprawidlowaRzednaWylotuZPionuKAN { get{return LangUtils.GetTextIdToDisplay(33978) + ResourceTextAccess.Instance.GetString(33978);}}
public static string NieodpowiedniRodzajSciekow { get{return LangUtils.GetTextIdToDisplay(34408) + ResourceTextAccess.Instance.GetString(34408);}}
/// <summary>
/// Last property in the class, reading 34443 in both calls. Every getter above follows this
/// one-line shape: a single id literal passed to both helpers. That shared literal is what makes
/// the two concatenated parts refer to the same entry.
/// </summary>
public static string WysNadPodlogaElementuNiezgodneZeStelazem { get{return LangUtils.GetTextIdToDisplay(34443) + ResourceTextAccess.Instance.GetString(34443);}}

}

}
