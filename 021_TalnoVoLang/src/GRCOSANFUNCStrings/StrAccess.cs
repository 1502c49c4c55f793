/*
 * Maps fifteen button-related names to ids 2614 to 2628 in order, plus one name at 14327. Each
 * name is a static read-only property that calls DelphiLangAccess.GetLNGString with its id on
 * every read.
 */
namespace TalnoVo.Lang.GRCOSANFUNCStrings {
public class StrAccess {
	public static string btFillOdbiorniki { get { return DelphiLangAccess.GetLNGString(2614); } }
	public static string btImportujRzutZPlikuDXF { get { return DelphiLangAccess.GetLNGString(2615); } }
	public static string btHVCutCOSAN { get { return DelphiLangAccess.GetLNGString(2616); } }
	public static string btHVCut_D { get { return DelphiLangAccess.GetLNGString(2617); } }
	public static string btItemsCutDylatacja { get { return DelphiLangAccess.GetLNGString(2618); } }
	public static string btRozdzielaczeISystemyRegulacjiOP { get { return DelphiLangAccess.GetLNGString(2619); } }
	public static string btShowListaPom { get { return DelphiLangAccess.GetLNGString(2620); } }
	public static string btOdszukajWOZC { get { return DelphiLangAccess.GetLNGString(2621); } }
	public static string btNumerujPomieszczenia { get { return DelphiLangAccess.GetLNGString(2622); } }
	public static string btDaneBudynku { get { return DelphiLangAccess.GetLNGString(2623); } }
	public static string btStrukturaBudynku { get { return DelphiLangAccess.GetLNGString(2624); } }
	public static string btPodlaczGrzejnikiDoLinii { get { return DelphiLangAccess.GetLNGString(2625); } }
	public static string btWstawPGDoKazdegoPom { get { return DelphiLangAccess.GetLNGString(2626); } }
	public static string btWstawGrzejnikPodOkno { get { return DelphiLangAccess.GetLNGString(2627); } }
	public static string btInterpretujScianyZObrysuIPomieszczen { get { return DelphiLangAccess.GetLNGString(2628); } }
	/// <summary>
	/// This property reads 14327, far from the 2614–2628 run above. Its place at the end of the
	/// class has no bearing on the number.
	/// </summary>
	public static string btPodlaczGrzejnikiDoLiniiLooping { get { return DelphiLangAccess.GetLNGString(14327); } }
}
}
