/*
 * Supplies interface text for the Therm namespace through static read-only properties, each bound
 * to one fixed numeric id. Each getter calls LangUtils.GetTextIdToDisplay and then
 * ResourceTextAccess.Instance.GetString with the same id, joins the two results, and recomputes
 * them on every read. The class shares its name with the StrAccess in TalnoVo.Lang.VPM.Graphics,
 * so callers tell the two apart only by namespace.
 */
namespace TalnoVo.Lang.VPM.Therm
{
	/// <summary>Class contains all access to language text</summary>
	public class StrAccess
	{
		/// <summary>
		/// Both calls get 1521. A null from either is joined as empty text, so the property returns
		/// a string, possibly empty, but never null.
		/// </summary>
		public static string cWarningString { get { return LangUtils.GetTextIdToDisplay(1521) + ResourceTextAccess.Instance.GetString(1521); } }

		/// <summary>
		/// The activate and deactivate texts use consecutive ids 20259 and 20260.
		/// PipefeedZoneSwitchModeToInactive further down is a separate entry, 27742.
		/// </summary>
		public static string SwitchPipefeedZoneToActive { get { return LangUtils.GetTextIdToDisplay(20259) + ResourceTextAccess.Instance.GetString(20259); } }

		public static string SwitchPipefeedZoneToInactive { get { return LangUtils.GetTextIdToDisplay(20260) + ResourceTextAccess.Instance.GetString(20260); } }

		/// <summary>
		/// This entry and the three strDaneKonstrukcji properties after it take consecutive ids
		/// 20534 to 20537.
		/// </summary>
		public static string strRHConstructionTitle { get { return LangUtils.GetTextIdToDisplay(20534) + ResourceTextAccess.Instance.GetString(20534); } }

		public static string strDaneKonstrukcjiPodlogi { get { return LangUtils.GetTextIdToDisplay(20535) + ResourceTextAccess.Instance.GetString(20535); } }

		public static string strDaneKonstrukcjiSciany { get { return LangUtils.GetTextIdToDisplay(20536) + ResourceTextAccess.Instance.GetString(20536); } }

		public static string strDaneKonstrukcjiSufitu { get { return LangUtils.GetTextIdToDisplay(20537) + ResourceTextAccess.Instance.GetString(20537); } }

		public static string btMDPolaczWJedna { get { return LangUtils.GetTextIdToDisplay(1806) + ResourceTextAccess.Instance.GetString(1806); } }

		public static string UsunPGzSPG { get { return LangUtils.GetTextIdToDisplay(23656) + ResourceTextAccess.Instance.GetString(23656); } }

		public static string PipefeedZoneSwitchModeToInactive { get { return LangUtils.GetTextIdToDisplay(27742) + ResourceTextAccess.Instance.GetString(27742); } }

		/// <summary>
		/// The manual and automatic confirmation texts are 27744 and 27745. Keep each literal pair
		/// matched when editing.
		/// </summary>
		public static string HeatingZoneSwitchConnectionModeToManualConfirmation { get { return LangUtils.GetTextIdToDisplay(27744) + ResourceTextAccess.Instance.GetString(27744); } }

		public static string HeatingZoneSwitchConnectionModeToAutoConfirmation { get { return LangUtils.GetTextIdToDisplay(27745) + ResourceTextAccess.Instance.GetString(27745); } }

		public static string ConnectAutomaticallyCommandWarning { get { return LangUtils.GetTextIdToDisplay(27794) + ResourceTextAccess.Instance.GetString(27794); } }

		public static string PolaczPaneleSzeregowo { get { return LangUtils.GetTextIdToDisplay(27802) + ResourceTextAccess.Instance.GetString(27802); } }

		public static string CannotEditAutomaticPipefeed { get { return LangUtils.GetTextIdToDisplay(27806) + ResourceTextAccess.Instance.GetString(27806); } }

		public static string CannotEditAutomaticPipeLoops { get { return LangUtils.GetTextIdToDisplay(27807) + ResourceTextAccess.Instance.GetString(27807); } }

		public static string CanNotDeleteAutoRoom { get { return LangUtils.GetTextIdToDisplay(27836) + ResourceTextAccess.Instance.GetString(27836); } }

		public static string btPodlaczGrzejnikiDoLinii { get { return LangUtils.GetTextIdToDisplay(3118) + ResourceTextAccess.Instance.GetString(3118); } }

		public static string CanNotCopyAutoRoomWithoutWalls { get { return LangUtils.GetTextIdToDisplay(27841) + ResourceTextAccess.Instance.GetString(27841); } }

		public static string ShowCirculationUpCommand { get { return LangUtils.GetTextIdToDisplay(27942) + ResourceTextAccess.Instance.GetString(27942); } }

		public static string ShowCirculationDownCommand { get { return LangUtils.GetTextIdToDisplay(27943) + ResourceTextAccess.Instance.GetString(27943); } }

		public static string CreatePanelsOnPanelZone { get { return LangUtils.GetTextIdToDisplay(29195) + ResourceTextAccess.Instance.GetString(29195); } }

		public static string btPodlaczGrzejnikiDoLiniiLooping { get { return LangUtils.GetTextIdToDisplay(28064) + ResourceTextAccess.Instance.GetString(28064); } }

		/// <summary>
		/// Ids here are unique but not sorted: 29195 above precedes 28064 and 30333, so check the
		/// whole list before choosing a number.
		/// </summary>
		public static string CanNotAddSPGToRoom { get { return LangUtils.GetTextIdToDisplay(30333) + ResourceTextAccess.Instance.GetString(30333); } }
	}
}
