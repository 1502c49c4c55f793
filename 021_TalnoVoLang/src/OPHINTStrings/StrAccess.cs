/*
 * Exposes localized text as static string properties. Each getter passes a fixed integer id to
 * DelphiLangAccess.GetLNGString and returns whatever that lookup gives. Nothing is cached, so
 * every read repeats the lookup.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.OPHINTStrings
{
/// <summary>
/// Other namespaces in this library also declare a class named StrAccess, so callers choose the set
/// by namespace. The members here use the unbroken ids 3463 to 3487, one per property in
/// declaration order. The next id, 3488, starts the OPPROPStrings set.
/// </summary>
public class StrAccess
{
	/// <summary>
	/// The literal id is the only link to the text. Changing 3463 to another number makes this name
	/// return a different entry, and giving two properties the same id makes both return the same
	/// text.
	/// </summary>
	public static string hintPGWPomieszczeniu {get{return DelphiLangAccess.GetLNGString(3463);}}
	public static string hintGrzejPrzylPrzech {get{return DelphiLangAccess.GetLNGString(3464);}}
	public static string hintGrzejBrakPrzylaczy {get{return DelphiLangAccess.GetLNGString(3465);}}
	public static string hintGrzejDlRur {get{return DelphiLangAccess.GetLNGString(3466);}}
	public static string hintGrzejTempPracy {get{return DelphiLangAccess.GetLNGString(3467);}}
	public static string hintSumGrKonstrukcji {get{return DelphiLangAccess.GetLNGString(3468);}}
	public static string hintPomDlPrzylPrzech {get{return DelphiLangAccess.GetLNGString(3469);}}
	public static string hintPomDodZyskiOdDzialek {get{return DelphiLangAccess.GetLNGString(3470);}}
	public static string hintScianaOrientacja {get{return DelphiLangAccess.GetLNGString(3471);}}
	public static string hintRozdzOdgalezienia {get{return DelphiLangAccess.GetLNGString(3472);}}
	public static string hintRozdzOdgNastOpor {get{return DelphiLangAccess.GetLNGString(3473);}}
	public static string hintRozdzOdgOpor {get{return DelphiLangAccess.GetLNGString(3474);}}
	public static string hintRozdzZawZas {get{return DelphiLangAccess.GetLNGString(3475);}}
	public static string hintRozdzZawPowr {get{return DelphiLangAccess.GetLNGString(3476);}}
	public static string hintTabRozdzNr {get{return DelphiLangAccess.GetLNGString(3477);}}
	public static string hintTabRozdzDoOdb {get{return DelphiLangAccess.GetLNGString(3478);}}
	public static string hintDzialkaPrzechodziPrzez {get{return DelphiLangAccess.GetLNGString(3479);}}
	public static string hintDzialkaPrzechodziOne {get{return DelphiLangAccess.GetLNGString(3480);}}
	public static string hintPrzylaczaNazwyPrzezPG {get{return DelphiLangAccess.GetLNGString(3481);}}
	public static string hintPrzylaczaNazwyDoPG {get{return DelphiLangAccess.GetLNGString(3482);}}
	public static string hintPrzylaczaNazwyPG_PP {get{return DelphiLangAccess.GetLNGString(3483);}}
	public static string hintPrzylaczaDlugosc {get{return DelphiLangAccess.GetLNGString(3484);}}
	public static string hintPrzylaczaIzol {get{return DelphiLangAccess.GetLNGString(3485);}}
	public static string hintPrzylaczaOdstepUkl {get{return DelphiLangAccess.GetLNGString(3486);}}
	public static string hintPrzylaczaProcentWyk {get{return DelphiLangAccess.GetLNGString(3487);}}
};
}
