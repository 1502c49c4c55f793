/*
 * Maps ten names with a shared stem to consecutive ids 2656 to 2665. Each static property calls
 * DelphiLangAccess.GetLNGString with its own literal id on every read and keeps nothing between
 * reads.
 */
namespace TalnoVo.Lang.UDlgParmFormPatterns_strings {
public class StrAccess {
	/// <summary>
	/// strMemLegendaLinesStrings0 reads 2656, and each following line reads the next id in turn.
	/// </summary>
	public static string strMemLegendaLinesStrings0 { get { return DelphiLangAccess.GetLNGString(2656); } }
	public static string strMemLegendaLinesStrings1 { get { return DelphiLangAccess.GetLNGString(2657); } }
	public static string strMemLegendaLinesStrings2 { get { return DelphiLangAccess.GetLNGString(2658); } }
	public static string strMemLegendaLinesStrings3 { get { return DelphiLangAccess.GetLNGString(2659); } }
	public static string strMemLegendaLinesStrings4 { get { return DelphiLangAccess.GetLNGString(2660); } }
	public static string strMemLegendaLinesStrings5 { get { return DelphiLangAccess.GetLNGString(2661); } }
	public static string strMemLegendaLinesStrings6 { get { return DelphiLangAccess.GetLNGString(2662); } }
	public static string strMemLegendaLinesStrings7 { get { return DelphiLangAccess.GetLNGString(2663); } }
	public static string strMemLegendaLinesStrings9 { get { return DelphiLangAccess.GetLNGString(2664); } }
	public static string strMemLegendaLinesStrings10 { get { return DelphiLangAccess.GetLNGString(2665); } }
}
}
