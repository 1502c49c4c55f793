/*
 * Supplies display strings as static read-only properties, each a getter that passes a literal id
 * to DelphiLangAccess.GetLNGString and returns that call's result. Nothing is cached, so each read
 * performs the lookup again. Declaration order follows ascending ids: a contiguous run from 9928
 * to 10042, then three later entries, 11420, 14385 and 14386. Unlike the OznCommonCO class, the
 * name prefixes here do not mark separate id runs, because iName and pinName entries are
 * interleaved within the same range.
 */
namespace TalnoVo.Lang.OznNazwyElCommon
{
    /// <summary>
    /// Shares its name with the StrAccess classes in OznCommonCO and OznPolaczenia, so a caller
    /// that imports several of these namespaces has to qualify which one it means.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Ids step by one per property from here: iNameVirtualAddition reads 9928, iNameGroup
        /// 9929, and so on down to strAkcesoria at 10042, so within this run an id can be found by
        /// counting declarations.
        /// </summary>
        public static string iNameVirtualAddition => DelphiLangAccess.GetLNGString(9928);
        public static string iNameGroup => DelphiLangAccess.GetLNGString(9929);
        public static string iNameDzialka => DelphiLangAccess.GetLNGString(9930);
        /// <summary>
        /// Plural forms take the id right after their singular form, as in iNameDzialka 9930 and
        /// iNameDzialkaPlural 9931; most Plural properties here follow that pairing, but each is
        /// still its own lookup and nothing derives one text from the other.
        /// </summary>
        public static string iNameDzialkaPlural => DelphiLangAccess.GetLNGString(9931);
        public static string iName2Dzialki => DelphiLangAccess.GetLNGString(9932);
        public static string iNameDzialkaVirtual => DelphiLangAccess.GetLNGString(9933);
        /// <summary>
        /// iNameRozdzielaczPure (9934) and iNameRozdzielacz (9937) are distinct entries, as are
        /// iName2RozdzPure, iName2Rozdz and iName2RozdzZMag (9936, 9939, 9940); changing the text
        /// behind one does not affect the others.
        /// </summary>
        public static string iNameRozdzielaczPure => DelphiLangAccess.GetLNGString(9934);
        public static string iNameRozdzielaczPurePlural => DelphiLangAccess.GetLNGString(9935);
        public static string iName2RozdzPure => DelphiLangAccess.GetLNGString(9936);
        public static string iNameRozdzielacz => DelphiLangAccess.GetLNGString(9937);
        public static string iNameRozdzielaczZMagistrala => DelphiLangAccess.GetLNGString(9938);
        public static string iName2Rozdz => DelphiLangAccess.GetLNGString(9939);
        public static string iName2RozdzZMag => DelphiLangAccess.GetLNGString(9940);
        public static string iNameSzafkaRozdzielacza => DelphiLangAccess.GetLNGString(9941);
        public static string iNameSzafkaRozdzielaczaPlural => DelphiLangAccess.GetLNGString(9942);
        public static string iNameNaczWzb => DelphiLangAccess.GetLNGString(9943);
        public static string iNameNaczWzbPlural => DelphiLangAccess.GetLNGString(9944);
        public static string iNameTabelkaRozdzielacza => DelphiLangAccess.GetLNGString(9945);
        public static string iNameHyperlink => DelphiLangAccess.GetLNGString(9946);
        public static string iNameHyperlinkRozw => DelphiLangAccess.GetLNGString(9947);
        public static string iNameAutoRozwObserwator => DelphiLangAccess.GetLNGString(9948);
        public static string iNamePion => DelphiLangAccess.GetLNGString(9949);
        public static string iNamePionPlural => DelphiLangAccess.GetLNGString(9950);
        public static string iNameWlaczeniePionu => DelphiLangAccess.GetLNGString(9951);
        public static string iNameRysunekPionu => DelphiLangAccess.GetLNGString(9952);
        /// <summary>
        /// The MeasureLine entries span 9953 to 9957, with the plural at 9954 placed between the
        /// base name and the Horizontal, Vertical and AnyAngle variants.
        /// </summary>
        public static string iNameMeasureLine => DelphiLangAccess.GetLNGString(9953);
        public static string iNameMeasureLinePlural => DelphiLangAccess.GetLNGString(9954);
        public static string iNameMeasureLineHorizontal => DelphiLangAccess.GetLNGString(9955);
        public static string iNameMeasureLineVertical => DelphiLangAccess.GetLNGString(9956);
        public static string iNameMeasureLineAnyAngle => DelphiLangAccess.GetLNGString(9957);
        /// <summary>
        /// The pinName run starts here at 9958, yet it is not a closed block:
        /// iNameZaworTrojdrogowyWezel and iNameZaworCzterodrogowyWezel sit at 9991 and 9992, and
        /// iNameCOKrzyzakWezel at 10028, between pinName properties.
        /// </summary>
        public static string pinNameZawor => DelphiLangAccess.GetLNGString(9958);
        public static string pinNameZaworPlural => DelphiLangAccess.GetLNGString(9959);
        public static string pinNameZaworProsty => DelphiLangAccess.GetLNGString(9960);
        public static string pinNameZaworSkosny => DelphiLangAccess.GetLNGString(9961);
        public static string pinNameZaworOdwod => DelphiLangAccess.GetLNGString(9962);
        public static string pinNameZaworKolnierzowy => DelphiLangAccess.GetLNGString(9963);
        public static string pinNameZaworTermostat => DelphiLangAccess.GetLNGString(9964);
        public static string pinNameZaworRegDP => DelphiLangAccess.GetLNGString(9965);
        public static string pinNameZaworRegulatorNadmiarowoUpustowy => DelphiLangAccess.GetLNGString(9966);
        public static string pinNameZaworKurek => DelphiLangAccess.GetLNGString(9967);
        /// <summary>
        /// pinNameZaworZwrotny, pinNameZaworZwrotnyGwint and pinNameZaworZwrotnyKoln are three
        /// separate ids, 9968 to 9970, so a shared change of wording has to be made to each.
        /// </summary>
        public static string pinNameZaworZwrotny => DelphiLangAccess.GetLNGString(9968);
        public static string pinNameZaworZwrotnyGwint => DelphiLangAccess.GetLNGString(9969);
        public static string pinNameZaworZwrotnyKoln => DelphiLangAccess.GetLNGString(9970);
        public static string pinNameZaworZKryza => DelphiLangAccess.GetLNGString(9971);
        public static string pinNameGlowica => DelphiLangAccess.GetLNGString(9972);
        public static string pinNameGlowicaPlural => DelphiLangAccess.GetLNGString(9973);
        public static string pinNameSilownik => DelphiLangAccess.GetLNGString(9974);
        public static string pinNameSilownikPlural => DelphiLangAccess.GetLNGString(9975);
        /// <summary>
        /// The GlowicaSilownik pair (9976, 9977) is looked up on its own and is not built from
        /// pinNameGlowica and pinNameSilownik at 9972 to 9975.
        /// </summary>
        public static string pinNameGlowicaSilownik => DelphiLangAccess.GetLNGString(9976);
        public static string pinNameGlowicaSilownikPlural => DelphiLangAccess.GetLNGString(9977);
        public static string pinNameKryza => DelphiLangAccess.GetLNGString(9978);
        public static string pinNameRestrictor => DelphiLangAccess.GetLNGString(9979);
        public static string pinNameZestGrz => DelphiLangAccess.GetLNGString(9980);
        public static string pinNameZestGrzWbud => DelphiLangAccess.GetLNGString(9981);
        public static string pinNameVecolux => DelphiLangAccess.GetLNGString(9982);
        public static string pinNameZestGrzLaz => DelphiLangAccess.GetLNGString(9983);
        public static string pinNameZestRozdz => DelphiLangAccess.GetLNGString(9984);
        public static string pinNameZaworkiRozdz => DelphiLangAccess.GetLNGString(9985);
        public static string pinNameZaworTrojdrogowy => DelphiLangAccess.GetLNGString(9986);
        public static string pinNameZaworCzterodrogowy => DelphiLangAccess.GetLNGString(9987);
        public static string pinNameZaworAntyskazeniowy => DelphiLangAccess.GetLNGString(9988);
        public static string pinNameZaworReduktorCisnienia => DelphiLangAccess.GetLNGString(9989);
        public static string pinNameZaworKFR => DelphiLangAccess.GetLNGString(9990);
        public static string iNameZaworTrojdrogowyWezel => DelphiLangAccess.GetLNGString(9991);
        public static string iNameZaworCzterodrogowyWezel => DelphiLangAccess.GetLNGString(9992);
        public static string pinNameOpisDzialkiSkosny => DelphiLangAccess.GetLNGString(9993);
        public static string pinNameOpisDzialkiProsty => DelphiLangAccess.GetLNGString(9994);
        public static string pinNameOpisDzialkiNadDz => DelphiLangAccess.GetLNGString(9995);
        public static string pinNameOdpowietrznik => DelphiLangAccess.GetLNGString(9996);
        public static string pinNameOdpowietrznikProsty => DelphiLangAccess.GetLNGString(9997);
        public static string pinNameOdpowietrznikKatowy => DelphiLangAccess.GetLNGString(9998);
        public static string pinNameZaworOdpLubNapow => DelphiLangAccess.GetLNGString(9999);
        public static string pinNameZaworBezp => DelphiLangAccess.GetLNGString(10000);
        public static string pinNameManometr => DelphiLangAccess.GetLNGString(10001);
        public static string pinNameTermometr => DelphiLangAccess.GetLNGString(10002);
        public static string pinNameFiltr => DelphiLangAccess.GetLNGString(10003);
        public static string pinNameSeparatorPowietrza => DelphiLangAccess.GetLNGString(10004);
        public static string pinNameLicznikCiepla => DelphiLangAccess.GetLNGString(10005);
        public static string pinNameWodomierz => DelphiLangAccess.GetLNGString(10006);
        public static string pinNameOdmulacz => DelphiLangAccess.GetLNGString(10007);
        public static string pinNamePompa => DelphiLangAccess.GetLNGString(10008);
        public static string pinNamePompaPlural => DelphiLangAccess.GetLNGString(10009);
        public static string pinNameManometrRoznicowy => DelphiLangAccess.GetLNGString(10010);
        public static string pinNameSygCis => DelphiLangAccess.GetLNGString(10011);
        public static string pinNameZmianaKier90 => DelphiLangAccess.GetLNGString(10012);
        public static string pinNameZmianaKier45 => DelphiLangAccess.GetLNGString(10013);
        public static string pinNameKolano90 => DelphiLangAccess.GetLNGString(10014);
        public static string pinNameKolano45 => DelphiLangAccess.GetLNGString(10015);
        public static string pinNameLuk90 => DelphiLangAccess.GetLNGString(10016);
        public static string pinNameLuk45 => DelphiLangAccess.GetLNGString(10017);
        /// <summary>
        /// pinNameLukiPlural (10018) and pinNameKolanaPlural (10019) follow all four Kolano and Luk
        /// entries instead of sitting right after a singular, so the singular-plus-one pattern does
        /// not hold for them.
        /// </summary>
        public static string pinNameLukiPlural => DelphiLangAccess.GetLNGString(10018);
        public static string pinNameKolanaPlural => DelphiLangAccess.GetLNGString(10019);
        public static string pinNameObejscie => DelphiLangAccess.GetLNGString(10020);
        public static string pinNameOdsadzka => DelphiLangAccess.GetLNGString(10021);
        public static string pinNameKompensatorU => DelphiLangAccess.GetLNGString(10022);
        public static string pinNameKompensatorMieszk => DelphiLangAccess.GetLNGString(10023);
        public static string pinNameZlaczkaProsta => DelphiLangAccess.GetLNGString(10024);
        public static string pinNamePunktStaly => DelphiLangAccess.GetLNGString(10025);
        public static string pinNamePunktPrzesuwny => DelphiLangAccess.GetLNGString(10026);
        public static string pinNamePrzejsciePrzezPrzegrode => DelphiLangAccess.GetLNGString(10027);
        public static string iNameCOKrzyzakWezel => DelphiLangAccess.GetLNGString(10028);
        /// <summary>
        /// From strKsztaltki at 10029 to strAkcesoria at 10042 the str-prefixed properties form one
        /// unbroken run.
        /// </summary>
        public static string strKsztaltki => DelphiLangAccess.GetLNGString(10029);
        public static string strRury => DelphiLangAccess.GetLNGString(10030);
        /// <summary>
        /// strRuryNieizolowane (10031), strNieizolowane (10036) and strNieizolowaneShort (10037)
        /// are three distinct entries; the Short variant is not derived from the longer one.
        /// </summary>
        public static string strRuryNieizolowane => DelphiLangAccess.GetLNGString(10031);
        public static string strRuryIzolowane => DelphiLangAccess.GetLNGString(10032);
        public static string strRuryOslonowe => DelphiLangAccess.GetLNGString(10033);
        public static string strIzolowane => DelphiLangAccess.GetLNGString(10034);
        public static string strWPeszlu => DelphiLangAccess.GetLNGString(10035);
        public static string strNieizolowane => DelphiLangAccess.GetLNGString(10036);
        public static string strNieizolowaneShort => DelphiLangAccess.GetLNGString(10037);
        public static string strIzolOtuliny => DelphiLangAccess.GetLNGString(10038);
        public static string strIzolMaty => DelphiLangAccess.GetLNGString(10039);
        public static string strInnyElement => DelphiLangAccess.GetLNGString(10040);
        public static string strInneElementy => DelphiLangAccess.GetLNGString(10041);
        /// <summary>
        /// strAkcesoria closes the contiguous run at 10042; the next id, 10043, opens the
        /// OznPolaczenia StrAccess class.
        /// </summary>
        public static string strAkcesoria => DelphiLangAccess.GetLNGString(10042);
        /// <summary>
        /// The ids jump here to 11420, right before the 11421 that OznPolaczenia uses, so the
        /// classes' ids interleave in this higher range as well.
        /// </summary>
        public static string iNamePojemnikZKsztaltkami => DelphiLangAccess.GetLNGString(11420);
        /// <summary>
        /// The last two properties read 14385 and 14386, well above the rest, and the class still
        /// lists ids in ascending order from top to bottom.
        /// </summary>
        public static string pinNameZestGrzWbudZasBoczne => DelphiLangAccess.GetLNGString(14385);
        public static string pinNameZestGrzWbudZasSrodkowe => DelphiLangAccess.GetLNGString(14386);
    }
}
