namespace TalnoVo.Infrastructure {
	/// <summary>
	/// Filter keys used with ExportRenreZoMainTabItem.
	/// </summary>
	public class RenreZoFilterKeys {
		public const string DebugModules = "DebugModules";
	}
}
