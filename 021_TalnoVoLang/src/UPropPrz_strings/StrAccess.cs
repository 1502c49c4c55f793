/*
 * One localized caption, looked up by id 3667 on each read.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.UPropPrz_strings
{
public class StrAccess
{
	public static string strLabelCaptionPrzezPG {get{return DelphiLangAccess.GetLNGString(3667);}}
};
}
