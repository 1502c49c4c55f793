/*
 * Maps nine names to ids 2629 to 2637 in declaration order. Each is a static property that returns
 * DelphiLangAccess.GetLNGString for its id, looked up again on every read.
 */
namespace TalnoVo.Lang.KSZTALTKStrings {
public class StrAccess {
	/// <summary>
	/// The strpn and phint entries for the same stem each have their own id, for example 2630 and
	/// 2631 for DlSciany.
	/// </summary>
	public static string strpnPrzejsciePrzezPrzegrodeGrSciany { get { return DelphiLangAccess.GetLNGString(2629); } }
	public static string strpnPrzejsciePrzezPrzegrodeDlSciany { get { return DelphiLangAccess.GetLNGString(2630); } }
	public static string phintPrzejsciePrzezPrzegrodeDlSciany { get { return DelphiLangAccess.GetLNGString(2631); } }
	public static string strpnPrzejsciePrzezPrzegrodeOdstepPomiedzyRurami { get { return DelphiLangAccess.GetLNGString(2632); } }
	public static string phintPrzejsciePrzezPrzegrodeOdstepPomiedzyRurami { get { return DelphiLangAccess.GetLNGString(2633); } }
	public static string strpnPrzejsciePrzezPrzegrodeIleRur { get { return DelphiLangAccess.GetLNGString(2634); } }
	public static string strpnPrzejsciePrzezPrzegrodeNumerRury { get { return DelphiLangAccess.GetLNGString(2635); } }
	public static string phintPrzejsciePrzezPrzegrodeNumerRury { get { return DelphiLangAccess.GetLNGString(2636); } }
	public static string strpnPunktStalyRysujOpis { get { return DelphiLangAccess.GetLNGString(2637); } }
}
}
