//---------------------------------------------------------------------------
#pragma warning disable 109 // Member hides inherited member; missing new keyword. 

using System;

namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
    public partial class StrAccess
    {

/// <summary>
/// Exposes localized text strings as static read-only properties of the partial StrAccess class.
/// Each getter forwards one hard-coded integer id to DelphiLangAccess.GetLNGString and returns that
/// call's result unchanged. No field or state is held here and nothing is cached, so every read
/// performs a fresh lookup. Many members come in strs_/strl_ pairs whose ids differ by one, with
/// the strs_ member taking the lower id. No member depends on another, so no call order is
/// required.
/// </summary>
public static System.String strl_expidISFKonstrukcjaPrzegrodyWymiarBPGZPrzeg
{
  get
  {
    // The id is a plain literal with no range check in this getter, so the text returned is
    // whatever DelphiLangAccess.GetLNGString maps 13368 to; editing the number silently redirects
    // this member to another entry.
    return DelphiLangAccess.GetLNGString(13368);
  }
}
/// <summary>
/// This member and the strl_ member after it read neighbouring ids, 13369 and 13370, so swapping
/// the two numbers would swap which text each name returns.
/// </summary>
public static System.String strs_expidISFKonstrukcjaPrzegrodyZaglebienie
{
  get
  {
    return DelphiLangAccess.GetLNGString(13369);
  }
}
public static System.String strl_expidISFKonstrukcjaPrzegrodyZaglebienie
{
  get
  {
    return DelphiLangAccess.GetLNGString(13370);
  }
}
/// <summary>
/// The CE_UPG, CE_USG, SZE_UPG and SZE_USG members cover ids 13374 to 13381 without a gap. In this
/// block strs_ takes the even id and strl_ the odd one: strs_ CE_UPG reads 13374 and strl_ CE_UPG
/// reads 13375.
/// </summary>
public static System.String strs_expidISFKonstrukcjaPrzegrodyCE_UPG
{
  get
  {
    return DelphiLangAccess.GetLNGString(13374);
  }
}
public static System.String strl_expidISFKonstrukcjaPrzegrodyCE_UPG
{
  get
  {
    return DelphiLangAccess.GetLNGString(13375);
  }
}
public static System.String strs_expidISFKonstrukcjaPrzegrodyCE_USG
{
  get
  {
    return DelphiLangAccess.GetLNGString(13376);
  }
}
public static System.String strl_expidISFKonstrukcjaPrzegrodyCE_USG
{
  get
  {
    return DelphiLangAccess.GetLNGString(13377);
  }
}
/// <summary>
/// The SZE_ pairs continue the run from the CE_ pairs above, SZE_UPG at 13378/13379 and SZE_USG at
/// 13380/13381, so the four pairs fill exactly eight consecutive ids.
/// </summary>
public static System.String strs_expidISFKonstrukcjaPrzegrodySZE_UPG
{
  get
  {
    return DelphiLangAccess.GetLNGString(13378);
  }
}
public static System.String strl_expidISFKonstrukcjaPrzegrodySZE_UPG
{
  get
  {
    return DelphiLangAccess.GetLNGString(13379);
  }
}
public static System.String strs_expidISFKonstrukcjaPrzegrodySZE_USG
{
  get
  {
    return DelphiLangAccess.GetLNGString(13380);
  }
}
public static System.String strl_expidISFKonstrukcjaPrzegrodySZE_USG
{
  get
  {
    return DelphiLangAccess.GetLNGString(13381);
  }
}
/// <summary>
/// Being static, this getter can be read without creating a StrAccess instance; it keeps nothing
/// between calls, so two reads give equal text only if the lookup source has not changed in
/// between.
/// </summary>
public static System.String strs_enumidISFMieszkanieSZE_LiczbaNieoslonietychFasad
{
  get
  {
    return DelphiLangAccess.GetLNGString(13407);
  }
}
/// <summary>
/// The long-form partner reads 13408, one above the 13407 used by the strs_ member just above.
/// </summary>
public static System.String strl_enumidISFMieszkanieSZE_LiczbaNieoslonietychFasad
{
  get
  {
    return DelphiLangAccess.GetLNGString(13408);
  }
}
/// <summary>
/// The Narzucone/Narzucane flag members from 13413 to 13428 form eight strs_/strl_ pairs declared
/// in ascending id order, each strl_ id being its strs_ id plus one; for example, the
/// KrotnoscWymianPrzyRoznicy50PaNarzucone pair reads 13421 and 13422.
/// </summary>
public static System.String strs_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13413);
  }
}
public static System.String strl_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13414);
  }
}
public static System.String strs_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13415);
  }
}
public static System.String strl_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13416);
  }
}
public static System.String strs_boolidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacjiNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13417);
  }
}
public static System.String strl_boolidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacjiNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13418);
  }
}
public static System.String strs_boolidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynkuNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13419);
  }
}
public static System.String strl_boolidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynkuNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13420);
  }
}
/// <summary>
/// This pair sits in the middle of the flag block: 13413 + 2 × 4 = 13421 for strs_, and 13422 for
/// strl_.
/// </summary>
public static System.String strs_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13421);
  }
}
public static System.String strl_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13422);
  }
}
public static System.String strs_boolidISFStrefaTemperaturowaEN_SzczelnoscBudynkuNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13423);
  }
}
public static System.String strl_boolidISFStrefaTemperaturowaEN_SzczelnoscBudynkuNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13424);
  }
}
public static System.String strs_boolidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynkuNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13425);
  }
}
public static System.String strl_boolidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynkuNarzucone
{
  get
  {
    return DelphiLangAccess.GetLNGString(13426);
  }
}
/// <summary>
/// This is the last pair of the flag block, at 13427/13428; the spelling of the name is the one
/// callers must use, since it is the declared member name.
/// </summary>
public static System.String strs_boolidISFStrefaTemperaturowaEN_TypWentylacjiNarzucane
{
  get
  {
    return DelphiLangAccess.GetLNGString(13427);
  }
}
public static System.String strl_boolidISFStrefaTemperaturowaEN_TypWentylacjiNarzucane
{
  get
  {
    return DelphiLangAccess.GetLNGString(13428);
  }
}
/// <summary>
/// The four enum pairs after the flag block use 13431 to 13438 in order: KlasaOslonieciaBudynku,
/// SzczelnoscBudynku, TypKonstrukcjiBudynku and TypWentylacji. Each strl_ is the strs_ id plus one.
/// </summary>
public static System.String strs_enumidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynku
{
  get
  {
    return DelphiLangAccess.GetLNGString(13431);
  }
}
public static System.String strl_enumidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynku
{
  get
  {
    return DelphiLangAccess.GetLNGString(13432);
  }
}
public static System.String strs_enumidISFStrefaTemperaturowaEN_SzczelnoscBudynku
{
  get
  {
    return DelphiLangAccess.GetLNGString(13433);
  }
}
public static System.String strl_enumidISFStrefaTemperaturowaEN_SzczelnoscBudynku
{
  get
  {
    return DelphiLangAccess.GetLNGString(13434);
  }
}
public static System.String strs_enumidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynku
{
  get
  {
    return DelphiLangAccess.GetLNGString(13435);
  }
}
public static System.String strl_enumidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynku
{
  get
  {
    return DelphiLangAccess.GetLNGString(13436);
  }
}
/// <summary>
/// TypWentylacji closes the enum run at 13437/13438.
/// </summary>
public static System.String strs_enumidISFStrefaTemperaturowaEN_TypWentylacji
{
  get
  {
    return DelphiLangAccess.GetLNGString(13437);
  }
}
public static System.String strl_enumidISFStrefaTemperaturowaEN_TypWentylacji
{
  get
  {
    return DelphiLangAccess.GetLNGString(13438);
  }
}
/// <summary>
/// The strs_ members from 13441 to 13447 step by two. The strl_ members with the odd ids in
/// between, 13442, 13444 and 13446, are declared near the end of the file, so declaration order
/// here does not follow id order.
/// </summary>
public static System.String strs_expidISFStrefaTemperaturowaEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
{
  get
  {
    return DelphiLangAccess.GetLNGString(13441);
  }
}
public static System.String strs_expidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym
{
  get
  {
    return DelphiLangAccess.GetLNGString(13443);
  }
}
public static System.String strs_expidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla
{
  get
  {
    return DelphiLangAccess.GetLNGString(13445);
  }
}
/// <summary>
/// This strs_ member reads 13447, the last of the step-by-two run; the strl_ members at the end of
/// the file stop at 13446.
/// </summary>
public static System.String strs_expidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacji
{
  get
  {
    return DelphiLangAccess.GetLNGString(13447);
  }
}
/// <summary>
/// Unlike the step-by-two run above, this pair is declared together, with strs_ at 13449 and strl_
/// at 13450.
/// </summary>
public static System.String strs_expidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50Pa
{
  get
  {
    return DelphiLangAccess.GetLNGString(13449);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50Pa
{
  get
  {
    return DelphiLangAccess.GetLNGString(13450);
  }
}
/// <summary>
/// Ids 13403/13404 are declared after 13450, so the position of a property in the file carries no
/// meaning. Each property is independent and can be moved without changing any result.
/// </summary>
public static System.String strs_boolidISFMieszkanieCE_MieszkanieJakoKawalerka
{
  get
  {
    return DelphiLangAccess.GetLNGString(13403);
  }
}
public static System.String strl_boolidISFMieszkanieCE_MieszkanieJakoKawalerka
{
  get
  {
    return DelphiLangAccess.GetLNGString(13404);
  }
}
/// <summary>
/// This pair reads 13461/13462. Its name matches the Mieszkanie pair at 13407/13408 except for the
/// owner segment, so the two pairs can return different texts.
/// </summary>
public static System.String strs_enumidISFStrefaTemperaturowaSZE_LiczbaNieoslonietychFasad
{
  get
  {
    return DelphiLangAccess.GetLNGString(13461);
  }
}
public static System.String strl_enumidISFStrefaTemperaturowaSZE_LiczbaNieoslonietychFasad
{
  get
  {
    return DelphiLangAccess.GetLNGString(13462);
  }
}
/// <summary>
/// The EN13790 pair reads 13468 and 13469; like every getter here, its getter only performs the
/// lookup and returns the result.
/// </summary>
public static System.String strs_expidISFPomieszczenieEN13790_WspolRedukcjiTemperatury
{
  get
  {
    return DelphiLangAccess.GetLNGString(13468);
  }
}
public static System.String strl_expidISFPomieszczenieEN13790_WspolRedukcjiTemperatury
{
  get
  {
    return DelphiLangAccess.GetLNGString(13469);
  }
}
/// <summary>
/// This pair reads 13519 and 13520; the gap from the preceding ids has no effect on how the lookup
/// is made.
/// </summary>
public static System.String strs_enumidISFOZCDaneOgolneSposobGeneracjiOpisuPomieszczenia
{
  get
  {
    return DelphiLangAccess.GetLNGString(13519);
  }
}
public static System.String strl_enumidISFOZCDaneOgolneSposobGeneracjiOpisuPomieszczenia
{
  get
  {
    return DelphiLangAccess.GetLNGString(13520);
  }
}
/// <summary>
/// The kAlfa flag pair reads 13566 and 13567, again with strl_ one above strs_.
/// </summary>
public static System.String strs_boolidISFOZCDaneOgolneCE_OblQSolZUwzlednieniemWspol_kAlfa
{
  get
  {
    return DelphiLangAccess.GetLNGString(13566);
  }
}
public static System.String strl_boolidISFOZCDaneOgolneCE_OblQSolZUwzlednieniemWspol_kAlfa
{
  get
  {
    return DelphiLangAccess.GetLNGString(13567);
  }
}
/// <summary>
/// The KubaturaOgrzewana and PowierzchniaOgrzewana members for Mieszkanie and StrefaTemperaturowa
/// fill 13595 to 13602 as four consecutive pairs: Mieszkanie Kubatura 13595/13596 through
/// StrefaTemperaturowa Powierzchnia 13601/13602.
/// </summary>
public static System.String strs_expidISFMieszkanieCE_KubaturaOgrzewana
{
  get
  {
    return DelphiLangAccess.GetLNGString(13595);
  }
}
public static System.String strl_expidISFMieszkanieCE_KubaturaOgrzewana
{
  get
  {
    return DelphiLangAccess.GetLNGString(13596);
  }
}
public static System.String strs_expidISFMieszkanieCE_PowierzchniaOgrzewana
{
  get
  {
    return DelphiLangAccess.GetLNGString(13597);
  }
}
public static System.String strl_expidISFMieszkanieCE_PowierzchniaOgrzewana
{
  get
  {
    return DelphiLangAccess.GetLNGString(13598);
  }
}
/// <summary>
/// StrefaTemperaturowa takes the second half of that run: Kubatura at 13599/13600 and Powierzchnia
/// at 13601/13602.
/// </summary>
public static System.String strs_expidISFStrefaTemperaturowaKubaturaOgrzewana
{
  get
  {
    return DelphiLangAccess.GetLNGString(13599);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaKubaturaOgrzewana
{
  get
  {
    return DelphiLangAccess.GetLNGString(13600);
  }
}
public static System.String strs_expidISFStrefaTemperaturowaPowierzchniaOgrzewana
{
  get
  {
    return DelphiLangAccess.GetLNGString(13601);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaPowierzchniaOgrzewana
{
  get
  {
    return DelphiLangAccess.GetLNGString(13602);
  }
}
/// <summary>
/// The ThetaIntHSet members use 13605 to 13608, with the Mieszkanie pair first and the
/// StrefaTemperaturowa pair second.
/// </summary>
public static System.String strs_expidISFMieszkanieEN13790_SredniaTemperaturaThetaIntHSet
{
  get
  {
    return DelphiLangAccess.GetLNGString(13605);
  }
}
public static System.String strl_expidISFMieszkanieEN13790_SredniaTemperaturaThetaIntHSet
{
  get
  {
    return DelphiLangAccess.GetLNGString(13606);
  }
}
public static System.String strs_expidISFStrefaTemperaturowaEN13790_SredniaTemperaturaThetaIntHSet
{
  get
  {
    return DelphiLangAccess.GetLNGString(13607);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaEN13790_SredniaTemperaturaThetaIntHSet
{
  get
  {
    return DelphiLangAccess.GetLNGString(13608);
  }
}
/// <summary>
/// The QW_nd pair reads 13636/13637, ids that fall between the Mieszkanie and OZCDaneOgolne blocks
/// of the CE_ members declared below.
/// </summary>
public static System.String strs_expidISFGrupaCertyfikacyjnaQW_nd
{
  get
  {
    return DelphiLangAccess.GetLNGString(13636);
  }
}
public static System.String strl_expidISFGrupaCertyfikacyjnaQW_nd
{
  get
  {
    return DelphiLangAccess.GetLNGString(13637);
  }
}
/// <summary>
/// The Vcw members list the three strs_ getters (13634, 13644, 13652) before their three strl_
/// partners (13635, 13645, 13653). Each partner is its owner's strs_ id plus one, so strl_
/// OZCDaneOgolne Vcw reads 13645.
/// </summary>
public static System.String strs_expidISFMieszkanieCE_Vcw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13634);
  }
}
public static System.String strs_expidISFOZCDaneOgolneCE_Vcw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13644);
  }
}
/// <summary>
/// The strs_ StrefaTemperaturowa Vcw member reads 13652, the seventh id of that owner's block
/// starting at 13646.
/// </summary>
public static System.String strs_expidISFStrefaTemperaturowaCE_Vcw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13652);
  }
}
public static System.String strl_expidISFMieszkanieCE_Vcw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13635);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_Vcw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13645);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_Vcw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13653);
  }
}
/// <summary>
/// L, ThetaCw, Tuz and Vcw form one block of eight consecutive ids per owner: Mieszkanie 13628 to
/// 13635, OZCDaneOgolne 13638 to 13645, StrefaTemperaturowa 13646 to 13653. In each block L comes
/// first, then ThetaCw, Tuz and Vcw.
/// </summary>
public static System.String strs_expidISFMieszkanieCE_L
{
  get
  {
    return DelphiLangAccess.GetLNGString(13628);
  }
}
public static System.String strs_expidISFOZCDaneOgolneCE_L
{
  get
  {
    return DelphiLangAccess.GetLNGString(13638);
  }
}
public static System.String strs_expidISFStrefaTemperaturowaCE_L
{
  get
  {
    return DelphiLangAccess.GetLNGString(13646);
  }
}
/// <summary>
/// The strl_ L members are each one above their strs_ partner: 13629, 13639 and 13647.
/// </summary>
public static System.String strl_expidISFMieszkanieCE_L
{
  get
  {
    return DelphiLangAccess.GetLNGString(13629);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_L
{
  get
  {
    return DelphiLangAccess.GetLNGString(13639);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_L
{
  get
  {
    return DelphiLangAccess.GetLNGString(13647);
  }
}
/// <summary>
/// ThetaCw takes offsets 2 and 3 in each owner block. For StrefaTemperaturowa this gives 13646 + 2
/// = 13648 for strs_ and 13649 for strl_.
/// </summary>
public static System.String strs_expidISFMieszkanieCE_ThetaCw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13630);
  }
}
public static System.String strs_expidISFOZCDaneOgolneCE_ThetaCw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13640);
  }
}
public static System.String strs_expidISFStrefaTemperaturowaCE_ThetaCw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13648);
  }
}
public static System.String strl_expidISFMieszkanieCE_ThetaCw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13631);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_ThetaCw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13641);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_ThetaCw
{
  get
  {
    return DelphiLangAccess.GetLNGString(13649);
  }
}
/// <summary>
/// Tuz takes offsets 4 and 5. For OZCDaneOgolne this gives 13638 + 4 = 13642 for strs_ and 13643
/// for strl_.
/// </summary>
public static System.String strs_expidISFMieszkanieCE_Tuz
{
  get
  {
    return DelphiLangAccess.GetLNGString(13632);
  }
}
public static System.String strs_expidISFOZCDaneOgolneCE_Tuz
{
  get
  {
    return DelphiLangAccess.GetLNGString(13642);
  }
}
public static System.String strs_expidISFStrefaTemperaturowaCE_Tuz
{
  get
  {
    return DelphiLangAccess.GetLNGString(13650);
  }
}
/// <summary>
/// The strl_ Tuz members read 13633, 13643 and 13651, each one above the matching strs_ id declared
/// just before.
/// </summary>
public static System.String strl_expidISFMieszkanieCE_Tuz
{
  get
  {
    return DelphiLangAccess.GetLNGString(13633);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_Tuz
{
  get
  {
    return DelphiLangAccess.GetLNGString(13643);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_Tuz
{
  get
  {
    return DelphiLangAccess.GetLNGString(13651);
  }
}
/// <summary>
/// The QH_nd members use 13655 to 13660 as three consecutive pairs, GrupaCertyfikacyjna first, then
/// OZCDaneOgolne SZE_, then StrefaTemperaturowa SZE_.
/// </summary>
public static System.String strs_expidISFGrupaCertyfikacyjnaQH_nd
{
  get
  {
    return DelphiLangAccess.GetLNGString(13655);
  }
}
public static System.String strl_expidISFGrupaCertyfikacyjnaQH_nd
{
  get
  {
    return DelphiLangAccess.GetLNGString(13656);
  }
}
public static System.String strs_expidISFOZCDaneOgolneSZE_QH_nd
{
  get
  {
    return DelphiLangAccess.GetLNGString(13657);
  }
}
public static System.String strl_expidISFOZCDaneOgolneSZE_QH_nd
{
  get
  {
    return DelphiLangAccess.GetLNGString(13658);
  }
}
/// <summary>
/// The StrefaTemperaturowa SZE_ QH_nd pair closes that run at 13659/13660.
/// </summary>
public static System.String strs_expidISFStrefaTemperaturowaSZE_QH_nd
{
  get
  {
    return DelphiLangAccess.GetLNGString(13659);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaSZE_QH_nd
{
  get
  {
    return DelphiLangAccess.GetLNGString(13660);
  }
}
/// <summary>
/// This flag pair reads 13677 and 13678 and, like the rest, looks the text up again on every
/// access.
/// </summary>
public static System.String strs_boolidISFOZCDaneOgolneCE_DaneSysWentZPom
{
  get
  {
    return DelphiLangAccess.GetLNGString(13677);
  }
}
public static System.String strl_boolidISFOZCDaneOgolneCE_DaneSysWentZPom
{
  get
  {
    return DelphiLangAccess.GetLNGString(13678);
  }
}
/// <summary>
/// The bt and a1jo members for OZCDaneOgolne read 13685 to 13688. Members with the same two
/// suffixes for Mieszkanie and StrefaTemperaturowa appear further down at 13728 to 13735, so equal
/// suffixes do not imply equal text.
/// </summary>
public static System.String strs_expidISFOZCDaneOgolneCE_BezwymiarowyCzasUzytkowania_bt
{
  get
  {
    return DelphiLangAccess.GetLNGString(13685);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_BezwymiarowyCzasUzytkowania_bt
{
  get
  {
    return DelphiLangAccess.GetLNGString(13686);
  }
}
public static System.String strs_expidISFOZCDaneOgolneCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo
{
  get
  {
    return DelphiLangAccess.GetLNGString(13687);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo
{
  get
  {
    return DelphiLangAccess.GetLNGString(13688);
  }
}
/// <summary>
/// This pair reads 13704/13705. Its name is used exactly as declared, and its getter works the same
/// way as every other getter in the file.
/// </summary>
public static System.String strs_boolidISFOZCDaneOgolneto_del_CE_SprawdzajZgodnoscTypowPomieszczen
{
  get
  {
    return DelphiLangAccess.GetLNGString(13704);
  }
}
public static System.String strl_boolidISFOZCDaneOgolneto_del_CE_SprawdzajZgodnoscTypowPomieszczen
{
  get
  {
    return DelphiLangAccess.GetLNGString(13705);
  }
}
/// <summary>
/// The GrupaCertyfikacyjna building-data members fill 13710 to 13719 as five consecutive pairs:
/// KubaturaBudynku, LiczbaKondygnacji, PowierzchniaUzytkowaBudynku, PowierzchniaUzytkowaLokalu and
/// PowierzchniaUzytkowaORegulowanejTemperaturze.
/// </summary>
public static System.String strs_expidISFGrupaCertyfikacyjnaKubaturaBudynku
{
  get
  {
    return DelphiLangAccess.GetLNGString(13710);
  }
}
public static System.String strl_expidISFGrupaCertyfikacyjnaKubaturaBudynku
{
  get
  {
    return DelphiLangAccess.GetLNGString(13711);
  }
}
public static System.String strs_expidISFGrupaCertyfikacyjnaLiczbaKondygnacji
{
  get
  {
    return DelphiLangAccess.GetLNGString(13712);
  }
}
public static System.String strl_expidISFGrupaCertyfikacyjnaLiczbaKondygnacji
{
  get
  {
    return DelphiLangAccess.GetLNGString(13713);
  }
}
public static System.String strs_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaBudynku
{
  get
  {
    return DelphiLangAccess.GetLNGString(13714);
  }
}
public static System.String strl_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaBudynku
{
  get
  {
    return DelphiLangAccess.GetLNGString(13715);
  }
}
public static System.String strs_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaLokalu
{
  get
  {
    return DelphiLangAccess.GetLNGString(13716);
  }
}
public static System.String strl_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaLokalu
{
  get
  {
    return DelphiLangAccess.GetLNGString(13717);
  }
}
public static System.String strs_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaORegulowanejTemperaturze
{
  get
  {
    return DelphiLangAccess.GetLNGString(13718);
  }
}
public static System.String strl_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaORegulowanejTemperaturze
{
  get
  {
    return DelphiLangAccess.GetLNGString(13719);
  }
}
/// <summary>
/// The Mieszkanie and StrefaTemperaturowa bt/a1jo pairs run from 13728 to 13735 in order:
/// Mieszkanie bt 13728/13729, Mieszkanie a1jo 13730/13731, StrefaTemperaturowa bt 13732/13733,
/// StrefaTemperaturowa a1jo 13734/13735.
/// </summary>
public static System.String strs_expidISFMieszkanieCE_BezwymiarowyCzasUzytkowania_bt
{
  get
  {
    return DelphiLangAccess.GetLNGString(13728);
  }
}
public static System.String strl_expidISFMieszkanieCE_BezwymiarowyCzasUzytkowania_bt
{
  get
  {
    return DelphiLangAccess.GetLNGString(13729);
  }
}
public static System.String strs_expidISFMieszkanieCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo
{
  get
  {
    return DelphiLangAccess.GetLNGString(13730);
  }
}
public static System.String strl_expidISFMieszkanieCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo
{
  get
  {
    return DelphiLangAccess.GetLNGString(13731);
  }
}
public static System.String strs_expidISFStrefaTemperaturowaCE_BezwymiarowyCzasUzytkowania_bt
{
  get
  {
    return DelphiLangAccess.GetLNGString(13732);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_BezwymiarowyCzasUzytkowania_bt
{
  get
  {
    return DelphiLangAccess.GetLNGString(13733);
  }
}
public static System.String strs_expidISFStrefaTemperaturowaCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo
{
  get
  {
    return DelphiLangAccess.GetLNGString(13734);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo
{
  get
  {
    return DelphiLangAccess.GetLNGString(13735);
  }
}
/// <summary>
/// KubaturaDoWskaznika reads 13737/13738. The three strid pairs that follow continue from 13739 to
/// 13744 and are looked up in the same way as the expid, boolid and enumid members.
/// </summary>
public static System.String strs_expidISFGrupaCertyfikacyjnaKubaturaDoWskaznika
{
  get
  {
    return DelphiLangAccess.GetLNGString(13737);
  }
}
public static System.String strl_expidISFGrupaCertyfikacyjnaKubaturaDoWskaznika
{
  get
  {
    return DelphiLangAccess.GetLNGString(13738);
  }
}
/// <summary>
/// The strid members return label text looked up by id, just like every other member here.
/// DataWystawienia reads 13739/13740, ImieNazwisko 13741/13742 and NrUprawnienia 13743/13744.
/// </summary>
public static System.String strs_stridISFGrupaCertyfikacyjnaDataWystawienia
{
  get
  {
    return DelphiLangAccess.GetLNGString(13739);
  }
}
public static System.String strl_stridISFGrupaCertyfikacyjnaDataWystawienia
{
  get
  {
    return DelphiLangAccess.GetLNGString(13740);
  }
}
public static System.String strs_stridISFGrupaCertyfikacyjnaImieNazwisko
{
  get
  {
    return DelphiLangAccess.GetLNGString(13741);
  }
}
public static System.String strl_stridISFGrupaCertyfikacyjnaImieNazwisko
{
  get
  {
    return DelphiLangAccess.GetLNGString(13742);
  }
}
public static System.String strs_stridISFGrupaCertyfikacyjnaNrUprawnienia
{
  get
  {
    return DelphiLangAccess.GetLNGString(13743);
  }
}
public static System.String strl_stridISFGrupaCertyfikacyjnaNrUprawnienia
{
  get
  {
    return DelphiLangAccess.GetLNGString(13744);
  }
}
/// <summary>
/// This pair reads 13459/13460. By id it falls just before the 13461 pair declared earlier, which
/// again shows that placement in the file has no effect.
/// </summary>
public static System.String strs_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaWyliczanaDlaStrefy
{
  get
  {
    return DelphiLangAccess.GetLNGString(13459);
  }
}
public static System.String strl_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaWyliczanaDlaStrefy
{
  get
  {
    return DelphiLangAccess.GetLNGString(13460);
  }
}
/// <summary>
/// The OZCDaneOgolne _qel members are strl_ only and step by four, from 12626 to 12650: Inne 12626,
/// NapedKotla 12630, and so on up to RegulacjaWezla at 12626 + 6 × 4 = 12650.
/// </summary>
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_Inne_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12626);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_NapedKotla_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12630);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_NapedPompyCiepla_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12634);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_PompaCyrkulacyjna_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12638);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_PompaLadujacaZasobnik_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12642);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_RegulacjaInstSolar_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12646);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_RegulacjaWezla_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12650);
  }
}
/// <summary>
/// Each StrefaTemperaturowa _qel id is the OZCDaneOgolne _qel id with the same suffix plus 42. For
/// example, Inne gives 12626 + 42 = 12668 and RegulacjaWezla gives 12650 + 42 = 12692.
/// </summary>
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_Inne_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12668);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_NapedKotla_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12672);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_NapedPompyCiepla_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12676);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_PompaCyrkulacyjna_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12680);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_PompaLadujacaZasobnik_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12684);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaInstSolar_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12688);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaWezla_qel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12692);
  }
}
/// <summary>
/// Each _tel member reads its matching _qel id plus two. For OZCDaneOgolne this places Inne at
/// 12628 and RegulacjaWezla at 12652, so the _qel and _tel ids interleave without overlapping.
/// </summary>
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_Inne_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12628);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_NapedKotla_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12632);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_NapedPompyCiepla_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12636);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_PompaCyrkulacyjna_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12640);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_PompaLadujacaZasobnik_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12644);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_RegulacjaInstSolar_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12648);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_UP_CWU_RegulacjaWezla_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12652);
  }
}
/// <summary>
/// The StrefaTemperaturowa _tel ids follow the same rule: _qel plus two, from 12670 for Inne to
/// 12694 for RegulacjaWezla.
/// </summary>
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_Inne_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12670);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_NapedKotla_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12674);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_NapedPompyCiepla_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12678);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_PompaCyrkulacyjna_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12682);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_PompaLadujacaZasobnik_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12686);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaInstSolar_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12690);
  }
}
/// <summary>
/// This is the highest id of the _tel run, 12692 + 2 = 12694.
/// </summary>
public static System.String strl_expidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaWezla_tel
{
  get
  {
    return DelphiLangAccess.GetLNGString(12694);
  }
}
/// <summary>
/// The QintJedn members list the three strs_ getters (13611, 13613, 13615) before their strl_
/// partners (13612, 13614, 13616). Each owner keeps consecutive ids, in the order Mieszkanie,
/// OZCDaneOgolne, StrefaTemperaturowa.
/// </summary>
public static System.String strs_expidISFMieszkanieCE_QintJedn
{
  get
  {
    return DelphiLangAccess.GetLNGString(13611);
  }
}
public static System.String strs_expidISFOZCDaneOgolneCE_QintJedn
{
  get
  {
    return DelphiLangAccess.GetLNGString(13613);
  }
}
public static System.String strs_expidISFStrefaTemperaturowaCE_QintJedn
{
  get
  {
    return DelphiLangAccess.GetLNGString(13615);
  }
}
public static System.String strl_expidISFMieszkanieCE_QintJedn
{
  get
  {
    return DelphiLangAccess.GetLNGString(13612);
  }
}
public static System.String strl_expidISFOZCDaneOgolneCE_QintJedn
{
  get
  {
    return DelphiLangAccess.GetLNGString(13614);
  }
}
public static System.String strl_expidISFStrefaTemperaturowaCE_QintJedn
{
  get
  {
    return DelphiLangAccess.GetLNGString(13616);
  }
}
/// <summary>
/// The closing strl_ members read ids that are not in ascending order: 11922, 11836, 12058, 13442,
/// 11792, 11840, 13444, 11794, 11842 and 13446. Only the StrefaTemperaturowa ones sit one above a
/// strs_ member declared earlier.
/// </summary>
public static System.String strl_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
{
  get
  {
    return DelphiLangAccess.GetLNGString(11922);
  }
}
public static System.String strl_expidISFMieszkanieEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
{
  get
  {
    return DelphiLangAccess.GetLNGString(11836);
  }
}
/// <summary>
/// This member reads 12058, and no strs_ partner is declared for it in this file.
/// </summary>
public static System.String strl_expidISFOZCDaneOgolneEN_SprawnoscSystemuOdzyskiwaniaCieplaPrintout
{
  get
  {
    return DelphiLangAccess.GetLNGString(12058);
  }
}
/// <summary>
/// This member reads 13442, one above the 13441 used by strs_ StrefaTemperaturowa
/// CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla, so those two form a pair despite being far apart in
/// the file.
/// </summary>
public static System.String strl_expidISFStrefaTemperaturowaEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
{
  get
  {
    return DelphiLangAccess.GetLNGString(13442);
  }
}
public static System.String strl_expidISFOZCDaneOgolneEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym
{
  get
  {
    return DelphiLangAccess.GetLNGString(11792);
  }
}
public static System.String strl_expidISFMieszkanieEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym
{
  get
  {
    return DelphiLangAccess.GetLNGString(11840);
  }
}
/// <summary>
/// This member reads 13444, which pairs it with the strs_ member at 13443 declared earlier.
/// </summary>
public static System.String strl_expidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym
{
  get
  {
    return DelphiLangAccess.GetLNGString(13444);
  }
}
public static System.String strl_expidISFOZCDaneOgolneEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla
{
  get
  {
    return DelphiLangAccess.GetLNGString(11794);
  }
}
public static System.String strl_expidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla
{
  get
  {
    return DelphiLangAccess.GetLNGString(11842);
  }
}
/// <summary>
/// This last member reads 13446, pairing it with the strs_ member at 13445. Like every other getter
/// here, it returns the lookup result without checking or caching it.
/// </summary>
public static System.String strl_expidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla
{
  get
  {
    return DelphiLangAccess.GetLNGString(13446);
  }
}
    }
}
