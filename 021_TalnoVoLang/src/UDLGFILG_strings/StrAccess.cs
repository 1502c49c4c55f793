/*
 * Maps thirteen names to ids 2638 to 2650 in order. Each static property forwards its number to
 * DelphiLangAccess.GetLNGString and returns the result without storing it, so callers always see
 * what the lookup currently yields.
 */
namespace TalnoVo.Lang.UDLGFILG_strings {
public class StrAccess {
	public static string strDlgGrzFillFormCaption { get { return DelphiLangAccess.GetLNGString(2638); } }
	public static string strLabelCaptionWzorzec { get { return DelphiLangAccess.GetLNGString(2639); } }
	public static string strTLabelCaption1 { get { return DelphiLangAccess.GetLNGString(2640); } }
	public static string strTLabelCaption2 { get { return DelphiLangAccess.GetLNGString(2641); } }
	/// <summary>
	/// The six strHintMemoLinesStrings properties take ids 2642 to 2647, so suffix n reads 2642 +
	/// n. The strWypelniajItemsStrings pair follows the same pattern from 2649.
	/// </summary>
	public static string strHintMemoLinesStrings0 { get { return DelphiLangAccess.GetLNGString(2642); } }
	public static string strHintMemoLinesStrings1 { get { return DelphiLangAccess.GetLNGString(2643); } }
	public static string strHintMemoLinesStrings2 { get { return DelphiLangAccess.GetLNGString(2644); } }
	public static string strHintMemoLinesStrings3 { get { return DelphiLangAccess.GetLNGString(2645); } }
	public static string strHintMemoLinesStrings4 { get { return DelphiLangAccess.GetLNGString(2646); } }
	public static string strHintMemoLinesStrings5 { get { return DelphiLangAccess.GetLNGString(2647); } }
	public static string strWypelniajCaption { get { return DelphiLangAccess.GetLNGString(2648); } }
	public static string strWypelniajItemsStrings0 { get { return DelphiLangAccess.GetLNGString(2649); } }
	public static string strWypelniajItemsStrings1 { get { return DelphiLangAccess.GetLNGString(2650); } }
}
}
