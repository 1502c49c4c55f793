using TalnoVo.Lang;

namespace TalnoVo.Lang.Status_strings
{
	/// <summary>
	/// Do wszystkich stringów w units STATUS-strings
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// Number 182 is the only text in this class.
		/// </summary>
		public static string strBtnStopCaption
		{
			get { return DelphiLangAccess.GetLNGString(182); }		
		}
	}
}
