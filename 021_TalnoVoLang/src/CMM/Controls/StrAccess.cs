/*
 * Supplies display strings through read-only static properties, each tied to one numeric text id.
 * Every getter makes two calls with that same id, first LangUtils.GetTextIdToDisplay and then
 * ResourceTextAccess.Instance.GetString, and returns the two results joined in that order. No
 * field is kept and nothing is cached, so each read repeats both lookups and returns whatever the
 * two helpers give at that moment. The properties are independent of one another, and callers may
 * read them in any order.
 */
using System.Windows;

namespace TalnoVo.Lang.CMM.Controls
{
	/// <summary>
	/// Only static members are declared, so callers reach them as StrAccess.Name without an
	/// instance. A class with the same name sits in TalnoVo.Lang.ProjectBrowser.Controls, and the
	/// namespace in use decides which of the two a reference binds to.
	/// </summary>
	public class StrAccess
	{
		public static string sObliczenie
		{
			get
			{
				// The id is written twice, as a signed literal for GetTextIdToDisplay and as the
				// uint literal 6892u for GetString. Both must be edited together, or the two
				// halves of the result will come from different ids. C# evaluates the left operand
				// first, so GetTextIdToDisplay runs before GetString.
				return LangUtils.GetTextIdToDisplay(6892) + ResourceTextAccess.Instance.GetString(6892u);
			}
		}

		public static string NotActivatedError
		{
			get
			{
				// If either call returns null, C# string concatenation treats it as empty, so the
				// result is just the other part; if both return null, the result is an empty
				// string.
				return LangUtils.GetTextIdToDisplay(17387) + ResourceTextAccess.Instance.GetString(17387u);
			}
		}

		public static string CalcPhase
		{
			get
			{
				// Worked example: reading CalcPhase calls GetTextIdToDisplay(17812), then
				// GetString(17812u), and returns the first result directly followed by the second.
				// No separator is inserted between them.
				return LangUtils.GetTextIdToDisplay(17812) + ResourceTextAccess.Instance.GetString(17812u);
			}
		}

		public static string CalcException
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17813) + ResourceTextAccess.Instance.GetString(17813u);
			}
		}

		public static string CalcExceptionInSummary
		{
			get
			{
				// Ids do not follow declaration order. This getter uses 17817, while
				// CalcPhaseOmitted, declared after it, uses 17814. A new entry therefore cannot
				// take its number from its neighbours.
				return LangUtils.GetTextIdToDisplay(17817) + ResourceTextAccess.Instance.GetString(17817u);
			}
		}

		public static string CalcPhaseOmitted
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17814) + ResourceTextAccess.Instance.GetString(17814u);
			}
		}

		public static string ModuleInit
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17820) + ResourceTextAccess.Instance.GetString(17820u);
			}
		}

		public static string ModuleClose
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17821) + ResourceTextAccess.Instance.GetString(17821u);
			}
		}

		public static string ModuleSummary
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17815) + ResourceTextAccess.Instance.GetString(17815u);
			}
		}

		public static string VerifyResultsReminder
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17827) + ResourceTextAccess.Instance.GetString(17827u);
			}
		}

		public static string CalcSummary
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17826) + ResourceTextAccess.Instance.GetString(17826u);
			}
		}

		public static string CalcTime
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17822) + ResourceTextAccess.Instance.GetString(17822u);
			}
		}

		public static string DataPropagations
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17816) + ResourceTextAccess.Instance.GetString(17816u);
			}
		}

		public static string ShowSummaryAfterCalculations
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17457) + ResourceTextAccess.Instance.GetString(17457u);
			}
		}

		public static string HideSummaryAfterPause
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17458) + ResourceTextAccess.Instance.GetString(17458u);
			}
		}

		public static string ShowTabularResultsAfterCalculations
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17459) + ResourceTextAccess.Instance.GetString(17459u);
			}
		}

		public static string rsBtnOK
		{
			get
			{
				// The getter shape does not depend on the number's range. This one uses 11397
				// among neighbours in the 17xxx range, and rsBtnCancel further down uses 11398.
				return LangUtils.GetTextIdToDisplay(11397) + ResourceTextAccess.Instance.GetString(11397u);
			}
		}

		public static string CalcModules
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17823) + ResourceTextAccess.Instance.GetString(17823u);
			}
		}

		public static string CalcDetails
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17825) + ResourceTextAccess.Instance.GetString(17825u);
			}
		}

		public static string CalcStatusErrors
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17828) + ResourceTextAccess.Instance.GetString(17828u);
			}
		}

		public static string CalcStatusWarnings
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17829) + ResourceTextAccess.Instance.GetString(17829u);
			}
		}

		public static string CalcStatusOK
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17831) + ResourceTextAccess.Instance.GetString(17831u);
			}
		}

		public static string CalcStatusNotRun
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17832) + ResourceTextAccess.Instance.GetString(17832u);
			}
		}

		public static string CalcStatusNotRunDisabledInFullCalc
		{
			get
			{
				// This status getter uses 17948, outside the 17828–17833 range of the other
				// CalcStatus properties. A status string's id cannot be inferred from that range.
				return LangUtils.GetTextIdToDisplay(17948) + ResourceTextAccess.Instance.GetString(17948u);
			}
		}

		public static string CalcStatusDisabled
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17833) + ResourceTextAccess.Instance.GetString(17833u);
			}
		}

		public static string rsDlgCptWarning
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11401) + ResourceTextAccess.Instance.GetString(11401u);
			}
		}

		public static string ObliczeniaCieplneBudynku
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17401) + ResourceTextAccess.Instance.GetString(17401u);
			}
		}

		public static string InstalacjeGrzewcze
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17402) + ResourceTextAccess.Instance.GetString(17402u);
			}
		}

		public static string InstalacjeChlodnicze
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17403) + ResourceTextAccess.Instance.GetString(17403u);
			}
		}

		public static string InstalacjeGrzewczeIChlodnicze
		{
			get
			{
				// InstalacjeGrzewczeIChlodnicze uses 17843, not a number next to the 17402 and
				// 17403 of its neighbours. Each property's literal is the only link to its text.
				return LangUtils.GetTextIdToDisplay(17843) + ResourceTextAccess.Instance.GetString(17843u);
			}
		}

		public static string InstalacjeWodociagowe
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17404) + ResourceTextAccess.Instance.GetString(17404u);
			}
		}

		public static string InstalacjeKanalizacyjne
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17405) + ResourceTextAccess.Instance.GetString(17405u);
			}
		}

		public static string NoProjectScopeChosen
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17851) + ResourceTextAccess.Instance.GetString(17851u);
			}
		}

		public static string RunCalcOnlyForThisModule
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17848) + ResourceTextAccess.Instance.GetString(17848u);
			}
		}

		public static string PerformInFullCalc
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17949) + ResourceTextAccess.Instance.GetString(17949u);
			}
		}

		public static string Calculate
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17850) + ResourceTextAccess.Instance.GetString(17850u);
			}
		}

		public static string RunCalculations
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17853) + ResourceTextAccess.Instance.GetString(17853u);
			}
		}

		public static string RunAllCalculationsHint
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17854) + ResourceTextAccess.Instance.GetString(17854u);
			}
		}

		public static string iNameCOZrodlo
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(10923) + ResourceTextAccess.Instance.GetString(10923u);
			}
		}

		public static string sREGSANZrodloCyrk
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5309) + ResourceTextAccess.Instance.GetString(5309u);
			}
		}

		public static string sREGSANZrodloZC
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5310) + ResourceTextAccess.Instance.GetString(5310u);
			}
		}

		public static string sCisnDyspKontynuuj
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5050) + ResourceTextAccess.Instance.GetString(5050u);
			}
		}

		public static string sCisnDyspZmien
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5051) + ResourceTextAccess.Instance.GetString(5051u);
			}
		}

		public static string sCisnDyspAnuluj
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5052) + ResourceTextAccess.Instance.GetString(5052u);
			}
		}

		public static string sREGCisnienieZaMale
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5048) + ResourceTextAccess.Instance.GetString(5048u);
			}
		}

		public static string sREGCisnienieZaDuze
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5049) + ResourceTextAccess.Instance.GetString(5049u);
			}
		}

		public static string btCheckFlow
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(1765) + ResourceTextAccess.Instance.GetString(1765u);
			}
		}

		public static string BuildingStructureCalculation
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28870) + ResourceTextAccess.Instance.GetString(28870u);
			}
		}

		public static string PartitionsGenerator
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28919) + ResourceTextAccess.Instance.GetString(28919u);
			}
		}

		public static string btnDebugDump
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30468) + ResourceTextAccess.Instance.GetString(30468u);
			}
		}

		public static string rsBtnCancel
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11398) + ResourceTextAccess.Instance.GetString(11398u);
			}
		}

		public static string CalcStatusCanceled
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31785) + ResourceTextAccess.Instance.GetString(31785u);
			}
		}

		public static string sBtnAbort
		{
			get
			{
				// At 214, this is the smallest id in the class. It is still passed unchanged, as
				// int and as uint, to the two calls, so no padding or offset applies.
				return LangUtils.GetTextIdToDisplay(214) + ResourceTextAccess.Instance.GetString(214u);
			}
		}

		public static string InstalacjeWentylacyjne
		{
			get
			{
				// To add an entry, copy this getter shape and give both calls one shared number.
				// There is no list or registry to update, so the new property is usable as soon as
				// it is declared.
				return LangUtils.GetTextIdToDisplay(33818) + ResourceTextAccess.Instance.GetString(33818u);
			}
		}
	}
}
