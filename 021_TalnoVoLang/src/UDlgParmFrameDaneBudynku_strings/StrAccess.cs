/*
 * Maps thirteen names to ids: twelve take 2682 to 2693 in order and the last takes 11382. Each
 * static property calls DelphiLangAccess.GetLNGString on every read and returns its result
 * unchanged.
 */
namespace TalnoVo.Lang.UDlgParmFrameDaneBudynku_strings {
public class StrAccess {
	public static string strGbxKlimatCaption { get { return DelphiLangAccess.GetLNGString(2682); } }
	public static string strLblTeCaption { get { return DelphiLangAccess.GetLNGString(2683); } }
	public static string strLblStacjaMeteoCaption { get { return DelphiLangAccess.GetLNGString(2684); } }
	public static string strLblWskaznikQPowCaption { get { return DelphiLangAccess.GetLNGString(2685); } }
	public static string strLblDefTiCaption { get { return DelphiLangAccess.GetLNGString(2686); } }
	public static string strLblMinPowPomieszczeniaCaption { get { return DelphiLangAccess.GetLNGString(2687); } }
	public static string strLblMinDlScianyRozpoznawanejJakoChlodzacaCaption { get { return DelphiLangAccess.GetLNGString(2688); } }
	public static string strLblMinDlScianyRozpoznawanejJakoChlodzacaHint { get { return DelphiLangAccess.GetLNGString(2689); } }
	public static string strBtnSaveQWnaM2Hint { get { return DelphiLangAccess.GetLNGString(2690); } }
	public static string strBtnSaveQWnaM2Caption { get { return DelphiLangAccess.GetLNGString(2691); } }
	public static string strBtnDeleteQWnaM2Hint { get { return DelphiLangAccess.GetLNGString(2692); } }
	public static string strBtnDeleteQWnaM2Caption { get { return DelphiLangAccess.GetLNGString(2693); } }
	/// <summary>
	/// strLblWskaznikQPowHint reads 11382, while its Caption counterpart above reads 2685. Ids for
	/// related names need not be near each other.
	/// </summary>
	public static string strLblWskaznikQPowHint { get { return DelphiLangAccess.GetLNGString(11382); } }
}
}
