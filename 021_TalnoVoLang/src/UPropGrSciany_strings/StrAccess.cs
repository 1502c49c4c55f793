/*
 * Two localized captions read on each access by ids 3665 and 3666, which directly follow the
 * OPPROPStrings run.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.UPropGrSciany_strings
{
public class StrAccess
{
	public static string strLblLeftCaption {get{return DelphiLangAccess.GetLNGString(3665);}}
	public static string strLblRightCaption {get{return DelphiLangAccess.GetLNGString(3666);}}
};
}
