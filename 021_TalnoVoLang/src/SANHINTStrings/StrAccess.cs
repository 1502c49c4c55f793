/*
 * Returns three localized strings, each read through DelphiLangAccess.GetLNGString with its
 * literal id, 3694 to 3696.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.SANHINTStrings
{
public class StrAccess
{
	public static string hintOgolneWynikiObliczen {get{return DelphiLangAccess.GetLNGString(3694);}}
	public static string hintOgolneDane {get{return DelphiLangAccess.GetLNGString(3695);}}
	public static string hintOdbTypPunktuCzerp {get{return DelphiLangAccess.GetLNGString(3696);}}
};
}
