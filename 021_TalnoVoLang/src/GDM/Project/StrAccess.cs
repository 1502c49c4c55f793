/*
 * Exposes localized labels for the TalnoVo.Lang.GDM.Project namespace as static read-only string
 * properties. Each getter has one fixed integer id. It passes that same id to both
 * LangUtils.GetTextIdToDisplay and ResourceTextAccess.Instance.GetString, and returns the first
 * result followed by the second. The class stores and caches nothing, so every read repeats both
 * lookups and returns whatever the two helpers give at that moment. Callers need no setup or call
 * order beyond what those two helpers require.
 */
using System.Text;
using System.Windows.Markup;
using System.Windows;

namespace TalnoVo.Lang.GDM.Project
{
	/// <summary>
	/// Holds no fields or instance members, so callers never create an instance and use only the
	/// static properties. A second class with this exact name exists in TalnoVo.Lang.GDM.SAN, so
	/// code that imports both namespaces must qualify which StrAccess it means.
	/// </summary>
	public class StrAccess
	{

/// <summary>
/// Worked case: reading btProjectOptions2 calls GetTextIdToDisplay(1770) and GetString(1770) and
/// joins them with +, giving the part for 1770 directly followed by the resource text for 1770. If
/// either call returns null, C# string concatenation treats it as an empty string rather than
/// throwing.
/// </summary>
public static string btProjectOptions2 { get { return LangUtils.GetTextIdToDisplay(1770) + ResourceTextAccess.Instance.GetString(1770);} }

/// <summary>
/// Both calls in a getter must carry the same id. Changing only one of them would join the display
/// part of one entry to the text of another.
/// </summary>
public static string strOpisProjektuProjektant { get { return LangUtils.GetTextIdToDisplay(147) + ResourceTextAccess.Instance.GetString(147);} }

public static string strpnTabRysInwestor { get { return LangUtils.GetTextIdToDisplay(2280) + ResourceTextAccess.Instance.GetString(2280);} }

public static string strOpisProjektuInfoOPliku { get { return LangUtils.GetTextIdToDisplay(148) + ResourceTextAccess.Instance.GetString(148);} }

public static string strOpisProjektuNumerProjektu { get { return LangUtils.GetTextIdToDisplay(149) + ResourceTextAccess.Instance.GetString(149);} }

public static string strOpisProjektuWersjaProjektu { get { return LangUtils.GetTextIdToDisplay(150) + ResourceTextAccess.Instance.GetString(150);} }

public static string strOpisProjektuNazwa { get { return LangUtils.GetTextIdToDisplay(153) + ResourceTextAccess.Instance.GetString(153);} }

public static string strOpisProjektuUlica { get { return LangUtils.GetTextIdToDisplay(154) + ResourceTextAccess.Instance.GetString(154);} }

/// <summary>
/// KodPocztowy and Miasto read 17398 and 17399, far from the 145-176 range of the strOpisProjektu
/// properties around them. Only the id drives the lookup, and the property name plays no part in
/// it.
/// </summary>
public static string KodPocztowy { get { return LangUtils.GetTextIdToDisplay(17398) + ResourceTextAccess.Instance.GetString(17398);} }

public static string Miasto { get { return LangUtils.GetTextIdToDisplay(17399) + ResourceTextAccess.Instance.GetString(17399);} }

public static string strOpisProjektuKraj { get { return LangUtils.GetTextIdToDisplay(156) + ResourceTextAccess.Instance.GetString(156);} }

public static string strOpisProjektuTelefon { get { return LangUtils.GetTextIdToDisplay(157) + ResourceTextAccess.Instance.GetString(157);} }

public static string strOpisProjektuFax { get { return LangUtils.GetTextIdToDisplay(158) + ResourceTextAccess.Instance.GetString(158);} }

public static string strOpisProjektuWWW { get { return LangUtils.GetTextIdToDisplay(159) + ResourceTextAccess.Instance.GetString(159);} }

public static string strOpisProjektuEmail { get { return LangUtils.GetTextIdToDisplay(160) + ResourceTextAccess.Instance.GetString(160);} }

public static string strOpisProjektuVATID { get { return LangUtils.GetTextIdToDisplay(161) + ResourceTextAccess.Instance.GetString(161);} }

public static string strOpisProjektuKomentarz { get { return LangUtils.GetTextIdToDisplay(162) + ResourceTextAccess.Instance.GetString(162);} }

public static string strOpisProjektuNazwaPliku { get { return LangUtils.GetTextIdToDisplay(164) + ResourceTextAccess.Instance.GetString(164);} }

public static string strOpisProjektuWersjaPliku { get { return LangUtils.GetTextIdToDisplay(165) + ResourceTextAccess.Instance.GetString(165);} }

public static string strOpisProjektuWersjaProgramu { get { return LangUtils.GetTextIdToDisplay(175) + ResourceTextAccess.Instance.GetString(175);} }

/// <summary>
/// Declaration order does not follow id order: 151 appears here after 175, and nothing relies on
/// the properties being sorted.
/// </summary>
public static string strOpisProjektuDataProjektu { get { return LangUtils.GetTextIdToDisplay(151) + ResourceTextAccess.Instance.GetString(151);} }

public static string strErrorReportNumerLicencji { get { return LangUtils.GetTextIdToDisplay(6116) + ResourceTextAccess.Instance.GetString(6116);} }

/// <summary>
/// Ids 17400 through 17405 run over this property and the next five. A new label added here needs
/// an unused id: if it reused an id that a neighbour reads, both properties would return identical
/// text.
/// </summary>
public static string ZakresProjektu{get{return LangUtils.GetTextIdToDisplay(17400) + ResourceTextAccess.Instance.GetString(17400);}}

public static string ObliczeniaCieplneBudynku{get{return LangUtils.GetTextIdToDisplay(17401) + ResourceTextAccess.Instance.GetString(17401);}}

public static string InstalacjeGrzewcze{get{return LangUtils.GetTextIdToDisplay(17402) + ResourceTextAccess.Instance.GetString(17402);}}

public static string InstalacjeChlodnicze{get{return LangUtils.GetTextIdToDisplay(17403) + ResourceTextAccess.Instance.GetString(17403);}}

public static string InstalacjeWodociagowe{get{return LangUtils.GetTextIdToDisplay(17404) + ResourceTextAccess.Instance.GetString(17404);}}

public static string InstalacjeKanalizacyjne{get{return LangUtils.GetTextIdToDisplay(17405) + ResourceTextAccess.Instance.GetString(17405);}}

public static string strOpisProjektuInwestor { get { return LangUtils.GetTextIdToDisplay(146) + ResourceTextAccess.Instance.GetString(146);} }

public static string strOpisProjektuProjekt { get { return LangUtils.GetTextIdToDisplay(145) + ResourceTextAccess.Instance.GetString(145);} }

public static string strOpisProjektuOpis { get { return LangUtils.GetTextIdToDisplay(152) + ResourceTextAccess.Instance.GetString(152);} }

public static string ProgramName{get{return LangUtils.GetTextIdToDisplay(17667) + ResourceTextAccess.Instance.GetString(17667);}}

public static string StateRegion{get{return LangUtils.GetTextIdToDisplay(17670) + ResourceTextAccess.Instance.GetString(17670);}}

public static string CannotSaveAdressBook{get{return LangUtils.GetTextIdToDisplay(17675) + ResourceTextAccess.Instance.GetString(17675);}}

/// <summary>
/// At runtime, id 20383 is all this getter depends on. Renaming the property changes no lookup, but
/// it breaks every caller compiled against the old name, since these are public members.
/// </summary>
public static string strOpisProjektuNazwaPlikuGbxml { get { return LangUtils.GetTextIdToDisplay(20383) + ResourceTextAccess.Instance.GetString(20383);} }

public static string strOpisProjektuRev { get { return LangUtils.GetTextIdToDisplay(176) + ResourceTextAccess.Instance.GetString(176);} }

public static string strMiddleLong_L { get { return LangUtils.GetTextIdToDisplay(6773) + ResourceTextAccess.Instance.GetString(6773);} }

public static string BuildingStructureCalculation{get{return LangUtils.GetTextIdToDisplay(28870) + ResourceTextAccess.Instance.GetString(28870);}}

public static string strErrorReportFirma { get { return LangUtils.GetTextIdToDisplay(6118) + ResourceTextAccess.Instance.GetString(6118);} }

public static string HeatDemand{get{return LangUtils.GetTextIdToDisplay(29188) + ResourceTextAccess.Instance.GetString(29188);}}

public static string CoolDemand{get{return LangUtils.GetTextIdToDisplay(29189) + ResourceTextAccess.Instance.GetString(29189);}}

public static string SeasonalHeatDemand{get{return LangUtils.GetTextIdToDisplay(29190) + ResourceTextAccess.Instance.GetString(29190);}}

public static string SeasonalCoolDemand{get{return LangUtils.GetTextIdToDisplay(29191) + ResourceTextAccess.Instance.GetString(29191);}}

public static string strOpisProjektuLogoFirmy { get { return LangUtils.GetTextIdToDisplay(163) + ResourceTextAccess.Instance.GetString(163);} }

public static string strLblProducentCaption { get { return LangUtils.GetTextIdToDisplay(3230) + ResourceTextAccess.Instance.GetString(3230);} }

public static string WymaganaIloscRurProducenta{get{return LangUtils.GetTextIdToDisplay(33730) + ResourceTextAccess.Instance.GetString(33730);}}

public static string InstalacjeKanalizacjiSanitarnej{get{return LangUtils.GetTextIdToDisplay(33769) + ResourceTextAccess.Instance.GetString(33769);}}

public static string InstalacjeKanalizacjiDeszczowej{get{return LangUtils.GetTextIdToDisplay(33770) + ResourceTextAccess.Instance.GetString(33770);}}

public static string InstalacjeWentylacyjne{get{return LangUtils.GetTextIdToDisplay(33818) + ResourceTextAccess.Instance.GetString(33818);}}

/// <summary>
/// No two properties in this class share an id, so each resolves to its own entry. Giving two of
/// them the same id would make those labels always show the same string.
/// </summary>
public static string strInstalacjeWentylacyjneGdm{get{return LangUtils.GetTextIdToDisplay(34414) + ResourceTextAccess.Instance.GetString(34414);}}
	}
}
