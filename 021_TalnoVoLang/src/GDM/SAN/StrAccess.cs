/*
 * Exposes localized labels for the TalnoVo.Lang.GDM.SAN namespace as static read-only string
 * properties. Each getter uses one hard-coded integer id: it concatenates
 * LangUtils.GetTextIdToDisplay(id) with ResourceTextAccess.Instance.GetString(id) and returns the
 * result. No value is kept between reads, so each access performs both lookups again. The getters
 * neither depend on nor call one another, so they can be read in any order and any number of
 * times.
 */
using System.Text;
using System.Windows.Markup;
using System.Windows;

namespace TalnoVo.Lang.GDM.SAN
{
	/// <summary>
	/// Built the same way as the StrAccess class in TalnoVo.Lang.GDM.Project, but it is a separate
	/// type. With using directives for both namespaces, an unqualified StrAccess is ambiguous and
	/// fails to compile.
	/// </summary>
	public class StrAccess
	{

/// <summary>
/// Worked case: strInstalacjaWodociag calls GetTextIdToDisplay(10778) and GetString(10778) and
/// returns the two strings joined, the first one leading. A null from either call becomes an empty
/// string under C# + concatenation.
/// </summary>
public static string strInstalacjaWodociag { get { return LangUtils.GetTextIdToDisplay(10778) + ResourceTextAccess.Instance.GetString(10778);} }

/// <summary>
/// iNameDzialkaPlural reads 10219 and iNameDzialka reads 10218. Singular and plural forms are
/// separate lookups, and no code here derives one from the other.
/// </summary>
public static string iNameDzialkaPlural { get { return LangUtils.GetTextIdToDisplay(10219) + ResourceTextAccess.Instance.GetString(10219);} }

public static string iNameSanOdbiornikOgolnyPlural { get { return LangUtils.GetTextIdToDisplay(10969) + ResourceTextAccess.Instance.GetString(10969);} }

public static string iNameSanPodgrzewaczPlural { get { return LangUtils.GetTextIdToDisplay(11005) + ResourceTextAccess.Instance.GetString(11005);} }

public static string iNameDEA_Plural { get { return LangUtils.GetTextIdToDisplay(11007) + ResourceTextAccess.Instance.GetString(11007);} }

public static string iNameSanStelazPlural { get { return LangUtils.GetTextIdToDisplay(10955) + ResourceTextAccess.Instance.GetString(10955);} }

public static string etstrTypDzialki { get { return LangUtils.GetTextIdToDisplay(2803) + ResourceTextAccess.Instance.GetString(2803);} }

public static string strpnStanElementu { get { return LangUtils.GetTextIdToDisplay(2203) + ResourceTextAccess.Instance.GetString(2203);} }

/// <summary>
/// strZimnaPure (10137) and strWodaZimna (10136) are distinct keys, so each returns its own entry's
/// text; neither is built from the other.
/// </summary>
public static string strZimnaPure { get { return LangUtils.GetTextIdToDisplay(10137) + ResourceTextAccess.Instance.GetString(10137);} }

public static string strCieplaPure { get { return LangUtils.GetTextIdToDisplay(10139) + ResourceTextAccess.Instance.GetString(10139);} }

public static string strWodaZimna { get { return LangUtils.GetTextIdToDisplay(10136) + ResourceTextAccess.Instance.GetString(10136);} }

public static string strWodaCiepla { get { return LangUtils.GetTextIdToDisplay(10138) + ResourceTextAccess.Instance.GetString(10138);} }

public static string strCyrkulacja { get { return LangUtils.GetTextIdToDisplay(10148) + ResourceTextAccess.Instance.GetString(10148);} }

public static string sRodzajElementu { get { return LangUtils.GetTextIdToDisplay(4946) + ResourceTextAccess.Instance.GetString(4946);} }

public static string ColdHotDiameterCorrection{get{return LangUtils.GetTextIdToDisplay(17648) + ResourceTextAccess.Instance.GetString(17648); }}

public static string umstrSANGalazka { get { return LangUtils.GetTextIdToDisplay(10805) + ResourceTextAccess.Instance.GetString(10805);} }

public static string VMaxCyrkulacja { get { return LangUtils.GetTextIdToDisplay(17656) + ResourceTextAccess.Instance.GetString(17656);} }

public static string sStanElementu { get { return LangUtils.GetTextIdToDisplay(20579) + ResourceTextAccess.Instance.GetString(20579);} }

public static string iNameDzialka { get { return LangUtils.GetTextIdToDisplay(10218) + ResourceTextAccess.Instance.GetString(10218);} }

public static string iNameSanOdbiornikOgolny { get { return LangUtils.GetTextIdToDisplay(10968) + ResourceTextAccess.Instance.GetString(10968);} }

public static string iNameSanZrodloPlural { get { return LangUtils.GetTextIdToDisplay(11010) + ResourceTextAccess.Instance.GetString(11010);} }

public static string strLblRodzajBudynkuCaption { get { return LangUtils.GetTextIdToDisplay(4279) + ResourceTextAccess.Instance.GetString(4279);} }

/// <summary>
/// The caption at 4278 is declared before the one at 4277. Placement in the class has no effect on
/// which text a getter returns.
/// </summary>
public static string strLblTempPowrotuCaptionSAN { get { return LangUtils.GetTextIdToDisplay(4278) + ResourceTextAccess.Instance.GetString(4278);} }

public static string strLblTempZasilaniaCaptionSAN { get { return LangUtils.GetTextIdToDisplay(4277) + ResourceTextAccess.Instance.GetString(4277);} }

public static string psnDzialkiCieple { get { return LangUtils.GetTextIdToDisplay(5232) + ResourceTextAccess.Instance.GetString(5232);} }

public static string psnDzialkiCyrkulacyjne { get { return LangUtils.GetTextIdToDisplay(5235) + ResourceTextAccess.Instance.GetString(5235);} }

public static string psnDzialkiZimne { get { return LangUtils.GetTextIdToDisplay(5231) + ResourceTextAccess.Instance.GetString(5231);} }

public static string DomyslneTypyRur { get { return LangUtils.GetTextIdToDisplay(17954) + ResourceTextAccess.Instance.GetString(17954);} }

public static string psnDzialkiCiepleICyrkulacyjne { get { return LangUtils.GetTextIdToDisplay(29101) + ResourceTextAccess.Instance.GetString(29101);} }

public static string DomyslneTypyRurWodaZimna { get { return LangUtils.GetTextIdToDisplay(29102) + ResourceTextAccess.Instance.GetString(29102);} }

public static string DomyslneTypyRurWodaCieplaICyrkulacja { get { return LangUtils.GetTextIdToDisplay(29103) + ResourceTextAccess.Instance.GetString(29103);} }

public static string iNamePion { get { return LangUtils.GetTextIdToDisplay(10236) + ResourceTextAccess.Instance.GetString(10236);} }

public static string pinNameWodomierz { get { return LangUtils.GetTextIdToDisplay(10288) + ResourceTextAccess.Instance.GetString(10288);} }

public static string valvesWaterGeneralDataHeader { get { return LangUtils.GetTextIdToDisplay(29152) + ResourceTextAccess.Instance.GetString(29152);} }

public static string DomyslneTypyArmatury { get { return LangUtils.GetTextIdToDisplay(28863) + ResourceTextAccess.Instance.GetString(28863);} }

public static string DomyslneTypyZaworow { get { return LangUtils.GetTextIdToDisplay(28857) + ResourceTextAccess.Instance.GetString(28857);} }

public static string systemPodlaczenPunktowCzerpalnych{get{return LangUtils.GetTextIdToDisplay(29159) + ResourceTextAccess.Instance.GetString(29159);}}

public static string opcjeDoboruArmatury { get { return LangUtils.GetTextIdToDisplay(29160) + ResourceTextAccess.Instance.GetString(29160);} }

public static string sWymagajPoziomuSzumow { get { return LangUtils.GetTextIdToDisplay(5344) + ResourceTextAccess.Instance.GetString(5344);} }

public static string defaultConnectionSystems { get { return LangUtils.GetTextIdToDisplay(29161) + ResourceTextAccess.Instance.GetString(29161);} }

public static string rsDanog_Normy { get { return LangUtils.GetTextIdToDisplay(9363) + ResourceTextAccess.Instance.GetString(9363);} }

/// <summary>
/// norma_DIN1988 and norma_DIN1988_300 use the consecutive ids 29196 and 29197, but norma_EN_806_3
/// further down uses 31122. The standard labels therefore do not form one contiguous id block, and
/// any search by id range would have to allow for that.
/// </summary>
public static string norma_DIN1988 { get { return LangUtils.GetTextIdToDisplay(29196) + ResourceTextAccess.Instance.GetString(29196);} }

public static string norma_DIN1988_300 { get { return LangUtils.GetTextIdToDisplay(29197) + ResourceTextAccess.Instance.GetString(29197);} }

public static string norma_PN92B01706 { get { return LangUtils.GetTextIdToDisplay(29198) + ResourceTextAccess.Instance.GetString(29198);} }

public static string norma_obliczeniowa { get { return LangUtils.GetTextIdToDisplay(29199) + ResourceTextAccess.Instance.GetString(29199);} }

/// <summary>
/// This getter reads 28089, and strLblMetodaOkreslPrzeplywOblHint near the end of the class reads
/// 28092. The two are linked only by name, and no id arithmetic connects them, so a change to one
/// id leaves the other untouched.
/// </summary>
public static string strLblMetodaOkreslPrzeplywObl { get { return LangUtils.GetTextIdToDisplay(28089) + ResourceTextAccess.Instance.GetString(28089);} }

public static string stringDobierz { get { return LangUtils.GetTextIdToDisplay(6204) + ResourceTextAccess.Instance.GetString(6204);} }

public static string strOporZrodlaCyrkLong { get { return LangUtils.GetTextIdToDisplay(10796) + ResourceTextAccess.Instance.GetString(10796);} }

public static string CisnDyspZWSan { get { return LangUtils.GetTextIdToDisplay(29073) + ResourceTextAccess.Instance.GetString(29073);} }

public static string CisnDyspCWSan { get { return LangUtils.GetTextIdToDisplay(29072) + ResourceTextAccess.Instance.GetString(29072);} }

public static string strCisnPompyCyrkLong { get { return LangUtils.GetTextIdToDisplay(10794) + ResourceTextAccess.Instance.GetString(10794);} }

public static string strOporZrodlaCyrk { get { return LangUtils.GetTextIdToDisplay(10795) + ResourceTextAccess.Instance.GetString(10795);} }

public static string sOpcjeRedakcjiWynikow { get { return LangUtils.GetTextIdToDisplay(250) + ResourceTextAccess.Instance.GetString(250);} }

public static string sChbTrasyKrytDlaPionow { get { return LangUtils.GetTextIdToDisplay(5402) + ResourceTextAccess.Instance.GetString(5402);} }

public static string sPokazujTrasyKryt { get { return LangUtils.GetTextIdToDisplay(5399) + ResourceTextAccess.Instance.GetString(5399);} }

public static string sRbTrasyKrytPelne { get { return LangUtils.GetTextIdToDisplay(5400) + ResourceTextAccess.Instance.GetString(5400);} }

public static string sRbTrasyKrytSkrocone { get { return LangUtils.GetTextIdToDisplay(5401) + ResourceTextAccess.Instance.GetString(5401);} }

/// <summary>
/// This getter and the next three have extra spaces before return but compute the same way, reading
/// 30367, 30368, 30369 and 30370. Each is evaluated fresh on every access.
/// </summary>
public static string strShowFlowRoutes { get {   return LangUtils.GetTextIdToDisplay(30367) + ResourceTextAccess.Instance.GetString(30367);} }

public static string strCriticalRoutesOnly { get {   return LangUtils.GetTextIdToDisplay(30368) + ResourceTextAccess.Instance.GetString(30368);} }

public static string strAllShortened { get {   return LangUtils.GetTextIdToDisplay(30369) + ResourceTextAccess.Instance.GetString(30369);} }

public static string strAllExpanded { get {   return LangUtils.GetTextIdToDisplay(30370) + ResourceTextAccess.Instance.GetString(30370);} }

public static string sChbPokazujTrasyPrzeplywu { get { return LangUtils.GetTextIdToDisplay(5397) + ResourceTextAccess.Instance.GetString(5397);} }

public static string sChbPokazujObiegiCyrkulacji { get { return LangUtils.GetTextIdToDisplay(5398) + ResourceTextAccess.Instance.GetString(5398);} }

public static string strOdpowietrzenie { get { return LangUtils.GetTextIdToDisplay(10134) + ResourceTextAccess.Instance.GetString(10134);} }

/// <summary>
/// ObliczanieCzasuDoplywuCieplejWody (30461) and PoziomKomfortu (30462) are neighbours in id as
/// well as in position. The comfort-level variants at the end of the class use a separate block
/// starting at 34070.
/// </summary>
public static string ObliczanieCzasuDoplywuCieplejWody{get{return LangUtils.GetTextIdToDisplay(30461) + ResourceTextAccess.Instance.GetString(30461);}}

public static string PoziomKomfortu{get{return LangUtils.GetTextIdToDisplay(30462) + ResourceTextAccess.Instance.GetString(30462);}}

public static string sDomyslneZaglebienieZrodla{get{return LangUtils.GetTextIdToDisplay(30502) + ResourceTextAccess.Instance.GetString(30502);}}

public static string StrDiagnozujMaksymalnyPojemnoscWPierscieniach{get{return LangUtils.GetTextIdToDisplay(30531) + ResourceTextAccess.Instance.GetString(30531);}}

public static string strMaksymalnyDopuszczalnyPojemnoscDlaPierscieniBezCyrkulacji{get{return LangUtils.GetTextIdToDisplay(30532) + ResourceTextAccess.Instance.GetString(30532);}}

public static string strDiagnostykaBrakuCyrkulacji{get{return LangUtils.GetTextIdToDisplay(30542) + ResourceTextAccess.Instance.GetString(30542);}}

/// <summary>
/// StrDomyslnyStelaz reads 31025 with the same two-call pattern as the rest of the class, and
/// nothing else in this class refers to it.
/// </summary>
public static string StrDomyslnyStelaz{get{return LangUtils.GetTextIdToDisplay(31025) + ResourceTextAccess.Instance.GetString(31025);}}

public static string norma_EN_806_3{get{return LangUtils.GetTextIdToDisplay(31122) + ResourceTextAccess.Instance.GetString(31122);}}

public static string strLblMetodaOkreslPrzeplywOblHint { get { return LangUtils.GetTextIdToDisplay(28092) + ResourceTextAccess.Instance.GetString(28092);} }

public static string DopuszczajZintegrowaneStacjeHigieny{get{return LangUtils.GetTextIdToDisplay(33937) + ResourceTextAccess.Instance.GetString(33937);}}

/// <summary>
/// PoziomKomfortu_DIN_1988_200 and the three Poziom properties use 34070 to 34073, one id each.
/// Every getter has a single return with no condition, so none falls back to another property or
/// default text when its lookup yields an empty result.
/// </summary>
public static string PoziomKomfortu_DIN_1988_200{get{return LangUtils.GetTextIdToDisplay(34070) + ResourceTextAccess.Instance.GetString(34070);}}

public static string PoziomKomfortu_Poziom_I{get{return LangUtils.GetTextIdToDisplay(34071) + ResourceTextAccess.Instance.GetString(34071);}}

public static string PoziomKomfortu_Poziom_II{get{return LangUtils.GetTextIdToDisplay(34072) + ResourceTextAccess.Instance.GetString(34072);}}

public static string PoziomKomfortu_Poziom_III{get{return LangUtils.GetTextIdToDisplay(34073) + ResourceTextAccess.Instance.GetString(34073);}}
	}
}
