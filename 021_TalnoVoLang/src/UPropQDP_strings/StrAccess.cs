/*
 * Three localized captions, each fetched on every read through DelphiLangAccess.GetLNGString by
 * ids 3668 to 3670.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.UPropQDP_strings
{
public class StrAccess
{
	public static string strLbl1Caption {get{return DelphiLangAccess.GetLNGString(3668);}}
	public static string strRbtRozdzielAutomatycznieCaption {get{return DelphiLangAccess.GetLNGString(3669);}}
	public static string strRbtRozdzielRecznieCaption {get{return DelphiLangAccess.GetLNGString(3670);}}
};
}
