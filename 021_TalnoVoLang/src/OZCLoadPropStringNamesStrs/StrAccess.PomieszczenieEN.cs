/*
 * Exposes a set of strings as read-only static properties on the partial StrAccess class. Each
 * getter passes a fixed integer id to DelphiLangAccess.GetLNGString and returns whatever that call
 * returns. Most properties come in strs_/strl_ pairs with consecutive ids, where the strs_ name
 * takes an even id and its strl_ partner the next odd one. Nothing is cached, so every read makes
 * a fresh call and reflects what the lookup yields at that moment. Callers bind to the property
 * names, and the literal number is the only link between a name and its text.
 */
using System;

namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
public partial class StrAccess
{

    // --------------------------------------------------------------------------
    // Methods - StringONames

    public static String strs_expidISFOZCDaneOgolneZaglebienieBudynku { get { return DelphiLangAccess.GetLNGString(8108); } }
    /// <summary>
    /// The partner property reads the next id, 8109, in its own call. Reading both members of a
    /// pair therefore means two separate lookups, not one shared result.
    /// </summary>
    public static String strl_expidISFOZCDaneOgolneZaglebienieBudynku { get { return DelphiLangAccess.GetLNGString(8109); } }
    /// <summary>
    /// The numbering jumps from 8109 to 8116 here, so ids 8110 through 8115 are not read by any
    /// property in this file. Any new pair placed between these two must take ids that do not
    /// collide with numbers already in use in StrAccess.
    /// </summary>
    public static String strs_metkaidISFOZCDaneOgolneDOG_DomyslnyTypGrzejnika { get { return DelphiLangAccess.GetLNGString(8116); } }
    public static String strl_metkaidISFOZCDaneOgolneDOG_DomyslnyTypGrzejnika { get { return DelphiLangAccess.GetLNGString(8117); } }
    /// <summary>
    /// A second jump, from 8117 to 8140, leaves ids 8118 through 8139 unread in this file. From
    /// this pair on, the ids run two per name with no gaps all the way to 8267.
    /// </summary>
    public static String strs_metkaidISFOZCDaneOgolneSZE_MiejscowoscMetka { get { return DelphiLangAccess.GetLNGString(8140); } }
    public static String strl_metkaidISFOZCDaneOgolneSZE_MiejscowoscMetka { get { return DelphiLangAccess.GetLNGString(8141); } }
    public static String strs_metkaidISFOZCDaneOgolneSZE_StacjaAktynoMetka { get { return DelphiLangAccess.GetLNGString(8142); } }
    public static String strl_metkaidISFOZCDaneOgolneSZE_StacjaAktynoMetka { get { return DelphiLangAccess.GetLNGString(8143); } }
    public static String strs_metkaidISFOZCDaneOgolneSZE_StacjaMeteoMetka { get { return DelphiLangAccess.GetLNGString(8144); } }
    public static String strl_metkaidISFOZCDaneOgolneSZE_StacjaMeteoMetka { get { return DelphiLangAccess.GetLNGString(8145); } }
    /// <summary>
    /// The six Pattern pairs occupy 8146 through 8157 in name order. For example,
    /// Pattern_Mieszkanie is the third pair, so its strs_ id is 8146 + 2*2 = 8150 and its strl_ id
    /// is 8151.
    /// </summary>
    public static String strs_stridISFOZCDaneOgolnePattern_Kondygnacja { get { return DelphiLangAccess.GetLNGString(8146); } }
    public static String strl_stridISFOZCDaneOgolnePattern_Kondygnacja { get { return DelphiLangAccess.GetLNGString(8147); } }
    public static String strs_stridISFOZCDaneOgolnePattern_KPrzegrody { get { return DelphiLangAccess.GetLNGString(8148); } }
    public static String strl_stridISFOZCDaneOgolnePattern_KPrzegrody { get { return DelphiLangAccess.GetLNGString(8149); } }
    public static String strs_stridISFOZCDaneOgolnePattern_Mieszkanie { get { return DelphiLangAccess.GetLNGString(8150); } }
    public static String strl_stridISFOZCDaneOgolnePattern_Mieszkanie { get { return DelphiLangAccess.GetLNGString(8151); } }
    public static String strs_stridISFOZCDaneOgolnePattern_Pomieszczenie { get { return DelphiLangAccess.GetLNGString(8152); } }
    public static String strl_stridISFOZCDaneOgolnePattern_Pomieszczenie { get { return DelphiLangAccess.GetLNGString(8153); } }
    public static String strs_stridISFOZCDaneOgolnePattern_Przegroda { get { return DelphiLangAccess.GetLNGString(8154); } }
    public static String strl_stridISFOZCDaneOgolnePattern_Przegroda { get { return DelphiLangAccess.GetLNGString(8155); } }
    public static String strs_stridISFOZCDaneOgolnePattern_StrefaTemp { get { return DelphiLangAccess.GetLNGString(8156); } }
    public static String strl_stridISFOZCDaneOgolnePattern_StrefaTemp { get { return DelphiLangAccess.GetLNGString(8157); } }
    /// <summary>
    /// The bool-prefixed pairs start at 8158, right after the last Pattern id 8157, and continue
    /// two ids per name through 8201. The prefix is only part of the identifier: each property
    /// still returns a String, not a Boolean, so callers cannot use it as a flag value.
    /// </summary>
    public static String strs_boolidISFPomieszczenieDIN4701_LiczInfiltracje { get { return DelphiLangAccess.GetLNGString(8158); } }
    public static String strl_boolidISFPomieszczenieDIN4701_LiczInfiltracje { get { return DelphiLangAccess.GetLNGString(8159); } }
    public static String strs_boolidISFPomieszczenieEN_CzasoweObnizenieTemperatury { get { return DelphiLangAccess.GetLNGString(8160); } }
    public static String strl_boolidISFPomieszczenieEN_CzasoweObnizenieTemperatury { get { return DelphiLangAccess.GetLNGString(8161); } }
    public static String strs_boolidISFPomieszczenieEN_KrotnoscWymianPrzyRoznicy50PaZProjektu { get { return DelphiLangAccess.GetLNGString(8162); } }
    public static String strl_boolidISFPomieszczenieEN_KrotnoscWymianPrzyRoznicy50PaZProjektu { get { return DelphiLangAccess.GetLNGString(8163); } }
    public static String strs_boolidISFPomieszczenieEN_SpadekTemperaturyPodczasObnizeniaTempAuto { get { return DelphiLangAccess.GetLNGString(8164); } }
    public static String strl_boolidISFPomieszczenieEN_SpadekTemperaturyPodczasObnizeniaTempAuto { get { return DelphiLangAccess.GetLNGString(8165); } }
    /// <summary>
    /// Bool names with DIN4701_, EN_, EN12831_ and no prefix share one alphabetical run from 8158
    /// onward. This pair is the fifth in that run, so its id is 8158 + 4*2 = 8166, and its partner
    /// takes 8167.
    /// </summary>
    public static String strs_boolidISFPomieszczenieEN12831_TemperaturaPomNieogrzewanegoNarzucona { get { return DelphiLangAccess.GetLNGString(8166); } }
    public static String strl_boolidISFPomieszczenieEN12831_TemperaturaPomNieogrzewanegoNarzucona { get { return DelphiLangAccess.GetLNGString(8167); } }
    public static String strs_boolidISFPomieszczenieKubaturaNarzucona { get { return DelphiLangAccess.GetLNGString(8168); } }
    public static String strl_boolidISFPomieszczenieKubaturaNarzucona { get { return DelphiLangAccess.GetLNGString(8169); } }
    public static String strs_boolidISFPomieszczenieMocWymaganaLiczonaPrzezSC_OZC { get { return DelphiLangAccess.GetLNGString(8170); } }
    public static String strl_boolidISFPomieszczenieMocWymaganaLiczonaPrzezSC_OZC { get { return DelphiLangAccess.GetLNGString(8171); } }
    public static String strs_boolidISFPomieszczenieOP_ObwodLiczonyWskaznikowo { get { return DelphiLangAccess.GetLNGString(8172); } }
    public static String strl_boolidISFPomieszczenieOP_ObwodLiczonyWskaznikowo { get { return DelphiLangAccess.GetLNGString(8173); } }
    public static String strs_boolidISFPomieszczenieOZCRodzajOP_Pomieszczenia_Auto { get { return DelphiLangAccess.GetLNGString(8174); } }
    public static String strl_boolidISFPomieszczenieOZCRodzajOP_Pomieszczenia_Auto { get { return DelphiLangAccess.GetLNGString(8175); } }
    public static String strs_boolidISFPomieszczenieOZCtppmaxSBAuto { get { return DelphiLangAccess.GetLNGString(8176); } }
    public static String strl_boolidISFPomieszczenieOZCtppmaxSBAuto { get { return DelphiLangAccess.GetLNGString(8177); } }
    public static String strs_boolidISFPomieszczenieOZCtppmaxScAuto { get { return DelphiLangAccess.GetLNGString(8178); } }
    public static String strl_boolidISFPomieszczenieOZCtppmaxScAuto { get { return DelphiLangAccess.GetLNGString(8179); } }
    public static String strs_boolidISFPomieszczenieOZCtppmaxSWAuto { get { return DelphiLangAccess.GetLNGString(8180); } }
    public static String strl_boolidISFPomieszczenieOZCtppmaxSWAuto { get { return DelphiLangAccess.GetLNGString(8181); } }
    /// <summary>
    /// The ids keep climbing by two per pair with no reset between stems. PomieszczenieGotowe
    /// therefore lands at 8182 only because thirteen pairs precede it in this block: 8158 + 12*2 =
    /// 8182.
    /// </summary>
    public static String strs_boolidISFPomieszczeniePomieszczenieGotowe { get { return DelphiLangAccess.GetLNGString(8182); } }
    public static String strl_boolidISFPomieszczeniePomieszczenieGotowe { get { return DelphiLangAccess.GetLNGString(8183); } }
    public static String strs_boolidISFPomieszczeniePomieszczenieOgrzewane { get { return DelphiLangAccess.GetLNGString(8184); } }
    public static String strl_boolidISFPomieszczeniePomieszczenieOgrzewane { get { return DelphiLangAccess.GetLNGString(8185); } }
    public static String strs_boolidISFPomieszczeniePoprawka_d1_Narzucona { get { return DelphiLangAccess.GetLNGString(8186); } }
    public static String strl_boolidISFPomieszczeniePoprawka_d1_Narzucona { get { return DelphiLangAccess.GetLNGString(8187); } }
    public static String strs_boolidISFPomieszczenieQWymLiczoneWskaznikowoWOZC { get { return DelphiLangAccess.GetLNGString(8188); } }
    public static String strl_boolidISFPomieszczenieQWymLiczoneWskaznikowoWOZC { get { return DelphiLangAccess.GetLNGString(8189); } }
    public static String strs_boolidISFPomieszczenieSZE_GruboscScianZewnetrznychAutomatyczna { get { return DelphiLangAccess.GetLNGString(8190); } }
    public static String strl_boolidISFPomieszczenieSZE_GruboscScianZewnetrznychAutomatyczna { get { return DelphiLangAccess.GetLNGString(8191); } }
    public static String strs_boolidISFPomieszczenieSZE_PomieszczenieWliczaneDoWspolczynnikowBudynku { get { return DelphiLangAccess.GetLNGString(8192); } }
    public static String strl_boolidISFPomieszczenieSZE_PomieszczenieWliczaneDoWspolczynnikowBudynku { get { return DelphiLangAccess.GetLNGString(8193); } }
    public static String strs_boolidISFPomieszczenieSZE_ObwodPodlogiNaGruncieAuto { get { return DelphiLangAccess.GetLNGString(8194); } }
    public static String strl_boolidISFPomieszczenieSZE_ObwodPodlogiNaGruncieAuto { get { return DelphiLangAccess.GetLNGString(8195); } }
    public static String strs_boolidISFPomieszczenieTemperaturaWentylacjiNarzucona { get { return DelphiLangAccess.GetLNGString(8196); } }
    public static String strl_boolidISFPomieszczenieTemperaturaWentylacjiNarzucona { get { return DelphiLangAccess.GetLNGString(8197); } }
    public static String strs_boolidISFPomieszczenieWskaznikZyskowCieplaPomieszczeniaNaPowierzchnieAuto { get { return DelphiLangAccess.GetLNGString(8198); } }
    public static String strl_boolidISFPomieszczenieWskaznikZyskowCieplaPomieszczeniaNaPowierzchnieAuto { get { return DelphiLangAccess.GetLNGString(8199); } }
    /// <summary>
    /// This is the last bool pair, 8200 and 8201. The enum pairs below pick up at 8202, so there is
    /// no gap at the boundary between the two prefixes.
    /// </summary>
    public static String strs_boolidISFPomieszczenieWysokoscAutomatycznie { get { return DelphiLangAccess.GetLNGString(8200); } }
    public static String strl_boolidISFPomieszczenieWysokoscAutomatycznie { get { return DelphiLangAccess.GetLNGString(8201); } }
    /// <summary>
    /// Like the bool ones, the enum-prefixed properties return plain Strings, and their getters are
    /// no different from any other here. Ten enum pairs span 8202 through 8221, which is 8202 +
    /// 10*2 - 1 for the final odd id.
    /// </summary>
    public static String strs_enumidISFPomieszczenieEN_MasaPomieszczenia { get { return DelphiLangAccess.GetLNGString(8202); } }
    public static String strl_enumidISFPomieszczenieEN_MasaPomieszczenia { get { return DelphiLangAccess.GetLNGString(8203); } }
    public static String strs_enumidISFPomieszczenieEN12831_TypUzytkowyPomieszczenia { get { return DelphiLangAccess.GetLNGString(8204); } }
    public static String strl_enumidISFPomieszczenieEN12831_TypUzytkowyPomieszczenia { get { return DelphiLangAccess.GetLNGString(8205); } }
    public static String strs_enumidISFPomieszczenieSposobPodawaniaQElONO { get { return DelphiLangAccess.GetLNGString(8206); } }
    public static String strl_enumidISFPomieszczenieSposobPodawaniaQElONO { get { return DelphiLangAccess.GetLNGString(8207); } }
    /// <summary>
    /// Five SposobPodawania pairs run 8206 through 8215, one per suffix. For instance,
    /// QOgrzewaniaPodlogowego is the fourth, at 8206 + 3*2 = 8212 for strs_ and 8213 for strl_.
    /// </summary>
    public static String strs_enumidISFPomieszczenieSposobPodawaniaQGrzejnikowKonwekcyjnych { get { return DelphiLangAccess.GetLNGString(8208); } }
    public static String strl_enumidISFPomieszczenieSposobPodawaniaQGrzejnikowKonwekcyjnych { get { return DelphiLangAccess.GetLNGString(8209); } }
    public static String strs_enumidISFPomieszczenieSposobPodawaniaQInnychElementow { get { return DelphiLangAccess.GetLNGString(8210); } }
    public static String strl_enumidISFPomieszczenieSposobPodawaniaQInnychElementow { get { return DelphiLangAccess.GetLNGString(8211); } }
    public static String strs_enumidISFPomieszczenieSposobPodawaniaQOgrzewaniaPodlogowego { get { return DelphiLangAccess.GetLNGString(8212); } }
    public static String strl_enumidISFPomieszczenieSposobPodawaniaQOgrzewaniaPodlogowego { get { return DelphiLangAccess.GetLNGString(8213); } }
    public static String strs_enumidISFPomieszczenieSposobPodawaniaQRozdzialu { get { return DelphiLangAccess.GetLNGString(8214); } }
    public static String strl_enumidISFPomieszczenieSposobPodawaniaQRozdzialu { get { return DelphiLangAccess.GetLNGString(8215); } }
    public static String strs_enumidISFPomieszczenieSposobRozdzialuQ { get { return DelphiLangAccess.GetLNGString(8216); } }
    public static String strl_enumidISFPomieszczenieSposobRozdzialuQ { get { return DelphiLangAccess.GetLNGString(8217); } }
    public static String strs_enumidISFPomieszczenieTypPomieszczenia { get { return DelphiLangAccess.GetLNGString(8218); } }
    public static String strl_enumidISFPomieszczenieTypPomieszczenia { get { return DelphiLangAccess.GetLNGString(8219); } }
    /// <summary>
    /// The _SNIPII379 variant is its own pair (8220/8221), next to plain TypPomieszczenia
    /// (8218/8219). Because each name has its own ids, the two can return different text even
    /// though they share a stem.
    /// </summary>
    public static String strs_enumidISFPomieszczenieTypPomieszczenia_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8220); } }
    public static String strl_enumidISFPomieszczenieTypPomieszczenia_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8221); } }
    /// <summary>
    /// The expid block for Pomieszczenie starts at 8222, directly after the last enum id. It is the
    /// longest contiguous run in the file, staying gapless through 8267.
    /// </summary>
    public static String strs_expidISFPomieszczenieCalkowitaStrataCiepla { get { return DelphiLangAccess.GetLNGString(8222); } }
    public static String strl_expidISFPomieszczenieCalkowitaStrataCiepla { get { return DelphiLangAccess.GetLNGString(8223); } }
    public static String strs_expidISFPomieszczenieCalkowitaStrataCieplaZredukowana { get { return DelphiLangAccess.GetLNGString(8224); } }
    public static String strl_expidISFPomieszczenieCalkowitaStrataCieplaZredukowana { get { return DelphiLangAccess.GetLNGString(8225); } }
    /// <summary>
    /// The DIN_ and DIN4701_ pairs, 8226 through 8235, sit in the same numbering sequence as the
    /// EN_ pairs that follow. The prefix only groups identifiers: all of them go through the same
    /// GetLNGString call with nothing but the number.
    /// </summary>
    public static String strs_expidISFPomieszczenieDIN_MinimalnaKrotnoscWymian { get { return DelphiLangAccess.GetLNGString(8226); } }
    public static String strl_expidISFPomieszczenieDIN_MinimalnaKrotnoscWymian { get { return DelphiLangAccess.GetLNGString(8227); } }
    public static String strs_expidISFPomieszczenieDIN_MinStrataCieplaWentInfSuma { get { return DelphiLangAccess.GetLNGString(8228); } }
    public static String strl_expidISFPomieszczenieDIN_MinStrataCieplaWentInfSuma { get { return DelphiLangAccess.GetLNGString(8229); } }
    public static String strs_expidISFPomieszczenieDIN_StrataCieplaWentInfSuma { get { return DelphiLangAccess.GetLNGString(8230); } }
    public static String strl_expidISFPomieszczenieDIN_StrataCieplaWentInfSuma { get { return DelphiLangAccess.GetLNGString(8231); } }
    public static String strs_expidISFPomieszczenieDIN_StrataCieplaWentylacjaMech { get { return DelphiLangAccess.GetLNGString(8232); } }
    public static String strl_expidISFPomieszczenieDIN_StrataCieplaWentylacjaMech { get { return DelphiLangAccess.GetLNGString(8233); } }
    public static String strs_expidISFPomieszczenieDIN4701_Qinf { get { return DelphiLangAccess.GetLNGString(8234); } }
    public static String strl_expidISFPomieszczenieDIN4701_Qinf { get { return DelphiLangAccess.GetLNGString(8235); } }
    public static String strs_expidISFPomieszczenieDlugoscWSwietle { get { return DelphiLangAccess.GetLNGString(8236); } }
    public static String strl_expidISFPomieszczenieDlugoscWSwietle { get { return DelphiLangAccess.GetLNGString(8237); } }
    /// <summary>
    /// The EN_ pairs begin at 8238 and are listed alphabetically by name. The ids are fixed
    /// literals rather than positions, though, so reordering or inserting lines changes nothing at
    /// run time. A new pair needs ids that are not already taken.
    /// </summary>
    public static String strs_expidISFPomieszczenieEN_CalkowitaStrataCieplaZObnizeniemTemp { get { return DelphiLangAccess.GetLNGString(8238); } }
    public static String strl_expidISFPomieszczenieEN_CalkowitaStrataCieplaZObnizeniemTemp { get { return DelphiLangAccess.GetLNGString(8239); } }
    public static String strs_expidISFPomieszczenieEN_CzasObnizeniaTemperatury { get { return DelphiLangAccess.GetLNGString(8240); } }
    public static String strl_expidISFPomieszczenieEN_CzasObnizeniaTemperatury { get { return DelphiLangAccess.GetLNGString(8241); } }
    public static String strs_expidISFPomieszczenieEN_CzasPonownegoNagrzewania { get { return DelphiLangAccess.GetLNGString(8242); } }
    public static String strl_expidISFPomieszczenieEN_CzasPonownegoNagrzewania { get { return DelphiLangAccess.GetLNGString(8243); } }
    public static String strs_expidISFPomieszczenieEN_GlebokoscPonizejGruntu { get { return DelphiLangAccess.GetLNGString(8244); } }
    public static String strl_expidISFPomieszczenieEN_GlebokoscPonizejGruntu { get { return DelphiLangAccess.GetLNGString(8245); } }
    /// <summary>
    /// This expid pair (8246/8247) and the bool EN_KrotnoscWymianPrzyRoznicy50PaZProjektu pair
    /// (8162/8163) share a stem but are separate entries with separate ids. Changing one does not
    /// affect the other. The five KrotnoscWymian pairs here run 8246 through 8255.
    /// </summary>
    public static String strs_expidISFPomieszczenieEN_KrotnoscWymianPrzyRoznicy50Pa { get { return DelphiLangAccess.GetLNGString(8246); } }
    public static String strl_expidISFPomieszczenieEN_KrotnoscWymianPrzyRoznicy50Pa { get { return DelphiLangAccess.GetLNGString(8247); } }
    public static String strs_expidISFPomieszczenieEN_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp { get { return DelphiLangAccess.GetLNGString(8248); } }
    public static String strl_expidISFPomieszczenieEN_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp { get { return DelphiLangAccess.GetLNGString(8249); } }
    public static String strs_expidISFPomieszczenieEN_KrotnoscWymianWCzasieObnizeniaTemp { get { return DelphiLangAccess.GetLNGString(8250); } }
    public static String strl_expidISFPomieszczenieEN_KrotnoscWymianWCzasieObnizeniaTemp { get { return DelphiLangAccess.GetLNGString(8251); } }
    public static String strs_expidISFPomieszczenieEN_KrotnoscWymianyPowietrzaNawiewanego { get { return DelphiLangAccess.GetLNGString(8252); } }
    public static String strl_expidISFPomieszczenieEN_KrotnoscWymianyPowietrzaNawiewanego { get { return DelphiLangAccess.GetLNGString(8253); } }
    public static String strs_expidISFPomieszczenieEN_KrotnoscWymianyPowietrzaWywiewanego { get { return DelphiLangAccess.GetLNGString(8254); } }
    public static String strl_expidISFPomieszczenieEN_KrotnoscWymianyPowietrzaWywiewanego { get { return DelphiLangAccess.GetLNGString(8255); } }
    public static String strs_expidISFPomieszczenieEN_MinimalnaKrotnoscWymian { get { return DelphiLangAccess.GetLNGString(8256); } }
    public static String strl_expidISFPomieszczenieEN_MinimalnaKrotnoscWymian { get { return DelphiLangAccess.GetLNGString(8257); } }
    public static String strs_expidISFPomieszczenieEN_MinimalnyPrzeplywPowietrza { get { return DelphiLangAccess.GetLNGString(8258); } }
    public static String strl_expidISFPomieszczenieEN_MinimalnyPrzeplywPowietrza { get { return DelphiLangAccess.GetLNGString(8259); } }
    public static String strs_expidISFPomieszczenieEN_PojemnoscCieplna { get { return DelphiLangAccess.GetLNGString(8260); } }
    public static String strl_expidISFPomieszczenieEN_PojemnoscCieplna { get { return DelphiLangAccess.GetLNGString(8261); } }
    public static String strs_expidISFPomieszczenieEN_PrzeplywPowietrza { get { return DelphiLangAccess.GetLNGString(8262); } }
    public static String strl_expidISFPomieszczenieEN_PrzeplywPowietrza { get { return DelphiLangAccess.GetLNGString(8263); } }
    public static String strs_expidISFPomieszczenieEN_PrzeplywPowietrzaInfiltracji { get { return DelphiLangAccess.GetLNGString(8264); } }
    public static String strl_expidISFPomieszczenieEN_PrzeplywPowietrzaInfiltracji { get { return DelphiLangAccess.GetLNGString(8265); } }
    public static String strs_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanego { get { return DelphiLangAccess.GetLNGString(8266); } }
    public static String strl_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanego { get { return DelphiLangAccess.GetLNGString(8267); } }
    /// <summary>
    /// The ids jump from 8267 to 8270 here, so 8268 and 8269 are not read by any property in this
    /// file. Alphabetical name order continues across the jump.
    /// </summary>
    public static String strs_expidISFPomieszczenieEN_PrzeplywPowietrzaWywiewanego { get { return DelphiLangAccess.GetLNGString(8270); } }
    public static String strl_expidISFPomieszczenieEN_PrzeplywPowietrzaWywiewanego { get { return DelphiLangAccess.GetLNGString(8271); } }
    public static String strs_expidISFPomieszczenieEN_SkorygowanaStrataCieplaPrzezPowietrzeNawiewane { get { return DelphiLangAccess.GetLNGString(8272); } }
    public static String strl_expidISFPomieszczenieEN_SkorygowanaStrataCieplaPrzezPowietrzeNawiewane { get { return DelphiLangAccess.GetLNGString(8273); } }
    public static String strs_expidISFPomieszczenieEN_SkorygowanyPrzeplywPowietrzaNawiewanego { get { return DelphiLangAccess.GetLNGString(8274); } }
    public static String strl_expidISFPomieszczenieEN_SkorygowanyPrzeplywPowietrzaNawiewanego { get { return DelphiLangAccess.GetLNGString(8275); } }
    /// <summary>
    /// This strs_ property has no strl_ counterpart in the file, so id 8277 is not read here. The
    /// next pair resumes at 8278, keeping every strs_ id even. It is also distinct from the bool
    /// ...ObnizeniaTempAuto pair at 8164.
    /// </summary>
    public static String strs_expidISFPomieszczenieEN_SpadekTemperaturyPodczasObnizeniaTemp { get { return DelphiLangAccess.GetLNGString(8276); } }
    public static String strs_expidISFPomieszczenieEN_SredniaTemperatura_MechInf { get { return DelphiLangAccess.GetLNGString(8278); } }
    public static String strl_expidISFPomieszczenieEN_SredniaTemperatura_MechInf { get { return DelphiLangAccess.GetLNGString(8279); } }
    public static String strs_expidISFPomieszczenieEN_SrodekWysokosciPomieszczeniaNadGruntem { get { return DelphiLangAccess.GetLNGString(8280); } }
    public static String strl_expidISFPomieszczenieEN_SrodekWysokosciPomieszczeniaNadGruntem { get { return DelphiLangAccess.GetLNGString(8281); } }
    public static String strs_expidISFPomieszczenieEN_StrataCieplaPrzenikanieNaZewnatrz { get { return DelphiLangAccess.GetLNGString(8282); } }
    public static String strl_expidISFPomieszczenieEN_StrataCieplaPrzenikanieNaZewnatrz { get { return DelphiLangAccess.GetLNGString(8283); } }
    public static String strs_expidISFPomieszczenieEN_StrataCieplaPrzezCzasoweObnizenieTemp { get { return DelphiLangAccess.GetLNGString(8284); } }
    public static String strl_expidISFPomieszczenieEN_StrataCieplaPrzezCzasoweObnizenieTemp { get { return DelphiLangAccess.GetLNGString(8285); } }
    public static String strs_expidISFPomieszczenieEN_StrataCieplaPrzezInfiltracje { get { return DelphiLangAccess.GetLNGString(8286); } }
    public static String strl_expidISFPomieszczenieEN_StrataCieplaPrzezInfiltracje { get { return DelphiLangAccess.GetLNGString(8287); } }
    public static String strs_expidISFPomieszczenieEN_StrataCieplaPrzezNawiewMech { get { return DelphiLangAccess.GetLNGString(8288); } }
    public static String strl_expidISFPomieszczenieEN_StrataCieplaPrzezNawiewMech { get { return DelphiLangAccess.GetLNGString(8289); } }
    public static String strs_expidISFPomieszczenieEN_StrataCieplaPrzezWentylacje { get { return DelphiLangAccess.GetLNGString(8290); } }
    public static String strl_expidISFPomieszczenieEN_StrataCieplaPrzezWentylacje { get { return DelphiLangAccess.GetLNGString(8291); } }
    public static String strs_expidISFPomieszczenieEN_StrataCieplaPrzezWentylacjeMinimalna { get { return DelphiLangAccess.GetLNGString(8292); } }
    public static String strl_expidISFPomieszczenieEN_StrataCieplaPrzezWentylacjeMinimalna { get { return DelphiLangAccess.GetLNGString(8293); } }
    /// <summary>
    /// From 8278 the ids again run two per name without gaps. Counting pairs from there, this is
    /// the ninth, so its id is 8278 + 8*2 = 8294.
    /// </summary>
    public static String strs_expidISFPomieszczenieEN_TemperaturowyWspolczynnikKorekcyjnyPowietrzaNaw { get { return DelphiLangAccess.GetLNGString(8294); } }
    public static String strl_expidISFPomieszczenieEN_TemperaturowyWspolczynnikKorekcyjnyPowietrzaNaw { get { return DelphiLangAccess.GetLNGString(8295); } }
    public static String strs_expidISFPomieszczenieEN_WspKorektyStratCieplaDlaMetodyUproszczonej { get { return DelphiLangAccess.GetLNGString(8296); } }
    public static String strl_expidISFPomieszczenieEN_WspKorektyStratCieplaDlaMetodyUproszczonej { get { return DelphiLangAccess.GetLNGString(8297); } }
    public static String strs_expidISFPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMech { get { return DelphiLangAccess.GetLNGString(8298); } }
    public static String strl_expidISFPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMech { get { return DelphiLangAccess.GetLNGString(8299); } }
    public static String strs_expidISFPomieszczenieEN_WspolczynnikOsloniecia { get { return DelphiLangAccess.GetLNGString(8300); } }
    public static String strl_expidISFPomieszczenieEN_WspolczynnikOsloniecia { get { return DelphiLangAccess.GetLNGString(8301); } }
    public static String strs_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp { get { return DelphiLangAccess.GetLNGString(8302); } }
    public static String strl_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp { get { return DelphiLangAccess.GetLNGString(8303); } }
    public static String strs_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezPrzenikanie { get { return DelphiLangAccess.GetLNGString(8304); } }
    public static String strl_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezPrzenikanie { get { return DelphiLangAccess.GetLNGString(8305); } }
    public static String strs_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezWentylacje { get { return DelphiLangAccess.GetLNGString(8306); } }
    public static String strl_expidISFPomieszczenieEN_WspolczynnikStratCieplaPrzezWentylacje { get { return DelphiLangAccess.GetLNGString(8307); } }
    /// <summary>
    /// The two Wysokosciow pairs, 8308/8309 and 8310/8311, differ only in their endings and are
    /// separate lookups. Confusing one name for the other would show the wrong text without any
    /// error, since both return a String.
    /// </summary>
    public static String strs_expidISFPomieszczenieEN_WysokosciowaKorektaQStrat { get { return DelphiLangAccess.GetLNGString(8308); } }
    public static String strl_expidISFPomieszczenieEN_WysokosciowaKorektaQStrat { get { return DelphiLangAccess.GetLNGString(8309); } }
    public static String strs_expidISFPomieszczenieEN_WysokosciowyWspolczynnikKorekcyjny { get { return DelphiLangAccess.GetLNGString(8310); } }
    public static String strl_expidISFPomieszczenieEN_WysokosciowyWspolczynnikKorekcyjny { get { return DelphiLangAccess.GetLNGString(8311); } }
    /// <summary>
    /// The EN12831_ Wskaznik pairs have the longest identifiers in the file. The name never reaches
    /// GetLNGString, which receives only the number, here 8312 for strs_ and 8313 for strl_.
    /// </summary>
    public static String strs_expidISFPomieszczenieEN12831_WskaznikCalkowitaStrataCieplaZObnizeniemTempPomieszczeniaNaKubature { get { return DelphiLangAccess.GetLNGString(8312); } }
    public static String strl_expidISFPomieszczenieEN12831_WskaznikCalkowitaStrataCieplaZObnizeniemTempPomieszczeniaNaKubature { get { return DelphiLangAccess.GetLNGString(8313); } }
    public static String strs_expidISFPomieszczenieEN12831_WskaznikCalkowitaStrataCieplaZObnizeniemTempPomieszczeniaNaPowierzchnie { get { return DelphiLangAccess.GetLNGString(8314); } }
    public static String strl_expidISFPomieszczenieEN12831_WskaznikCalkowitaStrataCieplaZObnizeniemTempPomieszczeniaNaPowierzchnie { get { return DelphiLangAccess.GetLNGString(8315); } }
    /// <summary>
    /// This last pair in the file, 8316 and 8317, takes the highest ids, which matches
    /// GradientTemperatury following the EN12831_ names alphabetically. It reads its text the same
    /// way as every other getter, with no caching.
    /// </summary>
    public static String strs_expidISFPomieszczenieGradientTemperatury { get { return DelphiLangAccess.GetLNGString(8316); } }
    public static String strl_expidISFPomieszczenieGradientTemperatury { get { return DelphiLangAccess.GetLNGString(8317); } }

}
}
