/*
 * Maps sixteen names to ids 2666 to 2681 in declaration order. Each is a static read-only property
 * that returns DelphiLangAccess.GetLNGString for its literal id, with no caching here. Paired
 * Caption and Hint names for one stem still read separate ids, and their order in the class does
 * not follow the order of their stems.
 */
namespace TalnoVo.Lang.UDlgParmFrameCaloscEdycjaCOSAN_strings {
public class StrAccess {
	public static string strLblOdlGrzejnikaOdStropuCaption { get { return DelphiLangAccess.GetLNGString(2666); } }
	public static string strLblOdstep2DzialekCaption { get { return DelphiLangAccess.GetLNGString(2667); } }
	public static string strSedOdlGrzejnikaOdStropuHint { get { return DelphiLangAccess.GetLNGString(2668); } }
	public static string strChbCalcIntelliShapeHint { get { return DelphiLangAccess.GetLNGString(2669); } }
	public static string strChbCalcIntelliShapeCaption { get { return DelphiLangAccess.GetLNGString(2670); } }
	public static string strSedOdstep2DzialekHint { get { return DelphiLangAccess.GetLNGString(2671); } }
	public static string strGbxAksonometriaHint { get { return DelphiLangAccess.GetLNGString(2672); } }
	public static string strGbxAksonometriaCaption { get { return DelphiLangAccess.GetLNGString(2673); } }
	public static string strLblKatAksonomCaption { get { return DelphiLangAccess.GetLNGString(2674); } }
	public static string strLblDopuszczalnaOdchylkaKataAksPrzyOblRzednychCaption { get { return DelphiLangAccess.GetLNGString(2675); } }
	public static string strChbAksonometriaOblRzedneCaption { get { return DelphiLangAccess.GetLNGString(2676); } }
	public static string strRgrObliczanieDlDzialekCaption { get { return DelphiLangAccess.GetLNGString(2677); } }
	/// <summary>
	/// The three strRgrObliczanieDlDzialekItemsStrings properties read 2678, 2679 and 2680, so
	/// suffix n maps to 2678 + n. The Caption for the same stem sits just before them at 2677.
	/// </summary>
	public static string strRgrObliczanieDlDzialekItemsStrings0 { get { return DelphiLangAccess.GetLNGString(2678); } }
	public static string strRgrObliczanieDlDzialekItemsStrings1 { get { return DelphiLangAccess.GetLNGString(2679); } }
	public static string strRgrObliczanieDlDzialekItemsStrings2 { get { return DelphiLangAccess.GetLNGString(2680); } }
	public static string strChbAutomatycznieTworzLiniePomocniczeDlaScianCaption { get { return DelphiLangAccess.GetLNGString(2681); } }
}
}
