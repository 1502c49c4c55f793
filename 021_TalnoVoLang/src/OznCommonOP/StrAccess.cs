/*
 * Exposes localized interface text as static read-only properties: each one passes a fixed integer
 * id to DelphiLangAccess.GetLNGString and returns whatever that call gives back. The class keeps
 * no fields or state of its own, so every read makes a fresh call, and the value reflects what
 * GetLNGString answers at that moment, not at type initialization. Callers refer to the text by
 * property name, and the integer literal in each getter is the only link between that name and its
 * text. The ids mostly rise by one down the file, from 10112 to 10285, with one entry placed out
 * of order and a separate group in the 14000s at the end.
 */
using TalnoVo.Lang.OznCommonOP;

namespace TalnoVo.Lang.OznCommonOP
{
    /// <summary>
    /// Declared as a non-static class, but every member is static and there is no instance state,
    /// so all access goes through the type name, as in StrAccess.sSW.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// This is an expression-bodied getter, so GetLNGString(10112) runs on each access and
        /// nothing is stored here; code that needs the same text several times in one operation can
        /// read it once into a local.
        /// </summary>
        public static string strOgrzewaniePlaszczyznowe => DelphiLangAccess.GetLNGString(10112);

        /// <summary>
        /// The Short form is a separate lookup with its own id, 10113; it is not computed from the
        /// 10112 text, so the two can be edited independently wherever the ids are resolved.
        /// </summary>
        public static string strOgrzewaniePlaszczyznoweShort => DelphiLangAccess.GetLNGString(10113);

        public static string strOgrzewaniePodlogowe => DelphiLangAccess.GetLNGString(10114);

        public static string strOgrzewanieScienne => DelphiLangAccess.GetLNGString(10115);

        /// <summary>
        /// sSW, sSB, sSC and sPodl take ids 10116 to 10119 in declaration order. Renaming a
        /// property changes nothing at run time, but editing its literal changes the text that
        /// every caller of that name receives.
        /// </summary>
        public static string sSW => DelphiLangAccess.GetLNGString(10116);

        public static string sSB => DelphiLangAccess.GetLNGString(10117);

        public static string sSC => DelphiLangAccess.GetLNGString(10118);

        public static string sPodl => DelphiLangAccess.GetLNGString(10119);

        /// <summary>
        /// The five stringOznSB properties use consecutive ids 10120 to 10124. No text is built
        /// from a shared prefix; each variant is a whole string fetched on its own.
        /// </summary>
        public static string stringOznSBBrakDuza => DelphiLangAccess.GetLNGString(10120);

        public static string stringOznSBCalaDuza => DelphiLangAccess.GetLNGString(10121);

        public static string stringOznSBZageszcz => DelphiLangAccess.GetLNGString(10122);

        public static string stringOznSBPierwsza => DelphiLangAccess.GetLNGString(10123);

        public static string stringOznSBOsobna => DelphiLangAccess.GetLNGString(10124);

        public static string stringSBCala => DelphiLangAccess.GetLNGString(10125);

        public static string stringSBCzesc => DelphiLangAccess.GetLNGString(10126);

        public static string stringTiPonizej => DelphiLangAccess.GetLNGString(10127);

        public static string stringTempPowPodlogi => DelphiLangAccess.GetLNGString(10128);

        public static string stringTempPowSciany => DelphiLangAccess.GetLNGString(10129);

        public static string stringStrumienJedn => DelphiLangAccess.GetLNGString(10130);

        public static string stringWydajnoscOP => DelphiLangAccess.GetLNGString(10131);

        public static string stringWydajnoscPG => DelphiLangAccess.GetLNGString(10132);

        public static string stringWydajnoscPrzylaczy => DelphiLangAccess.GetLNGString(10133);

        /// <summary>
        /// Each suffix in the TppMax group (SW, SB, oSB, pSB, zSB) has its own id, 10135 through
        /// 10139, rather than a base text with a suffix appended. A new variant therefore needs a
        /// new id, not string concatenation.
        /// </summary>
        public static string stringTppMax => DelphiLangAccess.GetLNGString(10134);

        public static string stringTppMaxSW => DelphiLangAccess.GetLNGString(10135);

        public static string stringTppMaxSB => DelphiLangAccess.GetLNGString(10136);

        public static string stringTppMaxoSB => DelphiLangAccess.GetLNGString(10137);

        public static string stringTppMaxpSB => DelphiLangAccess.GetLNGString(10138);

        public static string stringTppMaxzSB => DelphiLangAccess.GetLNGString(10139);

        public static string stringTpsMax => DelphiLangAccess.GetLNGString(10140);

        /// <summary>
        /// The _OZC properties occupy 10141 to 10145, and two more follow at 10149 and 10150, after
        /// the three hints at 10146 to 10148. A group of similar names can therefore be split
        /// across non-adjacent ids.
        /// </summary>
        public static string stringTpp_OZC => DelphiLangAccess.GetLNGString(10141);

        public static string stringTppMax_OZC => DelphiLangAccess.GetLNGString(10142);

        public static string stringTppMaxSW_OZC => DelphiLangAccess.GetLNGString(10143);

        public static string stringTppMaxSB_OZC => DelphiLangAccess.GetLNGString(10144);

        public static string stringTppMaxSC_OZC => DelphiLangAccess.GetLNGString(10145);

        /// <summary>
        /// A hint does not sit at a fixed offset from its label. stringTppMaxSB_OZC is 10144 and
        /// stringTppMaxSB_Hint is 10146, a gap of two, while stringTppMaxSW_OZC is 10143 and its
        /// hint 10147, a gap of four. Look each id up by its literal instead of computing it.
        /// </summary>
        public static string stringTppMaxSB_Hint => DelphiLangAccess.GetLNGString(10146);

        public static string stringTppMaxSW_Hint => DelphiLangAccess.GetLNGString(10147);

        public static string stringTppMaxSC_Hint => DelphiLangAccess.GetLNGString(10148);

        public static string stringTppSB_OZC => DelphiLangAccess.GetLNGString(10149);

        public static string stringTppSW_OZC => DelphiLangAccess.GetLNGString(10150);

        public static string stringTppSB_Hint => DelphiLangAccess.GetLNGString(10151);

        public static string stringTppSW_Hint => DelphiLangAccess.GetLNGString(10152);

        /// <summary>
        /// The six RT labels take 10153 to 10158 and their hints 10159 to 10164, so the gap here is
        /// six; for example, stringRTMinSW is 10153 and stringRTMinSW_Hint is 10159. This differs
        /// from the TppMax hints above, which is another reason not to derive ids arithmetically.
        /// </summary>
        public static string stringRTMinSW => DelphiLangAccess.GetLNGString(10153);

        public static string stringRTMaxSW => DelphiLangAccess.GetLNGString(10154);

        public static string stringRTMinSB => DelphiLangAccess.GetLNGString(10155);

        public static string stringRTMaxSB => DelphiLangAccess.GetLNGString(10156);

        public static string stringRTMin => DelphiLangAccess.GetLNGString(10157);

        public static string stringRTMax => DelphiLangAccess.GetLNGString(10158);

        public static string stringRTMinSW_Hint => DelphiLangAccess.GetLNGString(10159);

        public static string stringRTMaxSW_Hint => DelphiLangAccess.GetLNGString(10160);

        public static string stringRTMinSB_Hint => DelphiLangAccess.GetLNGString(10161);

        public static string stringRTMaxSB_Hint => DelphiLangAccess.GetLNGString(10162);

        public static string stringRTMin_Hint => DelphiLangAccess.GetLNGString(10163);

        public static string stringRTMax_Hint => DelphiLangAccess.GetLNGString(10164);

        /// <summary>
        /// stringdp and stringdpmax are 10165 and 10166, while stringdpmax_Hint sits seven ids
        /// later at 10173, after the pipe and valve entries in between.
        /// </summary>
        public static string stringdp => DelphiLangAccess.GetLNGString(10165);

        public static string stringdpmax => DelphiLangAccess.GetLNGString(10166);

        public static string strSymbolRuryIKsztatki => DelphiLangAccess.GetLNGString(10167);

        public static string stringdpRuryIKsztaltki => DelphiLangAccess.GetLNGString(10168);

        public static string sZaworZasilSkrot => DelphiLangAccess.GetLNGString(10169);

        public static string sZaworPowrotSkrot => DelphiLangAccess.GetLNGString(10170);

        /// <summary>
        /// The two DeltaP valve strings at 10171 and 10172 pair with the shorter valve names at
        /// 10169 and 10170 only by naming; the code keeps no link between them.
        /// </summary>
        public static string strDeltaPZaworZasilanie => DelphiLangAccess.GetLNGString(10171);

        public static string strDeltaPZaworPowrot => DelphiLangAccess.GetLNGString(10172);

        public static string stringdpmax_Hint => DelphiLangAccess.GetLNGString(10173);

        public static string stringPGShort => DelphiLangAccess.GetLNGString(10174);

        public static string stringDomyslneOznaczenieOdstepuUkl => DelphiLangAccess.GetLNGString(10175);

        public static string strPojedynczyMeander => DelphiLangAccess.GetLNGString(10176);

        public static string strPodwojnyMeander => DelphiLangAccess.GetLNGString(10177);

        public static string strSlimak => DelphiLangAccess.GetLNGString(10178);

        public static string strWylewka => DelphiLangAccess.GetLNGString(10179);

        public static string strTynk => DelphiLangAccess.GetLNGString(10180);

        public static string strGruboscWylewkiCalkowita => DelphiLangAccess.GetLNGString(10181);

        public static string strGruboscWylewkiPonadRura => DelphiLangAccess.GetLNGString(10182);

        public static string strWylewkaSu => DelphiLangAccess.GetLNGString(10183);

        public static string strPGWspPrzewCieplaTynku => DelphiLangAccess.GetLNGString(10184);

        public static string strPGWspPrzewCieplaWylewki => DelphiLangAccess.GetLNGString(10185);

        public static string strOkladzina => DelphiLangAccess.GetLNGString(10186);

        public static string strDomyslnaOkladzina => DelphiLangAccess.GetLNGString(10187);

        public static string strDomyslnaOkladzinaOpor => DelphiLangAccess.GetLNGString(10188);

        public static string strWariantUlozenia => DelphiLangAccess.GetLNGString(10189);

        /// <summary>
        /// strZwoj and strZwoje are separate ids, 10190 and 10191. There is no plural or count
        /// handling in this class, so callers pick which property to read.
        /// </summary>
        public static string strZwoj => DelphiLangAccess.GetLNGString(10190);

        public static string strZwoje => DelphiLangAccess.GetLNGString(10191);

        public static string strPodzialNaZwoje => DelphiLangAccess.GetLNGString(10192);

        public static string strDodatekDoDlRur => DelphiLangAccess.GetLNGString(10193);

        public static string strDodatekDoDlRurSymbol => DelphiLangAccess.GetLNGString(10194);

        public static string strDostepneZwoje => DelphiLangAccess.GetLNGString(10195);

        public static string strWynikiOP => DelphiLangAccess.GetLNGString(10196);

        public static string strSetyOP => DelphiLangAccess.GetLNGString(10197);

        public static string strZestawyElementowZwoje => DelphiLangAccess.GetLNGString(10198);

        public static string strSposobZestawianiaElementowOP => DelphiLangAccess.GetLNGString(10199);

        public static string strZestawiajElementyOPOsobno => DelphiLangAccess.GetLNGString(10200);

        public static string strUzywajSetowOP => DelphiLangAccess.GetLNGString(10201);

        public static string strWykonujPodzialNaZwoje => DelphiLangAccess.GetLNGString(10202);

        public static string strRodzajPomieszczenia => DelphiLangAccess.GetLNGString(10203);

        public static string strRodzajSystemu => DelphiLangAccess.GetLNGString(10204);

        public static string strAutomatykaOP => DelphiLangAccess.GetLNGString(10205);

        public static string strCalkDlugoscRur => DelphiLangAccess.GetLNGString(10206);

        public static string strDlugoscPrzylacza => DelphiLangAccess.GetLNGString(10207);

        public static string strDefDlugoscPrzylacza => DelphiLangAccess.GetLNGString(10208);

        /// <summary>
        /// Unlike the TppMax and RT groups, this hint directly follows its label:
        /// strDomyslneMaxObciazenie is 10209 and strDomyslneMaxObciazenieHint is 10210.
        /// </summary>
        public static string strDomyslneMaxObciazenie => DelphiLangAccess.GetLNGString(10209);

        public static string strDomyslneMaxObciazenieHint => DelphiLangAccess.GetLNGString(10210);

        public static string strDomyslnyRodzajPomieszczenia => DelphiLangAccess.GetLNGString(10211);

        public static string strDomyslnySystemSposobMocowania => DelphiLangAccess.GetLNGString(10212);

        public static string strDomyslnyTermostatWPom => DelphiLangAccess.GetLNGString(10213);

        public static string strDomyslnyTypRur => DelphiLangAccess.GetLNGString(10214);

        /// <summary>
        /// The spacing group has one general entry at 10215, then SB and SW labels at 10216 and
        /// 10217, then their hints at 10218 and 10219, so each label is two ids below its hint.
        /// </summary>
        public static string strDostepneOdstepyUkladania => DelphiLangAccess.GetLNGString(10215);

        public static string strDostepneOdstepyUkladaniaSB => DelphiLangAccess.GetLNGString(10216);

        public static string strDostepneOdstepyUkladaniaSW => DelphiLangAccess.GetLNGString(10217);

        public static string strDostepneOdstepyUkladaniaSB_Hint => DelphiLangAccess.GetLNGString(10218);

        public static string strDostepneOdstepyUkladaniaSW_Hint => DelphiLangAccess.GetLNGString(10219);

        public static string strOdstepUkladania => DelphiLangAccess.GetLNGString(10220);

        public static string strTypISrednicaRury => DelphiLangAccess.GetLNGString(10221);

        /// <summary>
        /// The four MaxDlugoscPetli properties (Name, Title, Symbol, TechSymbol) take 10222 to
        /// 10225, so four distinct lookups serve what the names present as one quantity.
        /// </summary>
        public static string strMaxDlugoscPetliName => DelphiLangAccess.GetLNGString(10222);

        public static string strMaxDlugoscPetliTitle => DelphiLangAccess.GetLNGString(10223);

        public static string strMaxDlugoscPetliSymbol => DelphiLangAccess.GetLNGString(10224);

        public static string strMaxDlugoscPetliTechSymbol => DelphiLangAccess.GetLNGString(10225);

        public static string strMocWymagana => DelphiLangAccess.GetLNGString(10226);

        public static string strMocWymaganaSG => DelphiLangAccess.GetLNGString(10227);

        public static string strMocWymaganaPG => DelphiLangAccess.GetLNGString(10228);

        /// <summary>
        /// strNadwyzkaMocy, its Hint and its Symbol are consecutive at 10229, 10230 and 10231, and
        /// strNastawa with its hint follows at 10232 and 10233.
        /// </summary>
        public static string strNadwyzkaMocy => DelphiLangAccess.GetLNGString(10229);

        public static string strNadwyzkaMocyHint => DelphiLangAccess.GetLNGString(10230);

        public static string strNadwyzkaMocySymbol => DelphiLangAccess.GetLNGString(10231);

        public static string strNastawa => DelphiLangAccess.GetLNGString(10232);

        public static string strNastawaHint => DelphiLangAccess.GetLNGString(10233);

        public static string strPozwolNaDoborInnychZaworowNaRozdz => DelphiLangAccess.GetLNGString(10234);

        public static string strSystemAutomatyki => DelphiLangAccess.GetLNGString(10235);

        public static string strSzafkaRozdzielacza => DelphiLangAccess.GetLNGString(10236);

        public static string strZestawRozdzielaczowy => DelphiLangAccess.GetLNGString(10237);

        public static string strZmianaProducenta => DelphiLangAccess.GetLNGString(10238);

        public static string strSposobUlozeniaStrefyBrzegowej => DelphiLangAccess.GetLNGString(10239);

        public static string strSymbolRozdzielacza => DelphiLangAccess.GetLNGString(10240);

        public static string strMaxDopObciazenie => DelphiLangAccess.GetLNGString(10241);

        public static string strLblKonstrPodlogi => DelphiLangAccess.GetLNGString(10242);

        public static string strKonstrSciany => DelphiLangAccess.GetLNGString(10243);

        public static string strGrubosc => DelphiLangAccess.GetLNGString(10244);

        public static string strWarIzol => DelphiLangAccess.GetLNGString(10245);

        /// <summary>
        /// strAutomatyczny and strReczny are adjacent ids, 10246 and 10247; the choice between them
        /// is made by the calling code, not here.
        /// </summary>
        public static string strAutomatyczny => DelphiLangAccess.GetLNGString(10246);

        public static string strReczny => DelphiLangAccess.GetLNGString(10247);

        public static string strPlytaSyst => DelphiLangAccess.GetLNGString(10248);

        public static string strIzol1 => DelphiLangAccess.GetLNGString(10249);

        public static string strSumaIzolacji => DelphiLangAccess.GetLNGString(10250);

        public static string strMinOporWDol => DelphiLangAccess.GetLNGString(10251);

        public static string strGrdSciana => DelphiLangAccess.GetLNGString(10252);

        public static string strGrdStrop => DelphiLangAccess.GetLNGString(10253);

        public static string strR_alfa_strop => DelphiLangAccess.GetLNGString(10254);

        public static string strSumOporWDol => DelphiLangAccess.GetLNGString(10255);

        public static string strSumOporWBok => DelphiLangAccess.GetLNGString(10256);

        public static string strNieSpelnioneMaxObc => DelphiLangAccess.GetLNGString(10257);

        /// <summary>
        /// The two full SB forms come first, at 10258 and 10259, and their Short forms follow at
        /// 10260 and 10261. Each full form is therefore two ids below its short partner.
        /// </summary>
        public static string strSBSposobZageszczenie => DelphiLangAccess.GetLNGString(10258);

        public static string strSBSposobSzeregowo => DelphiLangAccess.GetLNGString(10259);

        public static string strShortSBSposobZageszczenie => DelphiLangAccess.GetLNGString(10260);

        public static string strShortSBSposobSzeregowo => DelphiLangAccess.GetLNGString(10261);

        /// <summary>
        /// The four full TypPG names are 10262 to 10265 and their Short forms 10266 to 10269, an
        /// offset of four that keeps the same order in both runs.
        /// </summary>
        public static string strTypPGStandardowa => DelphiLangAccess.GetLNGString(10262);

        public static string strTypPGScianaGrzewcza => DelphiLangAccess.GetLNGString(10263);

        public static string strTypPGOgrzewanePrzylaczami => DelphiLangAccess.GetLNGString(10264);

        public static string strTypPGSlepaBezRur => DelphiLangAccess.GetLNGString(10265);

        public static string strShortTypPGStandardowa => DelphiLangAccess.GetLNGString(10266);

        public static string strShortTypPGScianaGrzewcza => DelphiLangAccess.GetLNGString(10267);

        public static string strShortTypPGOgrzewanePrzylaczami => DelphiLangAccess.GetLNGString(10268);

        public static string strShortTypPGSlepaBezRur => DelphiLangAccess.GetLNGString(10269);

        /// <summary>
        /// strRozdzielacz starts at 10271. Id 10270 is not skipped: strZrodlo further down uses it,
        /// so the ids from 10262 to 10285 are all in use even though declaration order jumps over
        /// one.
        /// </summary>
        public static string strRozdzielacz => DelphiLangAccess.GetLNGString(10271);

        public static string strPowGrzejna => DelphiLangAccess.GetLNGString(10272);

        public static string strShortPowGrzejna => DelphiLangAccess.GetLNGString(10273);

        public static string strObwodGrzewczy => DelphiLangAccess.GetLNGString(10274);

        public static string strDalszeDaneSG => DelphiLangAccess.GetLNGString(10275);

        public static string strDaneOP => DelphiLangAccess.GetLNGString(10276);

        /// <summary>
        /// stringqSB and stringqSW at 10277 and 10278 follow the SB and SW order used elsewhere in
        /// the file.
        /// </summary>
        public static string stringqSB => DelphiLangAccess.GetLNGString(10277);

        public static string stringqSW => DelphiLangAccess.GetLNGString(10278);

        public static string strPowierzchniaPGOZC => DelphiLangAccess.GetLNGString(10279);

        public static string stringACalkPostfix => DelphiLangAccess.GetLNGString(10280);

        public static string stringPowCalk => DelphiLangAccess.GetLNGString(10281);

        public static string stringPowSB => DelphiLangAccess.GetLNGString(10282);

        public static string stringPowSW => DelphiLangAccess.GetLNGString(10283);

        /// <summary>
        /// strTDS and strTDSHint, 10284 and 10285, are the highest ids in the 10000 run.
        /// </summary>
        public static string strTDS => DelphiLangAccess.GetLNGString(10284);

        public static string strTDSHint => DelphiLangAccess.GetLNGString(10285);

        /// <summary>
        /// strZrodlo reads 10270, which places it between strShortTypPGSlepaBezRur (10269) and
        /// strRozdzielacz (10271) by id, although it is declared after 10285.
        /// </summary>
        public static string strZrodlo => DelphiLangAccess.GetLNGString(10270);

        /// <summary>
        /// These three Short names use 14264 to 14266, a separate block, and are not adjacent to
        /// the other Short TypPG ids at 10266 to 10269. The pattern in one range gives no clue to
        /// an id in the other.
        /// </summary>
        public static string strShortTypPGZOgrTempPowr => DelphiLangAccess.GetLNGString(14264);

        public static string strShortTypPGWieloobwodowa => DelphiLangAccess.GetLNGString(14265);

        public static string strShortTypPGScianaZOgrTempPowr => DelphiLangAccess.GetLNGString(14266);

        /// <summary>
        /// The last entry reads 14270. Ids 14267 to 14269 are not referenced anywhere in this
        /// class, so the 14000 block is not contiguous here.
        /// </summary>
        public static string strOporOkladzinyShort => DelphiLangAccess.GetLNGString(14270);
    }
}
