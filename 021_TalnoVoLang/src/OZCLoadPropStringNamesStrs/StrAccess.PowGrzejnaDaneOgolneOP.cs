/*
 * Exposes text strings as static read-only properties of the partial StrAccess class. Each getter
 * passes one fixed integer to DelphiLangAccess.GetLNGString and returns the string that call gives
 * back. The properties come as strs_ and strl_ forms of the same name stem, the short and the long
 * text, and in most pairs the strl_ number is one above its strs_ partner. The class keeps no
 * fields, so every read repeats the lookup and the properties can be read in any order.
 * Declaration order follows neither the numbers nor the pairs, so match entries by name.
 */
namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
    public partial class StrAccess
    {
        /// <summary>
        /// The simplest pattern in the list is a short form on an even number and its long form on
        /// the next one, declared back to back. Here 8782 gives the short text and 8783 the long
        /// one. What binds the two is the shared stem after strs_ or strl_, not their position.
        /// </summary>
        public static string strs_expidDALDELORWarstwaKonstrukcjiPrzegrodyWspPary { get { return DelphiLangAccess.GetLNGString(8782); } }
        public static string strl_expidDALDELORWarstwaKonstrukcjiPrzegrodyWspPary { get { return DelphiLangAccess.GetLNGString(8783); } }
        public static string strs_stridDALDELORWarstwaKonstrukcjiPrzegrodyNazwa { get { return DelphiLangAccess.GetLNGString(8784); } }
        public static string strl_stridDALDELORWarstwaKonstrukcjiPrzegrodyNazwa { get { return DelphiLangAccess.GetLNGString(8785); } }
        /// <summary>
        /// The short partner of this long text is declared further down, as
        /// strs_abstractidDALDELORWarstwaKonstrukcjiPrzegrodyLp with 8786. Declaration order here
        /// does not follow number order, so look pairs up by name and not by position.
        /// </summary>
        public static string strl_abstractidDALDELORWarstwaKonstrukcjiPrzegrodyLp { get { return DelphiLangAccess.GetLNGString(8787); } }
        /// <summary>
        /// The back-to-back run continues at 8788/8789 and carries on through the two
        /// WentylacjaSZE_ pairs up to 8793.
        /// </summary>
        public static string strs_abstractidDALDELORWarstwaKonstrukcjiPrzegrodyStatus { get { return DelphiLangAccess.GetLNGString(8788); } }
        public static string strl_abstractidDALDELORWarstwaKonstrukcjiPrzegrodyStatus { get { return DelphiLangAccess.GetLNGString(8789); } }
        public static string strs_expidDALDELORWentylacjaSZE_KrotnoscWymianyPowietrza { get { return DelphiLangAccess.GetLNGString(8790); } }
        public static string strl_expidDALDELORWentylacjaSZE_KrotnoscWymianyPowietrza { get { return DelphiLangAccess.GetLNGString(8791); } }
        public static string strs_expidDALDELORWentylacjaSZE_PrzeplywPowietrza { get { return DelphiLangAccess.GetLNGString(8792); } }
        public static string strl_expidDALDELORWentylacjaSZE_PrzeplywPowietrza { get { return DelphiLangAccess.GetLNGString(8793); } }
        /// <summary>
        /// The numbers jump here from 8793 to 8796. The pair in between, 8794 and 8795, belongs to
        /// strs_/strl_abstractidDALDELORWentylacjaLp, which is declared much further down with the
        /// other Lp entries. A new entry placed between these lines should not take its number from
        /// its neighbours.
        /// </summary>
        public static string strs_abstractidDALDELORWentylacjaSkadDokad { get { return DelphiLangAccess.GetLNGString(8796); } }
        public static string strl_abstractidDALDELORWentylacjaSkadDokad { get { return DelphiLangAccess.GetLNGString(8797); } }
        public static string strs_abstractidDALDELORWentylacjaWzgledemCzegoKrotnosc { get { return DelphiLangAccess.GetLNGString(8798); } }
        public static string strl_abstractidDALDELORWentylacjaWzgledemCzegoKrotnosc { get { return DelphiLangAccess.GetLNGString(8799); } }
        /// <summary>
        /// A block of long forms starts here, on consecutive numbers 8800 to 8810, and their short
        /// partners come later from 8812 onward. 8811 is taken by strl_stridISFCO2RozdzSymbol near
        /// the end of the class, so the short numbers are not a fixed step away from the long ones.
        /// The short block traces the actual offsets.
        /// </summary>
        public static string strl_abstractidDALDELORPowGrzejnaDomyslneDanogi { get { return DelphiLangAccess.GetLNGString(8800); } }
        public static string strl_boolidDALDELORKonstrukcjaPrzegrodyPrzegrodaGotowa { get { return DelphiLangAccess.GetLNGString(8801); } }
        public static string strl_boolidISFOZCDaneOgolneEdytujemyWymiaryPrzegrodWOsiach { get { return DelphiLangAccess.GetLNGString(8802); } }
        public static string strl_boolidISFOZCDaneOgolneEdytujemyWymiaryPrzegrodWSwietle { get { return DelphiLangAccess.GetLNGString(8803); } }
        public static string strl_boolidISFOZCDaneOgolneEdytujemyWymiaryPrzegrodZewn { get { return DelphiLangAccess.GetLNGString(8804); } }
        public static string strl_expidDALDELORKondygnacjaRzednaPodlogi { get { return DelphiLangAccess.GetLNGString(8805); } }
        public static string strl_expidDALDELORMieszkanieSredniaSzerokoscSzczelinA3_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8806); } }
        public static string strl_expidISFOZCDaneOgolneEN13821_ZaglebienieBudynku { get { return DelphiLangAccess.GetLNGString(8807); } }
        public static string strl_expidISFOZCDaneOgolneOP_DefTempPoDrugiejStronie { get { return DelphiLangAccess.GetLNGString(8808); } }
        public static string strl_expidDALDELORPowGrzejnadeltaT { get { return DelphiLangAccess.GetLNGString(8809); } }
        public static string strl_identidDALDELORKondygnacjaDomyslnyRozdzielaczID { get { return DelphiLangAccess.GetLNGString(8810); } }
        /// <summary>
        /// This is the short block for the long forms above. For the first five stems the short
        /// number is the long number plus 12, for example DomyslneDanogi 8800 -&gt; 8812 and
        /// EdytujemyWymiaryPrzegrodZewn 8804 -&gt; 8816. The two halves of a pair are neither
        /// adjacent nor one apart, so editing one side means finding the other by its stem.
        /// </summary>
        public static string strs_abstractidDALDELORPowGrzejnaDomyslneDanogi { get { return DelphiLangAccess.GetLNGString(8812); } }
        public static string strs_boolidDALDELORKonstrukcjaPrzegrodyPrzegrodaGotowa { get { return DelphiLangAccess.GetLNGString(8813); } }
        public static string strs_boolidISFOZCDaneOgolneEdytujemyWymiaryPrzegrodWOsiach { get { return DelphiLangAccess.GetLNGString(8814); } }
        public static string strs_boolidISFOZCDaneOgolneEdytujemyWymiaryPrzegrodWSwietle { get { return DelphiLangAccess.GetLNGString(8815); } }
        public static string strs_boolidISFOZCDaneOgolneEdytujemyWymiaryPrzegrodZewn { get { return DelphiLangAccess.GetLNGString(8816); } }
        /// <summary>
        /// 8817 has no strl_ form in this block. It sits between the two halves of the short run
        /// and shifts the offset for every stem after it from 12 to 13.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneWyznaczajQWymPomieszczenNaPodstawieWskaznika { get { return DelphiLangAccess.GetLNGString(8817); } }
        /// <summary>
        /// This is the first pair affected by that shift.
        /// strl_expidDALDELORKondygnacjaRzednaPodlogi reads 8805 and this short form reads 8818, 13
        /// higher. The same +13 holds down to DomyslnyRozdzielaczID, 8810 -&gt; 8823.
        /// </summary>
        public static string strs_expidDALDELORKondygnacjaRzednaPodlogi { get { return DelphiLangAccess.GetLNGString(8818); } }
        public static string strs_expidDALDELORMieszkanieSredniaSzerokoscSzczelinA3_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8819); } }
        public static string strs_expidISFOZCDaneOgolneEN13821_ZaglebienieBudynku { get { return DelphiLangAccess.GetLNGString(8820); } }
        public static string strs_expidISFOZCDaneOgolneOP_DefTempPoDrugiejStronie { get { return DelphiLangAccess.GetLNGString(8821); } }
        public static string strs_expidDALDELORPowGrzejnadeltaT { get { return DelphiLangAccess.GetLNGString(8822); } }
        public static string strs_identidDALDELORKondygnacjaDomyslnyRozdzielaczID { get { return DelphiLangAccess.GetLNGString(8823); } }
        /// <summary>
        /// This short form reads 8824, while its long partner strl_stridISFCO2RozdzSymbol, declared
        /// near the end of the class, reads 8811. The pair therefore runs backwards compared with
        /// the usual order, with the short number 13 above the long one.
        /// </summary>
        public static string strs_stridISFCO2RozdzSymbol { get { return DelphiLangAccess.GetLNGString(8824); } }
        /// <summary>
        /// From here the numbers leave the 88xx run, and the entries are grouped by name stem
        /// rather than by number: 8474 is followed by 7340 and then 8502. The next number for a new
        /// entry cannot be inferred from the lines around it.
        /// </summary>
        public static string strs_expidDALDELORPowGrzejnaPrzeplywMasowy { get { return DelphiLangAccess.GetLNGString(8474); } }
        public static string strs_stridDALDELORGrzejnikSymbol_grze { get { return DelphiLangAccess.GetLNGString(7340); } }
        public static string strs_stridDALDELORPowGrzejnaNazwa { get { return DelphiLangAccess.GetLNGString(8502); } }
        public static string strl_stridDALDELORPowGrzejnaNazwa { get { return DelphiLangAccess.GetLNGString(8503); } }
        /// <summary>
        /// The long partner of 8698 is strl_stridDALDELORRozdzBaseSymbol with 8699, declared much
        /// further down next to strl_stridISFCO2RozdzSymbol.
        /// </summary>
        public static string strs_stridDALDELORRozdzBaseSymbol { get { return DelphiLangAccess.GetLNGString(8698); } }
        /// <summary>
        /// Seven short Lp forms appear in a row, one per stem, followed by their long forms in the
        /// same stem order. Each short number here is even and its long partner is one above it,
        /// for example Grzejnik 7342 -&gt; 7343 and Wentylacja 8794 -&gt; 8795.
        /// </summary>
        public static string strs_abstractidDALDELORGrzejnikLp { get { return DelphiLangAccess.GetLNGString(7342); } }
        public static string strs_abstractidDALDELORKonstrukcjaPrzegrodyLp { get { return DelphiLangAccess.GetLNGString(7540); } }
        public static string strs_abstractidDALDELORPowGrzejnaLp { get { return DelphiLangAccess.GetLNGString(8512); } }
        public static string strs_abstractidDALDELORPrzegrodaLp { get { return DelphiLangAccess.GetLNGString(8684); } }
        public static string strs_abstractidDALDELORRozdzialMocyPomLp { get { return DelphiLangAccess.GetLNGString(8706); } }
        public static string strs_abstractidDALDELORWarstwaKonstrukcjiPrzegrodyLp { get { return DelphiLangAccess.GetLNGString(8786); } }
        public static string strs_abstractidDALDELORWentylacjaLp { get { return DelphiLangAccess.GetLNGString(8794); } }
        /// <summary>
        /// There are six long Lp forms here. The WarstwaKonstrukcjiPrzegrody stem is left out
        /// because its long form is declared near the top of the class. Keeping the stem order the
        /// same as in the short list above lets the two lists be compared line by line.
        /// </summary>
        public static string strl_abstractidDALDELORGrzejnikLp { get { return DelphiLangAccess.GetLNGString(7343); } }
        public static string strl_abstractidDALDELORKonstrukcjaPrzegrodyLp { get { return DelphiLangAccess.GetLNGString(7541); } }
        public static string strl_abstractidDALDELORPowGrzejnaLp { get { return DelphiLangAccess.GetLNGString(8513); } }
        public static string strl_abstractidDALDELORPrzegrodaLp { get { return DelphiLangAccess.GetLNGString(8685); } }
        public static string strl_abstractidDALDELORRozdzialMocyPomLp { get { return DelphiLangAccess.GetLNGString(8707); } }
        public static string strl_abstractidDALDELORWentylacjaLp { get { return DelphiLangAccess.GetLNGString(8795); } }
        /// <summary>
        /// The three ISFCOZrodlo stems are declared in short form only, on even numbers two apart:
        /// 7314, 7316 and 7318.
        /// </summary>
        public static string strs_expidISFCOZrodloTemperat_zasil { get { return DelphiLangAccess.GetLNGString(7314); } }
        public static string strs_expidISFCOZrodloTzMax { get { return DelphiLangAccess.GetLNGString(7316); } }
        public static string strs_expidISFCOZrodloTzMin { get { return DelphiLangAccess.GetLNGString(7318); } }
        /// <summary>
        /// These two stems end alike, in DOG_DefTzas, but come from different name groups and read
        /// different numbers, 7560 and 7800. Callers have to use the full name, not just its
        /// ending.
        /// </summary>
        public static string strs_expidDALDELORMieszkanieDOG_DefTzas { get { return DelphiLangAccess.GetLNGString(7560); } }
        public static string strs_expidISFOZCDaneOgolneDOG_DefTzas { get { return DelphiLangAccess.GetLNGString(7800); } }
        /// <summary>
        /// The adjacent pairs return here, 8134/8135 and 8136/8137, each declared short first.
        /// </summary>
        public static string strs_metkaidISFOZCDaneOgolneOP_MetkaProducentaOPodl { get { return DelphiLangAccess.GetLNGString(8134); } }
        public static string strl_metkaidISFOZCDaneOgolneOP_MetkaProducentaOPodl { get { return DelphiLangAccess.GetLNGString(8135); } }
        public static string strs_metkaidISFOZCDaneOgolneOP_MetkaProducentaOSc { get { return DelphiLangAccess.GetLNGString(8136); } }
        public static string strl_metkaidISFOZCDaneOgolneOP_MetkaProducentaOSc { get { return DelphiLangAccess.GetLNGString(8137); } }
        /// <summary>
        /// This starts a set for the tppmax stems. For each of the SW, SB and Sc suffixes, the
        /// ISFOZCDaneOgolneOP_Domyslna_, PomieszczenieOZC and PowGrzejna names are listed together,
        /// with the shorts first and the longs further down. Sc has only the first two names.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_Domyslna_tppmax_OPSW { get { return DelphiLangAccess.GetLNGString(7920); } }
        public static string strs_expidDALDELORPomieszczenieOZCtppmaxSW { get { return DelphiLangAccess.GetLNGString(8328); } }
        /// <summary>
        /// The suffix is spelled Sw here, with a lowercase w, unlike the PomieszczenieOZCtppmaxSW
        /// entry above. C# names are case-sensitive, so callers must use this exact spelling. Its
        /// long form, strl_expidDALDELORPowGrzejnatppmaxSw, reads 8495, one above 8494.
        /// </summary>
        public static string strs_expidDALDELORPowGrzejnatppmaxSw { get { return DelphiLangAccess.GetLNGString(8494); } }
        public static string strs_expidISFOZCDaneOgolneOP_Domyslna_tppmax_OPSB { get { return DelphiLangAccess.GetLNGString(7918); } }
        public static string strs_expidDALDELORPomieszczenieOZCtppmaxSB { get { return DelphiLangAccess.GetLNGString(8324); } }
        public static string strs_expidDALDELORPowGrzejnatppmaxSB { get { return DelphiLangAccess.GetLNGString(8492); } }
        public static string strs_expidISFOZCDaneOgolneOP_Domyslna_tppmax_OSc { get { return DelphiLangAccess.GetLNGString(7922); } }
        public static string strs_expidDALDELORPomieszczenieOZCtppmaxSc { get { return DelphiLangAccess.GetLNGString(8326); } }
        /// <summary>
        /// The long forms of the tppmax set follow in SB, SW, Sc order, rather than the SW, SB, Sc
        /// order of the shorts. Each is one above its short partner, for example
        /// Domyslna_tppmax_OPSB 7918 -&gt; 7919 and PomieszczenieOZCtppmaxSc 8326 -&gt; 8327.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneOP_Domyslna_tppmax_OPSB { get { return DelphiLangAccess.GetLNGString(7919); } }
        public static string strl_expidDALDELORPomieszczenieOZCtppmaxSB { get { return DelphiLangAccess.GetLNGString(8325); } }
        public static string strl_expidDALDELORPowGrzejnatppmaxSB { get { return DelphiLangAccess.GetLNGString(8493); } }
        public static string strl_expidISFOZCDaneOgolneOP_Domyslna_tppmax_OPSW { get { return DelphiLangAccess.GetLNGString(7921); } }
        public static string strl_expidDALDELORPomieszczenieOZCtppmaxSW { get { return DelphiLangAccess.GetLNGString(8329); } }
        public static string strl_expidDALDELORPowGrzejnatppmaxSw { get { return DelphiLangAccess.GetLNGString(8495); } }
        public static string strl_expidISFOZCDaneOgolneOP_Domyslna_tppmax_OSc { get { return DelphiLangAccess.GetLNGString(7923); } }
        public static string strl_expidDALDELORPomieszczenieOZCtppmaxSc { get { return DelphiLangAccess.GetLNGString(8327); } }
        /// <summary>
        /// The short forms read 8526 and 8528 and their long forms read 8527 and 8529 just below.
        /// SB comes before SW in both halves.
        /// </summary>
        public static string strs_abstractidDALDELORPowGrzejnatppSB { get { return DelphiLangAccess.GetLNGString(8526); } }
        public static string strs_abstractidDALDELORPowGrzejnatppSW { get { return DelphiLangAccess.GetLNGString(8528); } }
        public static string strl_abstractidDALDELORPowGrzejnatppSB { get { return DelphiLangAccess.GetLNGString(8527); } }
        public static string strl_abstractidDALDELORPowGrzejnatppSW { get { return DelphiLangAccess.GetLNGString(8529); } }
        /// <summary>
        /// Fourteen short forms for the RTMin and RTMax stems start here, grouped by suffix, SW
        /// then SB, across the ISFCO2Rozdz, ISFOZCDaneOgolneOP_Def and PowGrzejna names, with the
        /// OSc pair at the end. Within a group the numbers are not in order: RTMaxSB reads 7304,
        /// 7902 and 8478.
        /// </summary>
        public static string strs_expidISFCO2RozdzRTMinSW { get { return DelphiLangAccess.GetLNGString(7310); } }
        public static string strs_expidISFOZCDaneOgolneOP_DefRTMinSW { get { return DelphiLangAccess.GetLNGString(7910); } }
        public static string strs_expidDALDELORPowGrzejnaRTMinSW { get { return DelphiLangAccess.GetLNGString(8484); } }
        public static string strs_expidISFCO2RozdzRTMaxSW { get { return DelphiLangAccess.GetLNGString(7306); } }
        public static string strs_expidISFOZCDaneOgolneOP_DefRTMaxSW { get { return DelphiLangAccess.GetLNGString(7904); } }
        public static string strs_expidDALDELORPowGrzejnaRTMaxSW { get { return DelphiLangAccess.GetLNGString(8480); } }
        public static string strs_expidISFCO2RozdzRTMinSB { get { return DelphiLangAccess.GetLNGString(7308); } }
        public static string strs_expidISFOZCDaneOgolneOP_DefRTMinSB { get { return DelphiLangAccess.GetLNGString(7908); } }
        public static string strs_expidDALDELORPowGrzejnaRTMinSB { get { return DelphiLangAccess.GetLNGString(8482); } }
        public static string strs_expidISFCO2RozdzRTMaxSB { get { return DelphiLangAccess.GetLNGString(7304); } }
        public static string strs_expidISFOZCDaneOgolneOP_DefRTMaxSB { get { return DelphiLangAccess.GetLNGString(7902); } }
        public static string strs_expidDALDELORPowGrzejnaRTMaxSB { get { return DelphiLangAccess.GetLNGString(8478); } }
        public static string strs_expidISFOZCDaneOgolneOP_DefRTMinOSc { get { return DelphiLangAccess.GetLNGString(7906); } }
        public static string strs_expidISFOZCDaneOgolneOP_DefRTMaxOSc { get { return DelphiLangAccess.GetLNGString(7900); } }
        /// <summary>
        /// The long forms repeat the short list line for line in the same order. Each reads exactly
        /// one more than the short form in the same place, so RTMinSW 7310 becomes 7311 here and
        /// RTMaxOSc 7900 becomes 7901. Keeping both lists in the same order lets that rule be
        /// checked by eye.
        /// </summary>
        public static string strl_expidISFCO2RozdzRTMinSW { get { return DelphiLangAccess.GetLNGString(7311); } }
        public static string strl_expidISFOZCDaneOgolneOP_DefRTMinSW { get { return DelphiLangAccess.GetLNGString(7911); } }
        public static string strl_expidDALDELORPowGrzejnaRTMinSW { get { return DelphiLangAccess.GetLNGString(8485); } }
        public static string strl_expidISFCO2RozdzRTMaxSW { get { return DelphiLangAccess.GetLNGString(7307); } }
        public static string strl_expidISFOZCDaneOgolneOP_DefRTMaxSW { get { return DelphiLangAccess.GetLNGString(7905); } }
        public static string strl_expidDALDELORPowGrzejnaRTMaxSW { get { return DelphiLangAccess.GetLNGString(8481); } }
        public static string strl_expidISFCO2RozdzRTMinSB { get { return DelphiLangAccess.GetLNGString(7309); } }
        public static string strl_expidISFOZCDaneOgolneOP_DefRTMinSB { get { return DelphiLangAccess.GetLNGString(7909); } }
        public static string strl_expidDALDELORPowGrzejnaRTMinSB { get { return DelphiLangAccess.GetLNGString(8483); } }
        public static string strl_expidISFCO2RozdzRTMaxSB { get { return DelphiLangAccess.GetLNGString(7305); } }
        public static string strl_expidISFOZCDaneOgolneOP_DefRTMaxSB { get { return DelphiLangAccess.GetLNGString(7903); } }
        public static string strl_expidDALDELORPowGrzejnaRTMaxSB { get { return DelphiLangAccess.GetLNGString(8479); } }
        public static string strl_expidISFOZCDaneOgolneOP_DefRTMinOSc { get { return DelphiLangAccess.GetLNGString(7907); } }
        public static string strl_expidISFOZCDaneOgolneOP_DefRTMaxOSc { get { return DelphiLangAccess.GetLNGString(7901); } }
        /// <summary>
        /// These are the short halves of the pairs 7930/7931 and 8464/8465. Their long forms come a
        /// few lines down, after the short-only 8468, 8508 and 8506 entries.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_MaxDP { get { return DelphiLangAccess.GetLNGString(7930); } }
        public static string strs_expidDALDELORPowGrzejnaMaxDP { get { return DelphiLangAccess.GetLNGString(8464); } }
        public static string strs_expidDALDELORPowGrzejnaOblOporPetli { get { return DelphiLangAccess.GetLNGString(8468); } }
        /// <summary>
        /// Zasilanie reads 8508 and Powrot reads 8506, so these two are declared in descending
        /// number order.
        /// </summary>
        public static string strs_abstractidDALDELORPowGrzejnaDeltaPZaworZasilanie { get { return DelphiLangAccess.GetLNGString(8508); } }
        public static string strs_abstractidDALDELORPowGrzejnaDeltaPZaworPowrot { get { return DelphiLangAccess.GetLNGString(8506); } }
        public static string strl_expidISFOZCDaneOgolneOP_MaxDP { get { return DelphiLangAccess.GetLNGString(7931); } }
        public static string strl_expidDALDELORPowGrzejnaMaxDP { get { return DelphiLangAccess.GetLNGString(8465); } }
        /// <summary>
        /// Two adjacent pairs, 8118/8119 and 8120/8121, with OP before OSc.
        /// </summary>
        public static string strs_metkaidISFOZCDaneOgolneOP_DomyslnaMetkaBetonuOP { get { return DelphiLangAccess.GetLNGString(8118); } }
        public static string strl_metkaidISFOZCDaneOgolneOP_DomyslnaMetkaBetonuOP { get { return DelphiLangAccess.GetLNGString(8119); } }
        public static string strs_metkaidISFOZCDaneOgolneOP_DomyslnaMetkaBetonuOSc { get { return DelphiLangAccess.GetLNGString(8120); } }
        public static string strl_metkaidISFOZCDaneOgolneOP_DomyslnaMetkaBetonuOSc { get { return DelphiLangAccess.GetLNGString(8121); } }
        /// <summary>
        /// Four long-only forms follow, on odd numbers. The OSc/OPodl order is reversed between the
        /// two stems: OSc 7937 comes before OPodl 7935, while OP 7925 comes before OSc 7927.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneOP_WspPrzewodzeniaBetonuOSc { get { return DelphiLangAccess.GetLNGString(7937); } }
        public static string strl_expidISFOZCDaneOgolneOP_WspPrzewodzeniaBetonuOPodl { get { return DelphiLangAccess.GetLNGString(7935); } }
        public static string strl_expidISFOZCDaneOgolneOP_DomyslnyOporOkladzinyOP { get { return DelphiLangAccess.GetLNGString(7925); } }
        public static string strl_expidISFOZCDaneOgolneOP_DomyslnyOporOkladzinyOSc { get { return DelphiLangAccess.GetLNGString(7927); } }
        /// <summary>
        /// A single long form on 8457 is followed by the margin pair, which is declared long first,
        /// 7929 before its short form 7928.
        /// </summary>
        public static string strl_enumidDALDELORPowGrzejnaWariantUlozenia { get { return DelphiLangAccess.GetLNGString(8457); } }
        public static string strl_expidISFOZCDaneOgolneOP_MarginesDlRuryPrzyPodzialeNaZwoje { get { return DelphiLangAccess.GetLNGString(7929); } }
        public static string strs_expidISFOZCDaneOgolneOP_MarginesDlRuryPrzyPodzialeNaZwoje { get { return DelphiLangAccess.GetLNGString(7928); } }
        /// <summary>
        /// These are adjacent short/long pairs, 8434/8435 and 8498/8499. The four long-only lines
        /// after them, 8467, 8461, 7897 and 7899, break the pattern.
        /// </summary>
        public static string strs_intidDALDELORPomieszczenieOZCRodzajOP_Pomieszczenia { get { return DelphiLangAccess.GetLNGString(8434); } }
        public static string strl_intidDALDELORPomieszczenieOZCRodzajOP_Pomieszczenia { get { return DelphiLangAccess.GetLNGString(8435); } }
        public static string strs_intidDALDELORPowGrzejnaRodzajSystemu { get { return DelphiLangAccess.GetLNGString(8498); } }
        public static string strl_intidDALDELORPowGrzejnaRodzajSystemu { get { return DelphiLangAccess.GetLNGString(8499); } }
        public static string strl_expidDALDELORPowGrzejnaOblDlugoscRur { get { return DelphiLangAccess.GetLNGString(8467); } }
        public static string strl_expidDALDELORPowGrzejnaDlPrzylaczy { get { return DelphiLangAccess.GetLNGString(8461); } }
        public static string strl_expidISFOZCDaneOgolneOP_DefDlPrzylaczy { get { return DelphiLangAccess.GetLNGString(7897); } }
        public static string strl_expidISFOZCDaneOgolneOP_DefMaxDopObciazenie { get { return DelphiLangAccess.GetLNGString(7899); } }
        /// <summary>
        /// Short/long pairs resume here, but the run jumps from 8115 to 8122 and from 8123 to 8126.
        /// The DomyslnyTypRozdz pair on 8124/8125 is declared near the end of the class.
        /// </summary>
        public static string strs_intidISFOZCDaneOgolneOP_DomyslnyRodzajOP_Pomieszczenia { get { return DelphiLangAccess.GetLNGString(8110); } }
        public static string strl_intidISFOZCDaneOgolneOP_DomyslnyRodzajOP_Pomieszczenia { get { return DelphiLangAccess.GetLNGString(8111); } }
        public static string strs_intidISFOZCDaneOgolneOP_DomyslnySystemOPodl { get { return DelphiLangAccess.GetLNGString(8112); } }
        public static string strl_intidISFOZCDaneOgolneOP_DomyslnySystemOPodl { get { return DelphiLangAccess.GetLNGString(8113); } }
        public static string strs_intidISFOZCDaneOgolneOP_DomyslnySystemOSc { get { return DelphiLangAccess.GetLNGString(8114); } }
        public static string strl_intidISFOZCDaneOgolneOP_DomyslnySystemOSc { get { return DelphiLangAccess.GetLNGString(8115); } }
        public static string strs_metkaidISFOZCDaneOgolneOP_DomyslnyTermostat { get { return DelphiLangAccess.GetLNGString(8122); } }
        public static string strl_metkaidISFOZCDaneOgolneOP_DomyslnyTermostat { get { return DelphiLangAccess.GetLNGString(8123); } }
        public static string strs_metkaidISFOZCDaneOgolneOP_DomyslnyTypRurOPodl { get { return DelphiLangAccess.GetLNGString(8126); } }
        public static string strl_metkaidISFOZCDaneOgolneOP_DomyslnyTypRurOPodl { get { return DelphiLangAccess.GetLNGString(8127); } }
        public static string strs_metkaidISFOZCDaneOgolneOP_DomyslnyTypRurOSc { get { return DelphiLangAccess.GetLNGString(8128); } }
        public static string strl_metkaidISFOZCDaneOgolneOP_DomyslnyTypRurOSc { get { return DelphiLangAccess.GetLNGString(8129); } }
        /// <summary>
        /// The bit32 entries are interleaved. The OSc pair is adjacent (7662/7663), but the SB and
        /// SW shorts come first (7664, 7666) and their longs after (7665, 7667), so the long form
        /// of a short is not always on the next line.
        /// </summary>
        public static string strs_bit32idISFOZCDaneOgolneOP_DomyslneDostepneTOSc { get { return DelphiLangAccess.GetLNGString(7662); } }
        public static string strl_bit32idISFOZCDaneOgolneOP_DomyslneDostepneTOSc { get { return DelphiLangAccess.GetLNGString(7663); } }
        public static string strs_bit32idISFOZCDaneOgolneOP_DomyslneDostepneTwSBOPodl { get { return DelphiLangAccess.GetLNGString(7664); } }
        public static string strs_bit32idISFOZCDaneOgolneOP_DomyslneDostepneTwSWOPodl { get { return DelphiLangAccess.GetLNGString(7666); } }
        public static string strl_bit32idISFOZCDaneOgolneOP_DomyslneDostepneTwSBOPodl { get { return DelphiLangAccess.GetLNGString(7665); } }
        public static string strl_bit32idISFOZCDaneOgolneOP_DomyslneDostepneTwSWOPodl { get { return DelphiLangAccess.GetLNGString(7667); } }
        /// <summary>
        /// A long form stands on its own on 8519, followed by the MetkaRury pair 8500/8501 and two
        /// long-only entries, 8477 and 8471.
        /// </summary>
        public static string strl_abstractidDALDELORPowGrzejnaOdstepUkladania { get { return DelphiLangAccess.GetLNGString(8519); } }
        public static string strs_metkaidDALDELORPowGrzejnaMetkaRury { get { return DelphiLangAccess.GetLNGString(8500); } }
        public static string strl_metkaidDALDELORPowGrzejnaMetkaRury { get { return DelphiLangAccess.GetLNGString(8501); } }
        public static string strl_expidDALDELORPowGrzejnaQOgrzewaniaPodlogowego { get { return DelphiLangAccess.GetLNGString(8477); } }
        public static string strl_expidDALDELORPowGrzejnaOblQ { get { return DelphiLangAccess.GetLNGString(8471); } }
        /// <summary>
        /// The NadwyzkaQ pair is declared long first, 8515 above 8514, while NastawaZaworu below is
        /// short first, 8516 then 8517. Reading either pair in file order gives its numbers in a
        /// different direction.
        /// </summary>
        public static string strl_abstractidDALDELORPowGrzejnaNadwyzkaQ { get { return DelphiLangAccess.GetLNGString(8515); } }
        public static string strs_abstractidDALDELORPowGrzejnaNadwyzkaQ { get { return DelphiLangAccess.GetLNGString(8514); } }
        public static string strs_abstractidDALDELORPowGrzejnaNastawaZaworu { get { return DelphiLangAccess.GetLNGString(8516); } }
        public static string strl_abstractidDALDELORPowGrzejnaNastawaZaworu { get { return DelphiLangAccess.GetLNGString(8517); } }
        /// <summary>
        /// Adjacent pair 7710/7711, short first, followed by the SystemAutomatyki and
        /// DomyslnyTypSzafki pairs in the same layout.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneOP_Flagi_WRozdzielaczachDobierajZaworkiNaPrzeplyw { get { return DelphiLangAccess.GetLNGString(7710); } }
        public static string strl_boolidISFOZCDaneOgolneOP_Flagi_WRozdzielaczachDobierajZaworkiNaPrzeplyw { get { return DelphiLangAccess.GetLNGString(7711); } }
        public static string strs_metkaidISFOZCDaneOgolneOP_SystemAutomatyki { get { return DelphiLangAccess.GetLNGString(8138); } }
        public static string strl_metkaidISFOZCDaneOgolneOP_SystemAutomatyki { get { return DelphiLangAccess.GetLNGString(8139); } }
        public static string strs_metkaidISFOZCDaneOgolneOP_DomyslnyTypSzafki { get { return DelphiLangAccess.GetLNGString(8130); } }
        public static string strl_metkaidISFOZCDaneOgolneOP_DomyslnyTypSzafki { get { return DelphiLangAccess.GetLNGString(8131); } }
        /// <summary>
        /// The RozdzBase metka entries are declared long first: Szafka 8695 then 8694,
        /// TypZestawuRozdz 8697 then 8696, and MetkaRozdz 8693 then 8692. Each long number is still
        /// one above its short partner.
        /// </summary>
        public static string strl_metkaidDALDELORRozdzBaseSzafka { get { return DelphiLangAccess.GetLNGString(8695); } }
        public static string strs_metkaidDALDELORRozdzBaseSzafka { get { return DelphiLangAccess.GetLNGString(8694); } }
        public static string strs_metkaidISFOZCDaneOgolneOP_DomyslnyTypZestawuRozdz { get { return DelphiLangAccess.GetLNGString(8132); } }
        public static string strl_metkaidISFOZCDaneOgolneOP_DomyslnyTypZestawuRozdz { get { return DelphiLangAccess.GetLNGString(8133); } }
        public static string strl_metkaidDALDELORRozdzBaseTypZestawuRozdz { get { return DelphiLangAccess.GetLNGString(8697); } }
        public static string strs_metkaidDALDELORRozdzBaseTypZestawuRozdz { get { return DelphiLangAccess.GetLNGString(8696); } }
        /// <summary>
        /// A long form stands alone on 8453. It is followed by the long partners of two short forms
        /// declared earlier: RozdzBaseSymbol (8698 -&gt; 8699) and ISFCO2RozdzSymbol, whose long
        /// 8811 sits below its short 8824.
        /// </summary>
        public static string strl_enumidDALDELORPowGrzejnaSBSposob { get { return DelphiLangAccess.GetLNGString(8453); } }
        public static string strl_stridDALDELORRozdzBaseSymbol { get { return DelphiLangAccess.GetLNGString(8699); } }
        public static string strl_stridISFCO2RozdzSymbol { get { return DelphiLangAccess.GetLNGString(8811); } }
        /// <summary>
        /// This pair is declared short first, unlike the RozdzBase metka pairs around it, which are
        /// long first.
        /// </summary>
        public static string strs_metkaidISFOZCDaneOgolneOP_DomyslnyTypRozdz { get { return DelphiLangAccess.GetLNGString(8124); } } 
        public static string strl_metkaidISFOZCDaneOgolneOP_DomyslnyTypRozdz { get { return DelphiLangAccess.GetLNGString(8125); } }
        public static string strl_metkaidDALDELORRozdzBaseMetkaRozdz { get { return DelphiLangAccess.GetLNGString(8693); } }
        public static string strs_metkaidDALDELORRozdzBaseMetkaRozdz { get { return DelphiLangAccess.GetLNGString(8692); } }
        /// <summary>
        /// After this long-only 8505, the entries are short-only forms on even numbers: qSB 8522,
        /// qSW 8524, and the three Pow entries 8472, 8486 and 8488.
        /// </summary>
        public static string strl_abstractidDALDELORPowGrzejnaDalszeDane { get { return DelphiLangAccess.GetLNGString(8505); } }
        public static string strs_abstractidDALDELORPowGrzejnaqSB { get { return DelphiLangAccess.GetLNGString(8522); } } 
        public static string strs_abstractidDALDELORPowGrzejnaqSW { get { return DelphiLangAccess.GetLNGString(8524); } }
        public static string strs_expidDALDELORPowGrzejnaPowierzchniaWSwietle { get { return DelphiLangAccess.GetLNGString(8472); } }
        public static string strs_expidDALDELORPowGrzejnaSBPow { get { return DelphiLangAccess.GetLNGString(8486); } }
        public static string strs_expidDALDELORPowGrzejnaSWPow { get { return DelphiLangAccess.GetLNGString(8488); } }
        /// <summary>
        /// These three names share the OP_DefTempPoDrugiejStronie stem but differ in group and
        /// suffix. The Kondygnacja OPodl and OSc forms read 7374 and 7376, and the ISFOZCDaneOgolne
        /// OSc form reads 7916. The suffix-free
        /// strs_expidISFOZCDaneOgolneOP_DefTempPoDrugiejStronie near the top is a separate property
        /// reading 8821, so each suffix selects a different text.
        /// </summary>
        public static string strs_expidDALDELORKondygnacjaOP_DefTempPoDrugiejStronieOPodl { get { return DelphiLangAccess.GetLNGString(7374); } }
        public static string strs_expidDALDELORKondygnacjaOP_DefTempPoDrugiejStronieOSc { get { return DelphiLangAccess.GetLNGString(7376); } }
        public static string strs_expidISFOZCDaneOgolneOP_DefTempPoDrugiejStronieOSc { get { return DelphiLangAccess.GetLNGString(7916); } }
        /// <summary>
        /// The last pair is adjacent and declared short first, 8490/8491, matching the most common
        /// pattern in the class.
        /// </summary>
        public static string strs_expidDALDELORPowGrzejnaTemperaturaPonizej { get { return DelphiLangAccess.GetLNGString(8490); } }
        public static string strl_expidDALDELORPowGrzejnaTemperaturaPonizej { get { return DelphiLangAccess.GetLNGString(8491); } }
    }
}
