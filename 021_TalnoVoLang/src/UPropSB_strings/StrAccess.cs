/*
 * Eight localized captions fetched by ids 3671 to 3678 on every read. This run ends just before
 * the SANGREDStrings ids start at 3679.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.UPropSB_strings
{
public class StrAccess
{
	public static string strTLabelCaption {get{return DelphiLangAccess.GetLNGString(3671);}}
	public static string strLblPrzyPrzegrodachCaption {get{return DelphiLangAccess.GetLNGString(3672);}}
	public static string strLblSzerCaption {get{return DelphiLangAccess.GetLNGString(3673);}}
	/// <summary>
	/// The Items0 and Items1 names take 3674 and 3675. They are two separate properties, not a
	/// list, so adding a third item means a new property with an unused id.
	/// </summary>
	public static string strRgrSposobItemsStrings0 {get{return DelphiLangAccess.GetLNGString(3674);}}
	public static string strRgrSposobItemsStrings1 {get{return DelphiLangAccess.GetLNGString(3675);}}
	public static string strRbtCzescCaption {get{return DelphiLangAccess.GetLNGString(3676);}}
	public static string strRbtCalaCaption {get{return DelphiLangAccess.GetLNGString(3677);}}
	public static string strRbtBrakCaption {get{return DelphiLangAccess.GetLNGString(3678);}}
};
}
