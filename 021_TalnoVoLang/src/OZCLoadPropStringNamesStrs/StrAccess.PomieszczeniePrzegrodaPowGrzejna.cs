/*
 * Exposes read-only static string properties, each of which passes a fixed integer id to
 * DelphiLangAccess.GetLNGString and returns that call's result. The properties hold no state and
 * need no setup order of their own. Every read does a fresh lookup, so the text a caller sees
 * depends only on DelphiLangAccess at the moment of the read. Most entries come in pairs sharing a
 * name tail: the strs_ member passes an even id and the strl_ member passes the next odd id. Ids
 * rise with declaration order from 8318 to 8569, grouped by the ISFPomieszczenie, ISFPowGrzejna
 * and ISFPrzegroda name segments.
 */
namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
    public partial class StrAccess
    {
    /// <summary>
    /// Worked pair: this strs_ getter reads id 8318 and its strl_ twin on the next line reads 8319,
    /// one higher. Every pair in this class follows that even/odd rule, so a new pair takes an even
    /// id for the strs_ side and that id plus one for the strl_ side. The getter has no backing
    /// field, so changing the number here changes the text for every caller at once, and this class
    /// keeps no older copy.
    /// </summary>
    public static string strs_expidISFPomieszczenieKrotnoscWymianyPowietrzaWyciaganego { get { return DelphiLangAccess.GetLNGString(8318); } }
    public static string strl_expidISFPomieszczenieKrotnoscWymianyPowietrzaWyciaganego { get { return DelphiLangAccess.GetLNGString(8319); } }
    /// <summary>
    /// The pairs advance by two per name tail: 8318, 8320, 8322. Each tail therefore owns exactly
    /// one even and one odd id, and no two properties in this run share a number.
    /// </summary>
    public static string strs_expidISFPomieszczenieKubatura { get { return DelphiLangAccess.GetLNGString(8320); } }
    public static string strl_expidISFPomieszczenieKubatura { get { return DelphiLangAccess.GetLNGString(8321); } }
    public static string strs_expidISFPomieszczenieObwodWSwietle { get { return DelphiLangAccess.GetLNGString(8322); } }
    public static string strl_expidISFPomieszczenieObwodWSwietle { get { return DelphiLangAccess.GetLNGString(8323); } }
    /// <summary>
    /// The ids jump here from 8323 to 8330, so neighbouring properties do not imply neighbouring
    /// ids. When editing, copy the exact number instead of computing it from the line above.
    /// Keeping a name but changing its number switches every caller to different text, while
    /// renaming a property and keeping its number keeps the text.
    /// </summary>
    public static string strs_expidISFPomieszczeniePoprawka_d1 { get { return DelphiLangAccess.GetLNGString(8330); } }
    public static string strl_expidISFPomieszczeniePoprawka_d1 { get { return DelphiLangAccess.GetLNGString(8331); } }
    public static string strs_expidISFPomieszczeniePoprawka_d2 { get { return DelphiLangAccess.GetLNGString(8332); } }
    public static string strl_expidISFPomieszczeniePoprawka_d2 { get { return DelphiLangAccess.GetLNGString(8333); } }
    public static string strs_expidISFPomieszczeniePowierzchniaWOsiach { get { return DelphiLangAccess.GetLNGString(8334); } }
    public static string strl_expidISFPomieszczeniePowierzchniaWOsiach { get { return DelphiLangAccess.GetLNGString(8335); } }
    public static string strs_expidISFPomieszczeniePowierzchniaWSwietle { get { return DelphiLangAccess.GetLNGString(8336); } }
    public static string strl_expidISFPomieszczeniePowierzchniaWSwietle { get { return DelphiLangAccess.GetLNGString(8337); } }
    /// <summary>
    /// From 8330 up to 8431 the ids run in unbroken steps of two, one pair per tail. Inserting a
    /// property in the middle of this run would have to reuse a number already read by a later
    /// property, because no free id lies between them.
    /// </summary>
    public static string strs_expidISFPomieszczeniePowietrzeNawiewaneMech { get { return DelphiLangAccess.GetLNGString(8338); } }
    public static string strl_expidISFPomieszczeniePowietrzeNawiewaneMech { get { return DelphiLangAccess.GetLNGString(8339); } }
    public static string strs_expidISFPomieszczeniePowietrzeSwiezeZewnetrzneNaplywajace { get { return DelphiLangAccess.GetLNGString(8340); } }
    public static string strl_expidISFPomieszczeniePowietrzeSwiezeZewnetrzneNaplywajace { get { return DelphiLangAccess.GetLNGString(8341); } }
    public static string strs_expidISFPomieszczeniePowietrzeWyplywajaceDoMieszkania { get { return DelphiLangAccess.GetLNGString(8342); } }
    public static string strl_expidISFPomieszczeniePowietrzeWyplywajaceDoMieszkania { get { return DelphiLangAccess.GetLNGString(8343); } }
    public static string strs_expidISFPomieszczeniePowietrzeZMieszkaniaNaplywajace { get { return DelphiLangAccess.GetLNGString(8344); } }
    public static string strl_expidISFPomieszczeniePowietrzeZMieszkaniaNaplywajace { get { return DelphiLangAccess.GetLNGString(8345); } }
    public static string strs_expidISFPomieszczeniePrzeplywPowietrzaWyciaganego { get { return DelphiLangAccess.GetLNGString(8346); } }
    public static string strl_expidISFPomieszczeniePrzeplywPowietrzaWyciaganego { get { return DelphiLangAccess.GetLNGString(8347); } }
    /// <summary>
    /// The Q... tails from 8348 to 8363 and the Udzial... tails from 8402 to 8413 use the same
    /// pattern as the rest of the run. Each strs_/strl_ pair differs only in the prefix and the
    /// last bit of the id, for example 8348 and 8349.
    /// </summary>
    public static string strs_expidISFPomieszczenieQDoPokryciaPrzezZrodlaCiepla { get { return DelphiLangAccess.GetLNGString(8348); } }
    public static string strl_expidISFPomieszczenieQDoPokryciaPrzezZrodlaCiepla { get { return DelphiLangAccess.GetLNGString(8349); } }
    public static string strs_expidISFPomieszczenieQElONO { get { return DelphiLangAccess.GetLNGString(8350); } }
    public static string strl_expidISFPomieszczenieQElONO { get { return DelphiLangAccess.GetLNGString(8351); } }
    public static string strs_expidISFPomieszczenieQGrzejnikowKonwekcyjnych { get { return DelphiLangAccess.GetLNGString(8352); } }
    public static string strl_expidISFPomieszczenieQGrzejnikowKonwekcyjnych { get { return DelphiLangAccess.GetLNGString(8353); } }
    public static string strs_expidISFPomieszczenieQInnychElementow { get { return DelphiLangAccess.GetLNGString(8354); } }
    public static string strl_expidISFPomieszczenieQInnychElementow { get { return DelphiLangAccess.GetLNGString(8355); } }
    public static string strs_expidISFPomieszczenieQOgrzewaniaPodlogowego { get { return DelphiLangAccess.GetLNGString(8356); } }
    public static string strl_expidISFPomieszczenieQOgrzewaniaPodlogowego { get { return DelphiLangAccess.GetLNGString(8357); } }
    public static string strs_expidISFPomieszczenieQRozdzialu { get { return DelphiLangAccess.GetLNGString(8358); } }
    public static string strl_expidISFPomieszczenieQRozdzialu { get { return DelphiLangAccess.GetLNGString(8359); } }
    public static string strs_expidISFPomieszczenieQRozdzialuDoInnychPom { get { return DelphiLangAccess.GetLNGString(8360); } }
    public static string strl_expidISFPomieszczenieQRozdzialuDoInnychPom { get { return DelphiLangAccess.GetLNGString(8361); } }
    public static string strs_expidISFPomieszczenieQSumaryczneZrodelCiepla { get { return DelphiLangAccess.GetLNGString(8362); } }
    public static string strl_expidISFPomieszczenieQSumaryczneZrodelCiepla { get { return DelphiLangAccess.GetLNGString(8363); } }
    /// <summary>
    /// Tails containing SNIP_ and SZE_ keep those segments as they stand. They take no separate id
    /// range and continue the same sequence, from 8364 for the first SNIP_ pair to 8393 for the
    /// last SZE_ pair.
    /// </summary>
    public static string strs_expidISFPomieszczenieSNIP_DlugoscStykowPlytSciennych { get { return DelphiLangAccess.GetLNGString(8364); } }
    public static string strl_expidISFPomieszczenieSNIP_DlugoscStykowPlytSciennych { get { return DelphiLangAccess.GetLNGString(8365); } }
    public static string strs_expidISFPomieszczenieSNIP_PowietrzePodgrzaneNawiewaneMechanicznie { get { return DelphiLangAccess.GetLNGString(8366); } }
    public static string strl_expidISFPomieszczenieSNIP_PowietrzePodgrzaneNawiewaneMechanicznie { get { return DelphiLangAccess.GetLNGString(8367); } }
    public static string strs_expidISFPomieszczenieSNIP_StrataCieplaInfiltracja { get { return DelphiLangAccess.GetLNGString(8368); } }
    public static string strl_expidISFPomieszczenieSNIP_StrataCieplaInfiltracja { get { return DelphiLangAccess.GetLNGString(8369); } }
    public static string strs_expidISFPomieszczenieSNIP_StrataCieplaNadmiarPowietrzaUsuwanego { get { return DelphiLangAccess.GetLNGString(8370); } }
    public static string strl_expidISFPomieszczenieSNIP_StrataCieplaNadmiarPowietrzaUsuwanego { get { return DelphiLangAccess.GetLNGString(8371); } }
    public static string strs_expidISFPomieszczenieSNIP_StrataCieplaWentylacja { get { return DelphiLangAccess.GetLNGString(8372); } }
    public static string strl_expidISFPomieszczenieSNIP_StrataCieplaWentylacja { get { return DelphiLangAccess.GetLNGString(8373); } }
    public static string strs_expidISFPomieszczenieStrataCieplaPrzenikanie { get { return DelphiLangAccess.GetLNGString(8374); } }
    public static string strl_expidISFPomieszczenieStrataCieplaPrzenikanie { get { return DelphiLangAccess.GetLNGString(8375); } }
    public static string strs_expidISFPomieszczenieStrataCieplaWentylacja { get { return DelphiLangAccess.GetLNGString(8376); } }
    public static string strl_expidISFPomieszczenieStrataCieplaWentylacja { get { return DelphiLangAccess.GetLNGString(8377); } }
    public static string strs_expidISFPomieszczenieSZE_GruboscScianZewnetrznych { get { return DelphiLangAccess.GetLNGString(8378); } }
    public static string strl_expidISFPomieszczenieSZE_GruboscScianZewnetrznych { get { return DelphiLangAccess.GetLNGString(8379); } }
    public static string strs_expidISFPomieszczenieSZE_ObwodPodlogiNaGruncie { get { return DelphiLangAccess.GetLNGString(8380); } }
    public static string strl_expidISFPomieszczenieSZE_ObwodPodlogiNaGruncie { get { return DelphiLangAccess.GetLNGString(8381); } }
    public static string strs_expidISFPomieszczenieSZE_PowietrzeZewnetrzneNaplywajace { get { return DelphiLangAccess.GetLNGString(8382); } }
    public static string strl_expidISFPomieszczenieSZE_PowietrzeZewnetrzneNaplywajace { get { return DelphiLangAccess.GetLNGString(8383); } }
    public static string strs_expidISFPomieszczenieSZE_PowietrzeZewnetrzneNaplywajaceKrotnosc { get { return DelphiLangAccess.GetLNGString(8384); } }
    public static string strl_expidISFPomieszczenieSZE_PowietrzeZewnetrzneNaplywajaceKrotnosc { get { return DelphiLangAccess.GetLNGString(8385); } }
    public static string strs_expidISFPomieszczenieSZE_PowietrzeZewnetrzneWyplywajace { get { return DelphiLangAccess.GetLNGString(8386); } }
    public static string strl_expidISFPomieszczenieSZE_PowietrzeZewnetrzneWyplywajace { get { return DelphiLangAccess.GetLNGString(8387); } }
    public static string strs_expidISFPomieszczenieSZE_PowietrzeZewnetrzneWyplywajaceKrotnosc { get { return DelphiLangAccess.GetLNGString(8388); } }
    public static string strl_expidISFPomieszczenieSZE_PowietrzeZewnetrzneWyplywajaceKrotnosc { get { return DelphiLangAccess.GetLNGString(8389); } }
    public static string strs_expidISFPomieszczenieSZE_WymiarCharakterystycznyPodlogi { get { return DelphiLangAccess.GetLNGString(8390); } }
    public static string strl_expidISFPomieszczenieSZE_WymiarCharakterystycznyPodlogi { get { return DelphiLangAccess.GetLNGString(8391); } }
    public static string strs_expidISFPomieszczenieSZE_ZyskCalkowity { get { return DelphiLangAccess.GetLNGString(8392); } }
    public static string strl_expidISFPomieszczenieSZE_ZyskCalkowity { get { return DelphiLangAccess.GetLNGString(8393); } }
    public static string strs_expidISFPomieszczenieSzerokoscWSwietle { get { return DelphiLangAccess.GetLNGString(8394); } }
    public static string strl_expidISFPomieszczenieSzerokoscWSwietle { get { return DelphiLangAccess.GetLNGString(8395); } }
    /// <summary>
    /// Temperatura reads 8396/8397, and the two TemperaturaPowietrzaNawiewanegoMech and
    /// TemperaturaWentylacji tails follow at 8398 and 8400. A shared name start does not group
    /// these properties under one id, and each tail still resolves independently.
    /// </summary>
    public static string strs_expidISFPomieszczenieTemperatura { get { return DelphiLangAccess.GetLNGString(8396); } }
    public static string strl_expidISFPomieszczenieTemperatura { get { return DelphiLangAccess.GetLNGString(8397); } }
    public static string strs_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech { get { return DelphiLangAccess.GetLNGString(8398); } }
    public static string strl_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech { get { return DelphiLangAccess.GetLNGString(8399); } }
    public static string strs_expidISFPomieszczenieTemperaturaWentylacji { get { return DelphiLangAccess.GetLNGString(8400); } }
    public static string strl_expidISFPomieszczenieTemperaturaWentylacji { get { return DelphiLangAccess.GetLNGString(8401); } }
    public static string strs_expidISFPomieszczenieUdzialElONO { get { return DelphiLangAccess.GetLNGString(8402); } }
    public static string strl_expidISFPomieszczenieUdzialElONO { get { return DelphiLangAccess.GetLNGString(8403); } }
    public static string strs_expidISFPomieszczenieUdzialGrzejnikowKonwekcyjnych { get { return DelphiLangAccess.GetLNGString(8404); } }
    public static string strl_expidISFPomieszczenieUdzialGrzejnikowKonwekcyjnych { get { return DelphiLangAccess.GetLNGString(8405); } }
    public static string strs_expidISFPomieszczenieUdzialInnychElementow { get { return DelphiLangAccess.GetLNGString(8406); } }
    public static string strl_expidISFPomieszczenieUdzialInnychElementow { get { return DelphiLangAccess.GetLNGString(8407); } }
    public static string strs_expidISFPomieszczenieUdzialOgrzewaniaPodlogowego { get { return DelphiLangAccess.GetLNGString(8408); } }
    public static string strl_expidISFPomieszczenieUdzialOgrzewaniaPodlogowego { get { return DelphiLangAccess.GetLNGString(8409); } }
    public static string strs_expidISFPomieszczenieUdzialRozdzialu { get { return DelphiLangAccess.GetLNGString(8410); } }
    public static string strl_expidISFPomieszczenieUdzialRozdzialu { get { return DelphiLangAccess.GetLNGString(8411); } }
    public static string strs_expidISFPomieszczenieUdzialSumarycznyZrodelCiepla { get { return DelphiLangAccess.GetLNGString(8412); } }
    public static string strl_expidISFPomieszczenieUdzialSumarycznyZrodelCiepla { get { return DelphiLangAccess.GetLNGString(8413); } }
    public static string strs_expidISFPomieszczenieWewnetrzneZyskiCiepla { get { return DelphiLangAccess.GetLNGString(8414); } }
    public static string strl_expidISFPomieszczenieWewnetrzneZyskiCiepla { get { return DelphiLangAccess.GetLNGString(8415); } }
    public static string strs_expidISFPomieszczenieWewnetrzneZyskiCieplaWPomieszczeniu { get { return DelphiLangAccess.GetLNGString(8416); } }
    public static string strl_expidISFPomieszczenieWewnetrzneZyskiCieplaWPomieszczeniu { get { return DelphiLangAccess.GetLNGString(8417); } }
    public static string strs_expidISFPomieszczenieWilgotnoscWzglednaWewnetrzna { get { return DelphiLangAccess.GetLNGString(8418); } }
    public static string strl_expidISFPomieszczenieWilgotnoscWzglednaWewnetrzna { get { return DelphiLangAccess.GetLNGString(8419); } }
    public static string strs_expidISFPomieszczenieWskaznikCieplnyPomieszczeniaNaKubature { get { return DelphiLangAccess.GetLNGString(8420); } }
    public static string strl_expidISFPomieszczenieWskaznikCieplnyPomieszczeniaNaKubature { get { return DelphiLangAccess.GetLNGString(8421); } }
    public static string strs_expidISFPomieszczenieWskaznikCieplnyPomieszczeniaNaPowierzchnie { get { return DelphiLangAccess.GetLNGString(8422); } }
    public static string strl_expidISFPomieszczenieWskaznikCieplnyPomieszczeniaNaPowierzchnie { get { return DelphiLangAccess.GetLNGString(8423); } }
    public static string strs_expidISFPomieszczenieWskaznikZyskowCieplaPomieszczeniaNaPowierzchnie { get { return DelphiLangAccess.GetLNGString(8424); } }
    public static string strl_expidISFPomieszczenieWskaznikZyskowCieplaPomieszczeniaNaPowierzchnie { get { return DelphiLangAccess.GetLNGString(8425); } }
    public static string strs_expidISFPomieszczenieWysokoscWOsiach { get { return DelphiLangAccess.GetLNGString(8426); } }
    public static string strl_expidISFPomieszczenieWysokoscWOsiach { get { return DelphiLangAccess.GetLNGString(8427); } }
    public static string strs_expidISFPomieszczenieWysokoscWSwietle { get { return DelphiLangAccess.GetLNGString(8428); } }
    public static string strl_expidISFPomieszczenieWysokoscWSwietle { get { return DelphiLangAccess.GetLNGString(8429); } }
    public static string strs_expidISFPomieszczenieZyskiCieplaWentylacja { get { return DelphiLangAccess.GetLNGString(8430); } }
    public static string strl_expidISFPomieszczenieZyskiCieplaWentylacja { get { return DelphiLangAccess.GetLNGString(8431); } }
    /// <summary>
    /// The segment after strs_/strl_ changes here from expid to identid, yet the ids simply
    /// continue from 8431 to 8432. That segment has no effect on how the number is chosen.
    /// </summary>
    public static string strs_identidISFPomieszczenieStrefaTemperaturowaID { get { return DelphiLangAccess.GetLNGString(8432); } }
    public static string strl_identidISFPomieszczenieStrefaTemperaturowaID { get { return DelphiLangAccess.GetLNGString(8433); } }
    /// <summary>
    /// The ids skip from 8433 to 8436 here, and the str-segment pairs continue at 8436/8437 and
    /// 8438/8439 with the usual even/odd pairing.
    /// </summary>
    public static string strs_stridISFPomieszczenieKomentarz { get { return DelphiLangAccess.GetLNGString(8436); } }
    public static string strl_stridISFPomieszczenieKomentarz { get { return DelphiLangAccess.GetLNGString(8437); } }
    public static string strs_stridISFPomieszczenieNazwa { get { return DelphiLangAccess.GetLNGString(8438); } }
    public static string strl_stridISFPomieszczenieNazwa { get { return DelphiLangAccess.GetLNGString(8439); } }
    /// <summary>
    /// This abstractid pair at 8440/8441 is the last ISFPomieszczenie entry. The next property
    /// starts a different name segment at the very next id.
    /// </summary>
    public static string strs_abstractidISFPomieszczenieIloscGrzejnikow { get { return DelphiLangAccess.GetLNGString(8440); } }
    public static string strl_abstractidISFPomieszczenieIloscGrzejnikow { get { return DelphiLangAccess.GetLNGString(8441); } }
    /// <summary>
    /// The ISFPowGrzejna entries begin at 8442, directly after 8441. An added ISFPomieszczenie
    /// entry therefore cannot take the next number in sequence without reusing an id this property
    /// already reads.
    /// </summary>
    public static string strs_bit32idISFPowGrzejnaDostepneTwSB { get { return DelphiLangAccess.GetLNGString(8442); } }
    public static string strl_bit32idISFPowGrzejnaDostepneTwSB { get { return DelphiLangAccess.GetLNGString(8443); } }
    public static string strs_bit32idISFPowGrzejnaDostepneTwSW { get { return DelphiLangAccess.GetLNGString(8444); } }
    public static string strl_bit32idISFPowGrzejnaDostepneTwSW { get { return DelphiLangAccess.GetLNGString(8445); } }
    public static string strs_boolidISFPowGrzejnaDomyslneDanogi { get { return DelphiLangAccess.GetLNGString(8446); } }
    public static string strl_boolidISFPowGrzejnaDomyslneDanogi { get { return DelphiLangAccess.GetLNGString(8447); } }
    public static string strs_boolidISFPowGrzejnaZablokowana { get { return DelphiLangAccess.GetLNGString(8448); } }
    public static string strl_boolidISFPowGrzejnaZablokowana { get { return DelphiLangAccess.GetLNGString(8449); } }
    public static string strs_enumidISFPowGrzejnaOZCTypPG { get { return DelphiLangAccess.GetLNGString(8450); } }
    public static string strl_enumidISFPowGrzejnaOZCTypPG { get { return DelphiLangAccess.GetLNGString(8451); } }
    /// <summary>
    /// This tail appears only with the strs_ prefix, at 8452. The next property goes back to the
    /// paired pattern with 8454/8455 for a different tail.
    /// </summary>
    public static string strs_enumidISFPowGrzejnaSBSposob { get { return DelphiLangAccess.GetLNGString(8452); } }
    public static string strs_enumidISFPowGrzejnaTypPG { get { return DelphiLangAccess.GetLNGString(8454); } }
    public static string strl_enumidISFPowGrzejnaTypPG { get { return DelphiLangAccess.GetLNGString(8455); } }
    /// <summary>
    /// WariantUlozenia is another strs_-only tail, at 8456, and it still follows the even-id rule
    /// for the strs_ side.
    /// </summary>
    public static string strs_enumidISFPowGrzejnaWariantUlozenia { get { return DelphiLangAccess.GetLNGString(8456); } }
    public static string strs_expidISFPowGrzejnadeltaTOZC { get { return DelphiLangAccess.GetLNGString(8458); } }
    public static string strl_expidISFPowGrzejnadeltaTOZC { get { return DelphiLangAccess.GetLNGString(8459); } }
    /// <summary>
    /// DlPrzylaczy uses only strs_ at 8460, and the following IloscPetliWPG_AsExp tail is paired
    /// again at 8462/8463.
    /// </summary>
    public static string strs_expidISFPowGrzejnaDlPrzylaczy { get { return DelphiLangAccess.GetLNGString(8460); } }
    public static string strs_expidISFPowGrzejnaIloscPetliWPG_AsExp { get { return DelphiLangAccess.GetLNGString(8462); } }
    public static string strl_expidISFPowGrzejnaIloscPetliWPG_AsExp { get { return DelphiLangAccess.GetLNGString(8463); } }
    /// <summary>
    /// From here several tails appear on one side only. OblDlugoscRur reads 8466 as strs_, and the
    /// OblOporPetli line after it reads 8469 as strl_, so these two lines have different tails and
    /// are not a pair.
    /// </summary>
    public static string strs_expidISFPowGrzejnaOblDlugoscRur { get { return DelphiLangAccess.GetLNGString(8466); } }
    public static string strl_expidISFPowGrzejnaOblOporPetli { get { return DelphiLangAccess.GetLNGString(8469); } }
    /// <summary>
    /// OblQ takes an even id, 8470, under strs_. PowierzchniaWSwietle (8473) and PrzeplywMasowy
    /// (8475) after it take odd ids under strl_, so the parity rule holds on each side even without
    /// a partner.
    /// </summary>
    public static string strs_expidISFPowGrzejnaOblQ { get { return DelphiLangAccess.GetLNGString(8470); } }
    public static string strl_expidISFPowGrzejnaPowierzchniaWSwietle { get { return DelphiLangAccess.GetLNGString(8473); } }
    public static string strl_expidISFPowGrzejnaPrzeplywMasowy { get { return DelphiLangAccess.GetLNGString(8475); } }
    /// <summary>
    /// QOgrzewaniaPodlogowego here is a strs_-only tail at 8476 under the ISFPowGrzejna segment. It
    /// is a different property from the ISFPomieszczenie pair of the same tail at 8356/8357.
    /// </summary>
    public static string strs_expidISFPowGrzejnaQOgrzewaniaPodlogowego { get { return DelphiLangAccess.GetLNGString(8476); } }
    /// <summary>
    /// SBPow (8487) and SWPow (8489) follow the same strl_-only, odd-id pattern. The gap of two
    /// between them leaves the even id of each unread in this class.
    /// </summary>
    public static string strl_expidISFPowGrzejnaSBPow { get { return DelphiLangAccess.GetLNGString(8487); } }
    public static string strl_expidISFPowGrzejnaSWPow { get { return DelphiLangAccess.GetLNGString(8489); } }
    /// <summary>
    /// The WspPrzewodzeniaBetonu pair at 8496/8497 is fully paired again, with strs_ even and strl_
    /// odd.
    /// </summary>
    public static string strs_expidISFPowGrzejnaWspPrzewodzeniaBetonu { get { return DelphiLangAccess.GetLNGString(8496); } }
    public static string strl_expidISFPowGrzejnaWspPrzewodzeniaBetonu { get { return DelphiLangAccess.GetLNGString(8497); } }
    /// <summary>
    /// The abstractid entries from 8504 to 8525 mix paired and one-sided tails. DalszeDane,
    /// OdstepUkladania and Predkosc use 8504, 8518 and 8520 on the strs_ side, and the two
    /// DeltaPZawor tails use 8507 and 8509 on the strl_ side.
    /// </summary>
    public static string strs_abstractidISFPowGrzejnaDalszeDane { get { return DelphiLangAccess.GetLNGString(8504); } }
    public static string strl_abstractidISFPowGrzejnaDeltaPZaworPowrot { get { return DelphiLangAccess.GetLNGString(8507); } }
    public static string strl_abstractidISFPowGrzejnaDeltaPZaworZasilanie { get { return DelphiLangAccess.GetLNGString(8509); } }
    /// <summary>
    /// The Konstrukcja pair at 8510/8511 uses both sides, one even and one odd, like the
    /// ISFPomieszczenie pairs.
    /// </summary>
    public static string strs_abstractidISFPowGrzejnaKonstrukcja { get { return DelphiLangAccess.GetLNGString(8510); } }
    public static string strl_abstractidISFPowGrzejnaKonstrukcja { get { return DelphiLangAccess.GetLNGString(8511); } }
    public static string strs_abstractidISFPowGrzejnaOdstepUkladania { get { return DelphiLangAccess.GetLNGString(8518); } }
    public static string strs_abstractidISFPowGrzejnaPredkosc { get { return DelphiLangAccess.GetLNGString(8520); } }
    public static string strl_abstractidISFPowGrzejnaPredkosc { get { return DelphiLangAccess.GetLNGString(8521); } }
    /// <summary>
    /// The lowercase-q tails qSB (8523) and qSW (8525) are strl_-only with odd ids. Their names
    /// differ from the SBPow and SWPow tails at 8487 and 8489, so they read separate ids.
    /// </summary>
    public static string strl_abstractidISFPowGrzejnaqSB { get { return DelphiLangAccess.GetLNGString(8523); } }
    public static string strl_abstractidISFPowGrzejnaqSW { get { return DelphiLangAccess.GetLNGString(8525); } }
    /// <summary>
    /// The ISFPrzegroda entries start at 8530 and are fully paired to the end of the class. Each
    /// tail has a strs_ getter with an even id and a strl_ getter with the id one higher.
    /// </summary>
    public static string strs_boolidISFPrzegrodaDIN4701_DlugoscSzczelinNarzucona { get { return DelphiLangAccess.GetLNGString(8530); } }
    public static string strl_boolidISFPrzegrodaDIN4701_DlugoscSzczelinNarzucona { get { return DelphiLangAccess.GetLNGString(8531); } }
    public static string strs_boolidISFPrzegrodaEN12831_MostkiCieplneIzolowane { get { return DelphiLangAccess.GetLNGString(8532); } }
    public static string strl_boolidISFPrzegrodaEN12831_MostkiCieplneIzolowane { get { return DelphiLangAccess.GetLNGString(8533); } }
    public static string strs_boolidISFPrzegrodaMozliweWymiaryAutomatycznie { get { return DelphiLangAccess.GetLNGString(8534); } }
    public static string strl_boolidISFPrzegrodaMozliweWymiaryAutomatycznie { get { return DelphiLangAccess.GetLNGString(8535); } }
    /// <summary>
    /// Tails such as NNarzucone_SNIPII379 and PNB02025_WspolczynnikZacienienia_Narzucony keep their
    /// underscores and digits as they stand. The digits inside a name have no link to the id
    /// passed, which here is 8536/8537.
    /// </summary>
    public static string strs_boolidISFPrzegrodaNNarzucone_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8536); } }
    public static string strl_boolidISFPrzegrodaNNarzucone_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8537); } }
    public static string strs_boolidISFPrzegrodaPNB02025_WspolczynnikZacienienia_Narzucony { get { return DelphiLangAccess.GetLNGString(8538); } }
    public static string strl_boolidISFPrzegrodaPNB02025_WspolczynnikZacienienia_Narzucony { get { return DelphiLangAccess.GetLNGString(8539); } }
    public static string strs_boolidISFPrzegrodaPrzegrodaOgrzewana { get { return DelphiLangAccess.GetLNGString(8540); } }
    public static string strl_boolidISFPrzegrodaPrzegrodaOgrzewana { get { return DelphiLangAccess.GetLNGString(8541); } }
    public static string strs_boolidISFPrzegrodaSigmaBetaNarzucone_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8542); } }
    public static string strl_boolidISFPrzegrodaSigmaBetaNarzucone_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8543); } }
    public static string strs_boolidISFPrzegrodaSNIP_MnoznikNaMostkiNarzucony { get { return DelphiLangAccess.GetLNGString(8544); } }
    public static string strl_boolidISFPrzegrodaSNIP_MnoznikNaMostkiNarzucony { get { return DelphiLangAccess.GetLNGString(8545); } }
    /// <summary>
    /// The enumid block runs from 8546 to 8561 in unbroken pairs. Kierunek and KierunekPC are
    /// separate tails with their own pairs, 8550/8551 and 8552/8553.
    /// </summary>
    public static string strs_enumidISFPrzegrodaDIN_4701_Zawietrznosc { get { return DelphiLangAccess.GetLNGString(8546); } }
    public static string strl_enumidISFPrzegrodaDIN_4701_Zawietrznosc { get { return DelphiLangAccess.GetLNGString(8547); } }
    public static string strs_enumidISFPrzegrodaDIN4701_TypDrzwi { get { return DelphiLangAccess.GetLNGString(8548); } }
    public static string strl_enumidISFPrzegrodaDIN4701_TypDrzwi { get { return DelphiLangAccess.GetLNGString(8549); } }
    public static string strs_enumidISFPrzegrodaKierunek { get { return DelphiLangAccess.GetLNGString(8550); } }
    public static string strl_enumidISFPrzegrodaKierunek { get { return DelphiLangAccess.GetLNGString(8551); } }
    public static string strs_enumidISFPrzegrodaKierunekPC { get { return DelphiLangAccess.GetLNGString(8552); } }
    public static string strl_enumidISFPrzegrodaKierunekPC { get { return DelphiLangAccess.GetLNGString(8553); } }
    public static string strs_enumidISFPrzegrodaPNB02025_TypPrzeslonyElewacji { get { return DelphiLangAccess.GetLNGString(8554); } }
    public static string strl_enumidISFPrzegrodaPNB02025_TypPrzeslonyElewacji { get { return DelphiLangAccess.GetLNGString(8555); } }
    public static string strs_enumidISFPrzegrodaSposobPodawaniaTempPoDrugiejStronie { get { return DelphiLangAccess.GetLNGString(8556); } }
    public static string strl_enumidISFPrzegrodaSposobPodawaniaTempPoDrugiejStronie { get { return DelphiLangAccess.GetLNGString(8557); } }
    public static string strs_enumidISFPrzegrodaTypPrzegrody { get { return DelphiLangAccess.GetLNGString(8558); } }
    public static string strl_enumidISFPrzegrodaTypPrzegrody { get { return DelphiLangAccess.GetLNGString(8559); } }
    public static string strs_enumidISFPrzegrodaTypStrefyPodlogiSciany { get { return DelphiLangAccess.GetLNGString(8560); } }
    public static string strl_enumidISFPrzegrodaTypStrefyPodlogiSciany { get { return DelphiLangAccess.GetLNGString(8561); } }
    /// <summary>
    /// Four Beta tails ending in _SNIP2040591 take consecutive pairs: BetaA 8562/8563, BetaB
    /// 8564/8565, BetaD 8566/8567 and BetaG 8568/8569.
    /// </summary>
    public static string strs_expidISFPrzegrodaBetaA_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8562); } }
    public static string strl_expidISFPrzegrodaBetaA_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8563); } }
    public static string strs_expidISFPrzegrodaBetaB_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8564); } }
    public static string strl_expidISFPrzegrodaBetaB_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8565); } }
    public static string strs_expidISFPrzegrodaBetaD_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8566); } }
    public static string strl_expidISFPrzegrodaBetaD_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8567); } }
    public static string strs_expidISFPrzegrodaBetaG_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8568); } }
    /// <summary>
    /// Last property: 8569 is the highest id read here, as the strl_ twin of 8568. A pair added
    /// after it under the same rule would use 8570/8571.
    /// </summary>
    public static string strl_expidISFPrzegrodaBetaG_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8569); } }
    }
}
