/*
 * Exposes localized text as static properties that each fetch a literal id through
 * DelphiLangAccess.GetLNGString on every read. Unlike the other sets, the ids are not one run:
 * 3679 to 3693, then 11535 to 11538, then 14325.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.SANGREDStrings
{
public class StrAccess
{
	public static string etstrOdbiornikiZW {get{return DelphiLangAccess.GetLNGString(3679);}}
	public static string etstrOdbiornikiCW {get{return DelphiLangAccess.GetLNGString(3680);}}
	public static string etstrOdbiornikiTylkoZW {get{return DelphiLangAccess.GetLNGString(3681);}}
	public static string etstrOdbiornikiKan {get{return DelphiLangAccess.GetLNGString(3682);}}
	public static string etstrNieGalazkiSAN {get{return DelphiLangAccess.GetLNGString(3683);}}
	public static string etstrWszystkieNieGalazki {get{return DelphiLangAccess.GetLNGString(3684);}}
	public static string opisOdbZ {get{return DelphiLangAccess.GetLNGString(3685);}}
	public static string opisOdbC {get{return DelphiLangAccess.GetLNGString(3686);}}
	public static string opisOdbZC {get{return DelphiLangAccess.GetLNGString(3687);}}
	public static string opisOdbK {get{return DelphiLangAccess.GetLNGString(3688);}}
	public static string opisOdbUpr {get{return DelphiLangAccess.GetLNGString(3689);}}
	public static string wygladStDanaTypStelaza {get{return DelphiLangAccess.GetLNGString(3690);}}
	public static string strZmniejszSiatke {get{return DelphiLangAccess.GetLNGString(3691);}}
	public static string strZwiekszSiatke {get{return DelphiLangAccess.GetLNGString(3692);}}
	public static string strSANWybierzZakresObliczen {get{return DelphiLangAccess.GetLNGString(3693);}}
	/// <summary>
	/// The id jumps from 3693 to 11535 here. Declaration order still matches rising ids, but
	/// entries are not adjacent across this gap, so the next free number cannot be taken from the
	/// line above.
	/// </summary>
	public static string strSANObliczeniaKanPelne {get{return DelphiLangAccess.GetLNGString(11535);}}
	public static string strSANObliczeniaKanSzybkie {get{return DelphiLangAccess.GetLNGString(11536);}}
	public static string strSANObliczeniaWodPelne {get{return DelphiLangAccess.GetLNGString(11537);}}
	public static string strSANObliczeniaWodSzybkie {get{return DelphiLangAccess.GetLNGString(11538);}}
	/// <summary>
	/// Id 14325 stands alone and follows neither earlier run.
	/// </summary>
	public static string strZgodnieZOpcjamiProjektu {get{return DelphiLangAccess.GetLNGString(14325);}}
};
}
