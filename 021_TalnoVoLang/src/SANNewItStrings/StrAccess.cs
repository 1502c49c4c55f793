/*
 * Two localized strings, fetched on every read by ids 3697 and 3698.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.SANNewItStrings
{
public class StrAccess
{
	public static string strPionSAN {get{return DelphiLangAccess.GetLNGString(3697);}}
	public static string strPionGRSAN {get{return DelphiLangAccess.GetLNGString(3698);}}
};
}
