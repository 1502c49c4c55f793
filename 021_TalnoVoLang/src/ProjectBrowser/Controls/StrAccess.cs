/*
 * Provides display strings through static read-only properties, each bound to a single numeric
 * text id. Each getter passes that id to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString, and concatenates the two results with the former first.
 * The class holds no fields, so every read performs both lookups again and yields a new string. No
 * getter depends on another, and no call order is required.
 */
using System.Windows;

namespace TalnoVo.Lang.ProjectBrowser.Controls
{
	/// <summary>
	/// The class has no state and no instance members. It shares its name with the class in
	/// TalnoVo.Lang.CMM.Controls but is a separate type, so a property added here is not visible
	/// through the other one.
	/// </summary>
	public class StrAccess
	{
		public static string ctgstringEdycja
		{
			get
			{
				// The same id appears as 1694 for GetTextIdToDisplay and as 1694u for GetString.
				// Changing only one literal would pair text from two different ids in the returned
				// string.
				return LangUtils.GetTextIdToDisplay(1694) + ResourceTextAccess.Instance.GetString(1694u);
			}
		}

		public static string sUsun
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5437) + ResourceTextAccess.Instance.GetString(5437u);
			}
		}

		public static string RepeatSearch
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20550) + ResourceTextAccess.Instance.GetString(20550u);
			}
		}

		public static string StructureType
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20551) + ResourceTextAccess.Instance.GetString(20551u);
			}
		}

		public static string StructureTypeIsSynchronizedWithEditScope
		{
			get
			{
				// This getter uses 34738, although it is declared between properties numbered
				// 20551 and 20552. Declaration order gives no guide to which number a new or moved
				// entry should carry.
				return LangUtils.GetTextIdToDisplay(34738) + ResourceTextAccess.Instance.GetString(34738u);
			}
		}

		public static string AddNewSearch
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20552) + ResourceTextAccess.Instance.GetString(20552u);
			}
		}

		public static string ScopeKonstrukcjaBudynku
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17546) + ResourceTextAccess.Instance.GetString(17546u);
			}
		}

		public static string sWyszukiwanie
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(232) + ResourceTextAccess.Instance.GetString(232u);
			}
		}

		public static string searchName
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20555) + ResourceTextAccess.Instance.GetString(20555u);
			}
		}

		public static string stringSzukaj
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(1637) + ResourceTextAccess.Instance.GetString(1637u);
			}
		}

		public static string strSearchFormCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(2420) + ResourceTextAccess.Instance.GetString(2420u);
			}
		}

		public static string strInstalacjaGrzewczaIChlodnicza
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20581) + ResourceTextAccess.Instance.GetString(20581u);
			}
		}

		public static string strInstalacjaGrzewcza
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20582) + ResourceTextAccess.Instance.GetString(20582u);
			}
		}

		public static string strInstalacjaChlodnicza
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20583) + ResourceTextAccess.Instance.GetString(20583u);
			}
		}

		public static string searchRangeFrom
		{
			get
			{
				// searchRangeFrom and searchRangeTo use 20589 and 20590, and their hint
				// counterparts use 20594 and 20595. Exchanging the literals within a pair would
				// swap the texts the two properties return.
				return LangUtils.GetTextIdToDisplay(20589) + ResourceTextAccess.Instance.GetString(20589u);
			}
		}

		public static string searchRangeTo
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20590) + ResourceTextAccess.Instance.GetString(20590u);
			}
		}

		public static string searchNumberRangeFromHint
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20594) + ResourceTextAccess.Instance.GetString(20594u);
			}
		}

		public static string searchNumberRangeToHint
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20595) + ResourceTextAccess.Instance.GetString(20595u);
			}
		}

		public static string searchTextHint
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20596) + ResourceTextAccess.Instance.GetString(20596u);
			}
		}

		public static string searchSaveInSettings
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20602) + ResourceTextAccess.Instance.GetString(20602u);
			}
		}

		public static string btnSelectAll
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20639) + ResourceTextAccess.Instance.GetString(20639u);
			}
		}

		public static string noLimitsCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(20642) + ResourceTextAccess.Instance.GetString(20642u);
			}
		}

		public static string btRectSelectType
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(1747) + ResourceTextAccess.Instance.GetString(1747u);
			}
		}

		public static string ProjectBrowser
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28817) + ResourceTextAccess.Instance.GetString(28817u);
			}
		}

		public static string FindTitle
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28819) + ResourceTextAccess.Instance.GetString(28819u);
			}
		}

		public static string strmniAddMieszkCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7122) + ResourceTextAccess.Instance.GetString(7122u);
			}
		}

		public static string sBtnKopiujCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5490) + ResourceTextAccess.Instance.GetString(5490u);
			}
		}

		public static string sBudynek
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6860) + ResourceTextAccess.Instance.GetString(6860u);
			}
		}

		public static string PartitionView
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30829) + ResourceTextAccess.Instance.GetString(30829u);
			}
		}

		public static string VentilationZoneView
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30830) + ResourceTextAccess.Instance.GetString(30830u);
			}
		}

		public static string BuildingPartitionView
		{
			get
			{
				// In the shown pairs PartitionView/BuildingPartitionView,
				// VentilationZoneView/BuildingVentilationZoneView, CEView/BuildingCEView and
				// ThermalBridgeView/BuildingThermalBridgeView, the Building variant's literal is
				// one more than its partner's. This holds only in the literals; no code derives
				// one id from the other.
				return LangUtils.GetTextIdToDisplay(30831) + ResourceTextAccess.Instance.GetString(30831u);
			}
		}

		public static string BuildingVentilationZoneView
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30832) + ResourceTextAccess.Instance.GetString(30832u);
			}
		}

		public static string OZCModuleName
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17541) + ResourceTextAccess.Instance.GetString(17541u);
			}
		}

		public static string Danog_BudynekSC
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28784) + ResourceTextAccess.Instance.GetString(28784u);
			}
		}

		public static string rsPrzegrody
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9351) + ResourceTextAccess.Instance.GetString(9351u);
			}
		}

		public static string strmniAddKonstPrzegCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7165) + ResourceTextAccess.Instance.GetString(7165u);
			}
		}

		public static string strmniInsertKonstPrzegCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7167) + ResourceTextAccess.Instance.GetString(7167u);
			}
		}

		public static string strmniSortCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7170) + ResourceTextAccess.Instance.GetString(7170u);
			}
		}

		public static string CopyPrefix
		{
			get
			{
				// The value is returned exactly as concatenated, with nothing trimmed or added.
				// Any space needed when a caller joins it to other text must come from the
				// looked-up strings or from the caller.
				return LangUtils.GetTextIdToDisplay(20367) + ResourceTextAccess.Instance.GetString(20367u);
			}
		}

		public static string ImportujZInnegoProjektu
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28931) + ResourceTextAccess.Instance.GetString(28931u);
			}
		}

		public static string NoItemsToImport
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28933) + ResourceTextAccess.Instance.GetString(28933u);
			}
		}

		public static string rsDefinicjeMostkow
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(10000) + ResourceTextAccess.Instance.GetString(10000u);
			}
		}

		public static string strmniAddDefMostkaCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(10002) + ResourceTextAccess.Instance.GetString(10002u);
			}
		}

		public static string rsProbaUsunieciaUzytejDefinicjiMostka
		{
			get
			{
				// Like the other getters, this one does no formatting. Whatever the two lookups
				// return, including any placeholder characters, reaches the caller unchanged.
				return LangUtils.GetTextIdToDisplay(10004) + ResourceTextAccess.Instance.GetString(10004u);
			}
		}

		public static string DodajStrefeWentylacyjna
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30828) + ResourceTextAccess.Instance.GetString(30828u);
			}
		}

		public static string OnlyOlderVersionsInstalled
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(24698) + ResourceTextAccess.Instance.GetString(24698u);
			}
		}

		public static string ProgramVersionLowerThenFile
		{
			get
			{
				// Worked example: reading ProgramVersionLowerThenFile calls
				// GetTextIdToDisplay(28934), then GetString(28934u). The result is the first
				// string directly followed by the second.
				return LangUtils.GetTextIdToDisplay(28934) + ResourceTextAccess.Instance.GetString(28934u);
			}
		}

		public static string strBtnFindTranslationStringCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11208) + ResourceTextAccess.Instance.GetString(11208u);
			}
		}

		public static string ScopeWOD
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(29183) + ResourceTextAccess.Instance.GetString(29183u);
			}
		}

		public static string ScopeKAN
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(29184) + ResourceTextAccess.Instance.GetString(29184u);
			}
		}

		public static string CEView
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31346) + ResourceTextAccess.Instance.GetString(31346u);
			}
		}

		public static string BuildingCEView
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31347) + ResourceTextAccess.Instance.GetString(31347u);
			}
		}

		public static string strSortujWg
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(4603) + ResourceTextAccess.Instance.GetString(4603u);
			}
		}

		public static string rsSortByName
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5733) + ResourceTextAccess.Instance.GetString(5733u);
			}
		}

		public static string lystrGraphicBackground
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(2003) + ResourceTextAccess.Instance.GetString(2003u);
			}
		}

		public static string WidokPelnyUproszczony
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31790) + ResourceTextAccess.Instance.GetString(31790u);
			}
		}

		public static string WidokPelny
		{
			get
			{
				// WidokPelny, WidokUproszczony and WidokWgTypow use 33701–33703, while
				// WidokPelnyUproszczony above uses 31790. Each getter's literal must be checked on
				// its own rather than assumed from its group.
				return LangUtils.GetTextIdToDisplay(33701) + ResourceTextAccess.Instance.GetString(33701u);
			}
		}

		public static string WidokUproszczony
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33702) + ResourceTextAccess.Instance.GetString(33702u);
			}
		}

		public static string WidokWgTypow
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33703) + ResourceTextAccess.Instance.GetString(33703u);
			}
		}

		public static string BuildingRoomsView
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33728) + ResourceTextAccess.Instance.GetString(33728u);
			}
		}

		public static string BuildingElementsView
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33729) + ResourceTextAccess.Instance.GetString(33729u);
			}
		}

		public static string CzyUsunacArkusz
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33733) + ResourceTextAccess.Instance.GetString(33733u);
			}
		}

		public static string NetDodajTraseProfilu
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33734) + ResourceTextAccess.Instance.GetString(33734u);
			}
		}

		public static string strPrev
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33903) + ResourceTextAccess.Instance.GetString(33903u);
			}
		}

		public static string strNext
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33904) + ResourceTextAccess.Instance.GetString(33904u);
			}
		}

		public static string strExact
		{
			get
			{
				// strExact, strContains, strBegins and strEnds use 33915 through 33918 in
				// declaration order. strSearchMode, declared after them, uses 33920.
				return LangUtils.GetTextIdToDisplay(33915) + ResourceTextAccess.Instance.GetString(33915u);
			}
		}

		public static string strContains
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33916) + ResourceTextAccess.Instance.GetString(33916u);
			}
		}

		public static string strBegins
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33917) + ResourceTextAccess.Instance.GetString(33917u);
			}
		}

		public static string strEnds
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33918) + ResourceTextAccess.Instance.GetString(33918u);
			}
		}

		public static string strSearchMode
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33920) + ResourceTextAccess.Instance.GetString(33920u);
			}
		}

		public static string strContextMenuSelectAll
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33949) + ResourceTextAccess.Instance.GetString(33949u);
			}
		}

		public static string strContextMenuSelectRegion
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33950) + ResourceTextAccess.Instance.GetString(33950u);
			}
		}

		public static string rsLevelGlobal
		{
			get
			{
				// At 9583, this id sits far below the 33xxx and 34xxx numbers around it. The
				// getter is otherwise identical, passing the same value to both calls.
				return LangUtils.GetTextIdToDisplay(9583) + ResourceTextAccess.Instance.GetString(9583u);
			}
		}

		public static string CollapseAll
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34003) + ResourceTextAccess.Instance.GetString(34003u);
			}
		}

		public static string CollapseRest
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34004) + ResourceTextAccess.Instance.GetString(34004u);
			}
		}

		public static string PrzypiszDoWszystkichPasujacych
		{
			get
			{
				// A null from either lookup counts as empty under C# string concatenation, so the
				// property returns a string, possibly empty, rather than null.
				return LangUtils.GetTextIdToDisplay(34056) + ResourceTextAccess.Instance.GetString(34056u);
			}
		}

		public static string ZostalyZanaczonePrzegrodyKtoreNiePasujaDoDefinicji
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34057) + ResourceTextAccess.Instance.GetString(34057u);
			}
		}

		public static string Strona
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34058) + ResourceTextAccess.Instance.GetString(34058u);
			}
		}

		public static string ThermalBridgeView
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34233) + ResourceTextAccess.Instance.GetString(34233u);
			}
		}

		public static string BuildingThermalBridgeView
		{
			get
			{
				// Each read allocates a new concatenated string. Code that reads it many times,
				// for example while filling a list, gets an equal but separate string on each
				// access unless it stores the result.
				return LangUtils.GetTextIdToDisplay(34234) + ResourceTextAccess.Instance.GetString(34234u);
			}
		}
	}
}
