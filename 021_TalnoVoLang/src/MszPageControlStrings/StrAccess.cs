/*
 * Nine static properties cover IDs 5385 to 5393 in order; each getter forwards its fixed number to
 * DelphiLangAccess.GetLNGString and returns the result unchanged.
 */
namespace TalnoVo.Lang.MszPageControlStrings
{
    public class StrAccess
    {
		public static string rsieInvalidPageControlCount { get { return DelphiLangAccess.GetLNGString(5385); } }
		public static string rsieCanNotReceiveAccessToActivePage { get { return DelphiLangAccess.GetLNGString(5386); } }
		public static string rsiePageAccessViolationError { get { return DelphiLangAccess.GetLNGString(5387); } }
		public static string rsNext { get { return DelphiLangAccess.GetLNGString(5388); } }
		public static string rsPrev { get { return DelphiLangAccess.GetLNGString(5389); } }
		public static string rsZakoncz { get { return DelphiLangAccess.GetLNGString(5390); } }
		public static string rsEtaps { get { return DelphiLangAccess.GetLNGString(5391); } }
		/// <summary>
		/// rsNextFormatText (5392) and rsPrevFormatText (5393) are looked up separately from rsNext
		/// (5388) and rsPrev (5389), and nothing here formats or combines them.
		/// </summary>
		public static string rsNextFormatText { get { return DelphiLangAccess.GetLNGString(5392); } }
		public static string rsPrevFormatText { get { return DelphiLangAccess.GetLNGString(5393); } }
	}
}
