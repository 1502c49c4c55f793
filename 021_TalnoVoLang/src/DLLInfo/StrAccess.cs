/*
 * Returns the single string stored under key 6344 via GetLNGString.
 */
namespace TalnoVo.Lang.DLLInfo
{
    public class StrAccess
    {
		public static string strDLLLangID { get { return DelphiLangAccess.GetLNGString(6344); } }
	}
}
