/*
 * Maps 453 read-only static string properties onto fixed integer IDs. Each property forwards its
 * own constant ID to DelphiLangAccess.GetLNGString and returns whatever that call yields. The
 * class holds no fields and no cache, so every read of a property makes a new GetLNGString call.
 * No call order is required among the properties, and nothing is shared between them beyond that
 * one lookup method. The property name is the contract with callers and the integer is the
 * contract with the lookup, so a maintainer can change either one without touching the other.
 */
namespace TalnoVo.Lang.OZCPrintEngineStrings
{
  /// <summary>
  /// The class is not declared static, but every member is a static property, so an instance
  /// carries no state. All access goes through the type name, for example StrAccess.sBooleanTrue,
  /// which evaluates to DelphiLangAccess.GetLNGString(6864) at the moment it is read.
  /// </summary>
  public class StrAccess
  {
    /// <summary>
    /// Each member uses an expression body (=&gt;), not an initializer, which is why the lookup
    /// runs again on every read instead of once at type load. A caller that stores the returned
    /// string keeps that value. Changing the literal 6864 changes only which entry this name
    /// resolves to. Renaming the property breaks every caller that refers to it by name.
    /// </summary>
    public static string sBooleanTrue => DelphiLangAccess.GetLNGString(6864);

    /// <summary>
    /// This ID sits directly after sBooleanTrue (6864 then 6865). Adjacency matters only to whoever
    /// maintains the lookup table; this class treats every ID independently.
    /// </summary>
    public static string sBooleanFalse => DelphiLangAccess.GetLNGString(6865);

    public static string sEnIdent => DelphiLangAccess.GetLNGString(6866);

    /// <summary>
    /// sWynikiOgolneSZE and sWynikiOgolneSC read consecutive IDs 6867 and 6868 but are separate
    /// lookups, so changing one does not affect the other.
    /// </summary>
    public static string sWynikiOgolneSZE => DelphiLangAccess.GetLNGString(6867);

    public static string sWynikiOgolneSC => DelphiLangAccess.GetLNGString(6868);

    public static string sZestawienieStratCiepla => DelphiLangAccess.GetLNGString(6869);

    /// <summary>
    /// The run skips 6871 between sMiesiac (6870) and sWarstwyPrzegrody (6872). That ID is read
    /// further down by sPrzegrody, so the range 6864–6874 is fully covered here even though it is
    /// not declared in numeric order.
    /// </summary>
    public static string sMiesiac => DelphiLangAccess.GetLNGString(6870);

    public static string sWarstwyPrzegrody => DelphiLangAccess.GetLNGString(6872);

    public static string sMaterial => DelphiLangAccess.GetLNGString(6873);

    public static string sWykresKonstrukcjiPrzegrody => DelphiLangAccess.GetLNGString(6874);

    /// <summary>
    /// 6875 is skipped here and read later by sOpisProjektu. Because lookups are keyed only by the
    /// number, the position of a declaration in this file has no effect on the result.
    /// </summary>
    public static string sDaneIWynikiDlaPrzegrod => DelphiLangAccess.GetLNGString(6876);

    public static string sDaneWentylacji => DelphiLangAccess.GetLNGString(6877);

    /// <summary>
    /// sOZCTytulWydruku is a plain forward like the rest. Any title text it yields comes entirely
    /// from GetLNGString(6878), and nothing is added or formatted here.
    /// </summary>
    public static string sOZCTytulWydruku => DelphiLangAccess.GetLNGString(6878);

    public static string sDanePliku => DelphiLangAccess.GetLNGString(6879);

    /// <summary>
    /// The creation-date and modification-date names here (6880, 6881) have near-twins under the
    /// sDanePliku prefix (6920, 6919). Those are distinct IDs, so the two pairs can yield different
    /// strings.
    /// </summary>
    public static string sDataUtworzeniaPliku => DelphiLangAccess.GetLNGString(6880);

    public static string sDataOstatniejModyfikacjiPliku => DelphiLangAccess.GetLNGString(6881);

    public static string sNazwaProjektu => DelphiLangAccess.GetLNGString(6882);

    public static string sNazwaPliku => DelphiLangAccess.GetLNGString(6883);

    public static string sLiczbaPrzegrodWPrj => DelphiLangAccess.GetLNGString(6884);

    /// <summary>
    /// The property returns a string, not a bool, despite its name. Callers get text from
    /// GetLNGString(6885), and any on/off decision must be made elsewhere.
    /// </summary>
    public static string sEnableDoborGrzejnikow => DelphiLangAccess.GetLNGString(6885);

    public static string sStratyCieplaPrzezPrzegrody => DelphiLangAccess.GetLNGString(6886);

    public static string sPozaStrefami => DelphiLangAccess.GetLNGString(6887);

    public static string sStrataCieplaQ => DelphiLangAccess.GetLNGString(6888);

    public static string sUdzial => DelphiLangAccess.GetLNGString(6889);

    public static string sZestawieniePrzegrod => DelphiLangAccess.GetLNGString(6890);

    /// <summary>
    /// Names ending in Table (here 6891) are ordinary string lookups like the others. This class
    /// builds no table structure; it only supplies the string for that ID.
    /// </summary>
    public static string sStratyCieplaMalyTable => DelphiLangAccess.GetLNGString(6891);

    public static string sDaneOgolnePomieszczenia => DelphiLangAccess.GetLNGString(6892);

    public static string sWynikiOgolnePomieszczenia => DelphiLangAccess.GetLNGString(6893);

    public static string sDaneIWynikiDlaPomieszczen => DelphiLangAccess.GetLNGString(6894);

    public static string sDanePrzegrod => DelphiLangAccess.GetLNGString(6895);

    public static string sStratyCieplaPomieszczenia => DelphiLangAccess.GetLNGString(6896);

    public static string sKonstrukcjaPoszczegolnychPomieszczenTable => DelphiLangAccess.GetLNGString(6897);

    /// <summary>
    /// sDaneOgolnePomieszczeniaNazwaPola and sDaneOgolnePomieszczeniaOpisPola use consecutive IDs
    /// 6898 and 6899 and are looked up independently of sDaneOgolnePomieszczenia (6892).
    /// </summary>
    public static string sDaneOgolnePomieszczeniaNazwaPola => DelphiLangAccess.GetLNGString(6898);

    public static string sDaneOgolnePomieszczeniaOpisPola => DelphiLangAccess.GetLNGString(6899);

    public static string sOpisNaglowekPomieszczenia => DelphiLangAccess.GetLNGString(6900);

    public static string sZestawieniePomieszczenWMieszkaniuTable => DelphiLangAccess.GetLNGString(6901);

    public static string sZestawienieMieszkanTable => DelphiLangAccess.GetLNGString(6902);

    public static string sZestawieniePomieszczenTable => DelphiLangAccess.GetLNGString(6903);

    public static string sPomieszczenieRozdzialCiepla => DelphiLangAccess.GetLNGString(6904);

    public static string sZestawienieStrefSzczegoloweTable => DelphiLangAccess.GetLNGString(6905);

    public static string sPomieszczeniaPrzypisaneDoStrefy => DelphiLangAccess.GetLNGString(6906);

    public static string sZestawieniePomieszczenWstrefieTable => DelphiLangAccess.GetLNGString(6907);

    public static string sZestawienieStrefTemperaturowych => DelphiLangAccess.GetLNGString(6908);

    /// <summary>
    /// The singular and plural forms sWynikiSZEDlaStref (6909) and sWynikiSZEDlaStrefy (6910) are
    /// separate IDs. Choosing between them is the caller's job, because no counting or selection
    /// happens here.
    /// </summary>
    public static string sWynikiSZEDlaStref => DelphiLangAccess.GetLNGString(6909);

    public static string sWynikiSZEDlaStrefy => DelphiLangAccess.GetLNGString(6910);

    public static string sWynikiSZEDlaPrzegrodWStrefach => DelphiLangAccess.GetLNGString(6911);

    public static string sWynikiSZEDlaPrzegrodWBudynku => DelphiLangAccess.GetLNGString(6912);

    public static string sWynikiSZEDlaBudynku => DelphiLangAccess.GetLNGString(6913);

    /// <summary>
    /// 6914 is skipped between sWynikiSZEDlaBudynku (6913) and sDanePlikuTable (6915). It is read
    /// later by sDaneProjektuTable.
    /// </summary>
    public static string sDanePlikuTable => DelphiLangAccess.GetLNGString(6915);

    /// <summary>
    /// Properties under the sDanePliku prefix occupy 6915–6921 in a contiguous run. Their
    /// declaration order (counts first, then dates, then name) matches ascending IDs.
    /// </summary>
    public static string sDanePlikuLiczbaKondygnacjiMieszkanStref => DelphiLangAccess.GetLNGString(6916);

    public static string sDanePlikuLiczbaPomieszczen => DelphiLangAccess.GetLNGString(6917);

    public static string sDanePlikuLiczbaPrzegrod => DelphiLangAccess.GetLNGString(6918);

    public static string sDanePlikuDataOstatniejModyfikacji => DelphiLangAccess.GetLNGString(6919);

    public static string sDanePlikuDataUtworzenia => DelphiLangAccess.GetLNGString(6920);

    public static string sDanePlikuNazwaPliku => DelphiLangAccess.GetLNGString(6921);

    /// <summary>
    /// sWynikiSZE and sWynikiSZE_ZestawieniePrzegrod (6922, 6923) are independent of the
    /// sWynikiSZEDla* group above, even though the names overlap.
    /// </summary>
    public static string sWynikiSZE => DelphiLangAccess.GetLNGString(6922);

    public static string sWynikiSZE_ZestawieniePrzegrod => DelphiLangAccess.GetLNGString(6923);

    public static string sCalkowitaLiczbaPrzegrodWProjekcie => DelphiLangAccess.GetLNGString(6924);

    public static string sLiczbaZdefiniowanychPrzegrod => DelphiLangAccess.GetLNGString(6925);

    public static string sLiczbaPomieszczenOgrzewanych => DelphiLangAccess.GetLNGString(6926);

    public static string sLiczbaPomieszczenOgrzewanychNieogrzewanych => DelphiLangAccess.GetLNGString(6927);

    /// <summary>
    /// The nine _Count properties read consecutive IDs 6928 through 6936. A caller that prints them
    /// as a list must read each one separately, because this class offers no collection or index
    /// over them.
    /// </summary>
    public static string sScianaWewnetrzna_Count => DelphiLangAccess.GetLNGString(6928);

    public static string sScianaZewnetrzna_Count => DelphiLangAccess.GetLNGString(6929);

    public static string sScianaPrzyGruncie_Count => DelphiLangAccess.GetLNGString(6930);

    public static string sStropodach_Count => DelphiLangAccess.GetLNGString(6931);

    public static string sPodloga_Count => DelphiLangAccess.GetLNGString(6932);

    public static string sOknoWewnetrzne_Count => DelphiLangAccess.GetLNGString(6933);

    public static string sOknoZewnetrzne_Count => DelphiLangAccess.GetLNGString(6934);

    public static string sStropWewnetrzny_Count => DelphiLangAccess.GetLNGString(6935);

    public static string sStropNadPrzejazdem_Count => DelphiLangAccess.GetLNGString(6936);

    /// <summary>
    /// The sSZEZestPrzeg_ group spans 6937–6942, but 6938 is not declared here. It belongs to
    /// sSZEZestPrzeg_U0, which is declared near the end of the class, so this group reads 6937,
    /// 6939, 6940, 6941, 6942 in this block plus 6938 below.
    /// </summary>
    public static string sSZEZestPrzeg_Nazwa => DelphiLangAccess.GetLNGString(6937);

    public static string sSZEZestPrzeg_Q => DelphiLangAccess.GetLNGString(6939);

    public static string sSZEZestPrzeg_E => DelphiLangAccess.GetLNGString(6940);

    public static string sSZEZestPrzeg_ASC => DelphiLangAccess.GetLNGString(6941);

    public static string sSZEZestPrzeg_ASZE => DelphiLangAccess.GetLNGString(6942);

    /// <summary>
    /// sPodsumowanieSZEtable (6943) follows directly after sSZEZestPrzeg_ASZE (6942). Like other
    /// Table names, it returns only a string.
    /// </summary>
    public static string sPodsumowanieSZEtable => DelphiLangAccess.GetLNGString(6943);

    public static string sZestawienieKonstrukcjiPrzegrodSimple => DelphiLangAccess.GetLNGString(6944);

    public static string sNumerPomiesz => DelphiLangAccess.GetLNGString(6945);

    public static string sTypGrzejnika => DelphiLangAccess.GetLNGString(6946);

    public static string sWielkoscGrzejnika => DelphiLangAccess.GetLNGString(6947);

    /// <summary>
    /// From 6948 to 6989 the strShort_/strMiddleLong_ pairs follow a fixed numbering. The short
    /// form takes an even ID and the middle-long form takes the next odd one, for example
    /// strShort_Qdane 6948 and strMiddleLong_Qdane 6949. The two are separate lookups, so a caller
    /// choosing a column width picks the property, not a format flag.
    /// </summary>
    public static string strShort_Qdane => DelphiLangAccess.GetLNGString(6948);

    public static string strMiddleLong_Qdane => DelphiLangAccess.GetLNGString(6949);

    public static string strShort_Qdobr => DelphiLangAccess.GetLNGString(6950);

    public static string strMiddleLong_Qdobr => DelphiLangAccess.GetLNGString(6951);

    /// <summary>
    /// Same pairing as above: strShort_QKatal 6952 and strMiddleLong_QKatal 6953. If a new pair is
    /// added in this range, it would need a free even/odd ID pair to keep the scheme.
    /// </summary>
    public static string strShort_QKatal => DelphiLangAccess.GetLNGString(6952);

    public static string strMiddleLong_QKatal => DelphiLangAccess.GetLNGString(6953);

    public static string strShort_QOdzysk => DelphiLangAccess.GetLNGString(6954);

    public static string strMiddleLong_QOdzysk => DelphiLangAccess.GetLNGString(6955);

    /// <summary>
    /// Single-letter suffixes such as _G, _L, _H and _D are used as they stand. Each pair keeps the
    /// even/odd rule: _G is 6956/6957, _L is 6958/6959, _H is 6960/6961, _D is 6962/6963.
    /// </summary>
    public static string strShort_G => DelphiLangAccess.GetLNGString(6956);

    public static string strMiddleLong_G => DelphiLangAccess.GetLNGString(6957);

    public static string strShort_L => DelphiLangAccess.GetLNGString(6958);

    public static string strMiddleLong_L => DelphiLangAccess.GetLNGString(6959);

    public static string strShort_H => DelphiLangAccess.GetLNGString(6960);

    public static string strMiddleLong_H => DelphiLangAccess.GetLNGString(6961);

    public static string strShort_D => DelphiLangAccess.GetLNGString(6962);

    public static string strMiddleLong_D => DelphiLangAccess.GetLNGString(6963);

    /// <summary>
    /// strShort_AA (6964) and strMiddleLong_AA (6965) close the first stretch of the paired run.
    /// The next even ID, 6966, is not in this block.
    /// </summary>
    public static string strShort_AA => DelphiLangAccess.GetLNGString(6964);

    public static string strMiddleLong_AA => DelphiLangAccess.GetLNGString(6965);

    /// <summary>
    /// Only the middle-long half of this pair is declared here (6967). Its short partner,
    /// strShort_WspolczynnikUo, reads 6966 and is declared near the bottom of the class, so the
    /// even/odd rule still holds across the file.
    /// </summary>
    public static string strMiddleLong_WspolczynnikUo => DelphiLangAccess.GetLNGString(6967);

    /// <summary>
    /// Pairing resumes in order: strShort_StrataCieplaQ 6968 and strMiddleLong_StrataCieplaQ 6969.
    /// The names echo sStrataCieplaQ (6888) but use different IDs.
    /// </summary>
    public static string strShort_StrataCieplaQ => DelphiLangAccess.GetLNGString(6968);

    public static string strMiddleLong_StrataCieplaQ => DelphiLangAccess.GetLNGString(6969);

    public static string strShort_Udzial => DelphiLangAccess.GetLNGString(6970);

    public static string strMiddleLong_Udzial => DelphiLangAccess.GetLNGString(6971);

    /// <summary>
    /// The _Przeg_ pairs run 6972–6983 in groups of four: value short, value middle-long, percent
    /// short, percent middle-long. For ASC that is 6972, 6973, 6974, 6975. Each is its own call,
    /// and no percentage is computed here.
    /// </summary>
    public static string strShort_Przeg_ASC => DelphiLangAccess.GetLNGString(6972);

    public static string strMiddleLong_Przeg_ASC => DelphiLangAccess.GetLNGString(6973);

    public static string strShort_Przeg_ProcentASC => DelphiLangAccess.GetLNGString(6974);

    public static string strMiddleLong_Przeg_ProcentASC => DelphiLangAccess.GetLNGString(6975);

    public static string strShort_Przeg_ASZE => DelphiLangAccess.GetLNGString(6976);

    public static string strMiddleLong_Przeg_ASZE => DelphiLangAccess.GetLNGString(6977);

    public static string strShort_Przeg_ProcentASZE => DelphiLangAccess.GetLNGString(6978);

    public static string strMiddleLong_Przeg_ProcentASZE => DelphiLangAccess.GetLNGString(6979);

    public static string strShort_Przeg_E => DelphiLangAccess.GetLNGString(6980);

    public static string strMiddleLong_Przeg_E => DelphiLangAccess.GetLNGString(6981);

    public static string strShort_Przeg_ProcentE => DelphiLangAccess.GetLNGString(6982);

    public static string strMiddleLong_Przeg_ProcentE => DelphiLangAccess.GetLNGString(6983);

    /// <summary>
    /// The last three pairs (KubaturaWswietle 6984/6985, SredniaTemperatura 6986/6987, QintCalk
    /// 6988/6989) end the even/odd scheme at 6989.
    /// </summary>
    public static string strShort_KubaturaWswietle => DelphiLangAccess.GetLNGString(6984);

    public static string strMiddleLong_KubaturaWswietle => DelphiLangAccess.GetLNGString(6985);

    public static string strShort_SredniaTemperatura => DelphiLangAccess.GetLNGString(6986);

    public static string strMiddleLong_SredniaTemperatura => DelphiLangAccess.GetLNGString(6987);

    public static string strShort_QintCalk => DelphiLangAccess.GetLNGString(6988);

    public static string strMiddleLong_QintCalk => DelphiLangAccess.GetLNGString(6989);

    /// <summary>
    /// The singular and plural list names (6990, 6991) are separate IDs, so the caller decides
    /// which to show based on its own count.
    /// </summary>
    public static string sListaGrzejnikowWPomieszczeniu => DelphiLangAccess.GetLNGString(6990);

    public static string sListaGrzejnikowWPomieszczeniach => DelphiLangAccess.GetLNGString(6991);

    public static string sDaneIWynikiPrzegrod => DelphiLangAccess.GetLNGString(6992);

    public static string sDaneWarstwNaglowek => DelphiLangAccess.GetLNGString(6993);

    /// <summary>
    /// Two similar header names use 6994 and 6995. The longer name is not built from the shorter
    /// one here; each is fetched whole.
    /// </summary>
    public static string sRysunekSpadkowTemperaturICisnienNaglowek => DelphiLangAccess.GetLNGString(6994);

    public static string sRysunekSpadkowTemperaturNaglowek => DelphiLangAccess.GetLNGString(6995);

    public static string sZestawieniePrzegrodKP => DelphiLangAccess.GetLNGString(6996);

    public static string sZestawieniePrzegrodUsera => DelphiLangAccess.GetLNGString(6997);

    public static string sLegenda => DelphiLangAccess.GetLNGString(6998);

    /// <summary>
    /// sDIN_Dzeta (6999) is a single lookup like every other property. Any symbol characters in the
    /// result come from GetLNGString, not from this file.
    /// </summary>
    public static string sDIN_Dzeta => DelphiLangAccess.GetLNGString(6999);

    /// <summary>
    /// The surface and inside variants (7000, 7001) are separate IDs. A caller reporting both cases
    /// must read both properties.
    /// </summary>
    public static string sWystepujeWykroplenieNaPowierzchniPrzegrody => DelphiLangAccess.GetLNGString(7000);

    public static string sWystepujeWykroplenieWewnatrzPrzegrody => DelphiLangAccess.GetLNGString(7001);

    public static string sENwentylacjaMechaniczna => DelphiLangAccess.GetLNGString(7002);

    public static string sENinfiltracja => DelphiLangAccess.GetLNGString(7003);

    public static string sENwentylacja => DelphiLangAccess.GetLNGString(7004);

    public static string sENWentylacjaSmall => DelphiLangAccess.GetLNGString(7005);

    public static string sENdanePomieszczenia => DelphiLangAccess.GetLNGString(7006);

    public static string sENgrunt => DelphiLangAccess.GetLNGString(7007);

    public static string sENzaglebieniePonizejGruntu => DelphiLangAccess.GetLNGString(7008);

    public static string sENWspOsloniecia => DelphiLangAccess.GetLNGString(7009);

    public static string sENsrodekWysPomNadGruntem => DelphiLangAccess.GetLNGString(7010);

    public static string sENWysokosciowyWspKorekcyjny => DelphiLangAccess.GetLNGString(7011);

    public static string sENIlosc => DelphiLangAccess.GetLNGString(7012);

    /// <summary>
    /// sENIlosc (7012) and sENIloscShort (7013) are independent lookups, so the short form is not
    /// derived by cutting the long one.
    /// </summary>
    public static string sENIloscShort => DelphiLangAccess.GetLNGString(7013);

    public static string sWysokoscDlugosc => DelphiLangAccess.GetLNGString(7014);

    /// <summary>
    /// The five symbol names from 7015 to 7019 each have a Long twin exactly 7 IDs higher, from
    /// 7022 to 7026. For example, sENprzegroda_szerokoscSymbol 7015 pairs with
    /// sENprzegroda_szerokoscSymbolLong 7022, and sEN_przegroda_powierzchniaNetto 7019 pairs with
    /// sEN_przegroda_powierzchniaNettoLong 7026.
    /// </summary>
    public static string sENprzegroda_szerokoscSymbol => DelphiLangAccess.GetLNGString(7015);

    public static string sENprzegroda_wysokoscDlugoscSymbol => DelphiLangAccess.GetLNGString(7016);

    public static string sENprzegroda_powierzchniaBrutto => DelphiLangAccess.GetLNGString(7017);

    public static string sENprzegroda_powierzchniaPodprz => DelphiLangAccess.GetLNGString(7018);

    public static string sEN_przegroda_powierzchniaNetto => DelphiLangAccess.GetLNGString(7019);

    /// <summary>
    /// sEN_przegroda_egbuLong takes 7021, just before the Long run. Its shorter partner
    /// sEN_przegroda_egbu (7020), declared far below, fills the only gap between 7019 and 7022.
    /// </summary>
    public static string sEN_przegroda_egbuLong => DelphiLangAccess.GetLNGString(7021);

    public static string sENprzegroda_szerokoscSymbolLong => DelphiLangAccess.GetLNGString(7022);

    public static string sENprzegroda_wysokoscDlugoscSymbolLong => DelphiLangAccess.GetLNGString(7023);

    public static string sENprzegroda_powierzchniaBruttoLong => DelphiLangAccess.GetLNGString(7024);

    public static string sENprzegroda_powierzchniaPodprzLong => DelphiLangAccess.GetLNGString(7025);

    public static string sEN_przegroda_powierzchniaNettoLong => DelphiLangAccess.GetLNGString(7026);

    /// <summary>
    /// This pair lists the Long form first (7027) and the Short form second (7028). That is the
    /// reverse of the strShort_/strMiddleLong_ numbering above, so no single rule maps short to
    /// long across the file.
    /// </summary>
    public static string sEN12831_KorektaSprzezeniaCieplnegoForPom1Long => DelphiLangAccess.GetLNGString(7027);

    public static string sEN12831_KorektaSprzezeniaCieplnegoForPom1Short => DelphiLangAccess.GetLNGString(7028);

    /// <summary>
    /// sStratyCieplaPrzezPrzenikanie (7029) and sEN_StratyCieplaPrzezPrzenikanie (7038) differ only
    /// by prefix but read different IDs, so they can yield different strings.
    /// </summary>
    public static string sStratyCieplaPrzezPrzenikanie => DelphiLangAccess.GetLNGString(7029);

    public static string sEN_OkreslenieObjetosciowegoStrumieniaPow => DelphiLangAccess.GetLNGString(7030);

    public static string sEN_ZminKrotnosciWymian => DelphiLangAccess.GetLNGString(7031);

    public static string sEN_Zinfiltracji => DelphiLangAccess.GetLNGString(7032);

    public static string sEN_TermSkutecznyStrPowietrzaWentMech => DelphiLangAccess.GetLNGString(7033);

    public static string sEN_NadmiarPowietrzaUsuwanego => DelphiLangAccess.GetLNGString(7034);

    public static string sEN_TermSkutecznyStrPowietrzaWent => DelphiLangAccess.GetLNGString(7035);

    /// <summary>
    /// sEN_StratyCieplaNaWentylacje (7036) and its CaptionSzczegolowa variant (7037) are separate
    /// calls, and neither is composed from the other here.
    /// </summary>
    public static string sEN_StratyCieplaNaWentylacje => DelphiLangAccess.GetLNGString(7036);

    public static string sEN_StratyCieplaNaWentylacjeCaptionSzczegolowa => DelphiLangAccess.GetLNGString(7037);

    public static string sEN_StratyCieplaPrzezPrzenikanie => DelphiLangAccess.GetLNGString(7038);

    public static string sEN_StrumienIty => DelphiLangAccess.GetLNGString(7039);

    public static string sENDodatkowaMocCieplna => DelphiLangAccess.GetLNGString(7040);

    public static string sWynikiOgolneEN12831 => DelphiLangAccess.GetLNGString(7041);

    public static string sDaneBudynkuEN12831 => DelphiLangAccess.GetLNGString(7042);

    public static string sENWynikiOgolneSumaryczneWspStratCieplaCaption => DelphiLangAccess.GetLNGString(7043);

    public static string sParametryPomieszczenNaKondygnacjachEN12831 => DelphiLangAccess.GetLNGString(7044);

    public static string sBudynek => DelphiLangAccess.GetLNGString(7045);

    public static string sDaneGruntu => DelphiLangAccess.GetLNGString(7046);

    public static string sWentylacja => DelphiLangAccess.GetLNGString(7047);

    /// <summary>
    /// sStrona (7048) is returned as plain text. Any page number must be appended by the caller,
    /// because this property takes no argument.
    /// </summary>
    public static string sStrona => DelphiLangAccess.GetLNGString(7048);

    public static string sObliczeniaNormatywnegoZapotrzebowania => DelphiLangAccess.GetLNGString(7049);

    /// <summary>
    /// sMetodaSczegolowa and sMetodaUproszczona (7050, 7051) have longer SZCZEGOLOWA and
    /// UPROSZCZONA counterparts at 7052 and 7053. All four are independent lookups.
    /// </summary>
    public static string sMetodaSczegolowa => DelphiLangAccess.GetLNGString(7050);

    public static string sMetodaUproszczona => DelphiLangAccess.GetLNGString(7051);

    public static string sObliczeniaNormatywnegoZapotrzebowaniaSZCZEGOLOWA => DelphiLangAccess.GetLNGString(7052);

    public static string sObliczeniaNormatywnegoZapotrzebowaniaUPROSZCZONA => DelphiLangAccess.GetLNGString(7053);

    /// <summary>
    /// The base name and its _Szczegolowa and _UProszczona variants read 7054, 7055 and 7056. A
    /// caller switching by method picks the property itself, since no selector parameter exists.
    /// </summary>
    public static string sDaneIwynikiDlaPomieszceczenEN12831 => DelphiLangAccess.GetLNGString(7054);

    public static string sDaneIwynikiDlaPomieszceczenEN12831_Szczegolowa => DelphiLangAccess.GetLNGString(7055);

    public static string sDaneIwynikiDlaPomieszceczenEN12831_UProszczona => DelphiLangAccess.GetLNGString(7056);

    /// <summary>
    /// The _Uproszczona caption (7057) is numbered before the base caption
    /// sZestawienieStratPomieszczenEN12831Caption (7060), with two other names at 7058 and 7059
    /// between them.
    /// </summary>
    public static string sZestawienieStratPomieszczenEN12831Caption_Uproszczona => DelphiLangAccess.GetLNGString(7057);

    public static string sZestawienieStratPomieszczenSZCZEGOLOWA => DelphiLangAccess.GetLNGString(7058);

    public static string sZestawienieStratPomieszczenUPROSZCZONA => DelphiLangAccess.GetLNGString(7059);

    public static string sZestawienieStratPomieszczenEN12831Caption => DelphiLangAccess.GetLNGString(7060);

    public static string sSymbolKondygnacji => DelphiLangAccess.GetLNGString(7061);

    public static string sNaBudynekNaPomieszczenie => DelphiLangAccess.GetLNGString(7062);

    public static string sNaPomieszczenie => DelphiLangAccess.GetLNGString(7063);

    public static string sNumerKondygnacji => DelphiLangAccess.GetLNGString(7064);

    public static string sMieszkanie => DelphiLangAccess.GetLNGString(7065);

    public static string sNrPomieszczenia => DelphiLangAccess.GetLNGString(7066);

    /// <summary>
    /// sProjektNR, sData, sProjektBez and sBEZ read 7067–7070 consecutively. Any project number or
    /// date value must be joined to this text by the caller.
    /// </summary>
    public static string sProjektNR => DelphiLangAccess.GetLNGString(7067);

    public static string sData => DelphiLangAccess.GetLNGString(7068);

    public static string sProjektBez => DelphiLangAccess.GetLNGString(7069);

    public static string sBEZ => DelphiLangAccess.GetLNGString(7070);

    /// <summary>
    /// The four ssd* names read consecutive IDs 7071 to 7074 and are used as they stand.
    /// </summary>
    public static string ssdE => DelphiLangAccess.GetLNGString(7071);

    public static string ssdG => DelphiLangAccess.GetLNGString(7072);

    public static string ssdB => DelphiLangAccess.GetLNGString(7073);

    public static string ssdU => DelphiLangAccess.GetLNGString(7074);

    public static string sObliczonyLubNarzucony => DelphiLangAccess.GetLNGString(7075);

    public static string sWyznaczenieWspolczynnikowStratCiepla => DelphiLangAccess.GetLNGString(7076);

    public static string sPomNieogrzewane => DelphiLangAccess.GetLNGString(7077);

    public static string sENWynikiOgolneStratyCieplaNaWentylacjeMechanicznejCaption => DelphiLangAccess.GetLNGString(7078);

    public static string sENBudynekZapotrzebowanieNaCieploPrzyObnizonejTemp => DelphiLangAccess.GetLNGString(7079);

    public static string sCzasObniezenia => DelphiLangAccess.GetLNGString(7080);

    public static string sCzasNagrzewania => DelphiLangAccess.GetLNGString(7081);

    public static string sObliczenie => DelphiLangAccess.GetLNGString(7082);

    public static string sPomieszczenie => DelphiLangAccess.GetLNGString(7083);

    public static string sParametryBudynku => DelphiLangAccess.GetLNGString(7084);

    public static string sTemperatury => DelphiLangAccess.GetLNGString(7085);

    public static string sWymiary => DelphiLangAccess.GetLNGString(7086);

    public static string sWymiarySmall => DelphiLangAccess.GetLNGString(7087);

    public static string sUstalenia => DelphiLangAccess.GetLNGString(7088);

    public static string sNumerOpis => DelphiLangAccess.GetLNGString(7089);

    /// <summary>
    /// IDs 7090 to 7095 run contiguously. The next four numbers (7096–7099) are not read in this
    /// block; they appear further down, next to their 116xx Symb and Long counterparts.
    /// </summary>
    public static string sZapotrzebowanieCieplaPomieszczenia => DelphiLangAccess.GetLNGString(7090);

    public static string sWspolczynnikiStratCiepla => DelphiLangAccess.GetLNGString(7091);

    public static string sZestawienieBudynku => DelphiLangAccess.GetLNGString(7092);

    public static string sStratyCieplaBudynku => DelphiLangAccess.GetLNGString(7093);

    public static string sZapotrzebowanieCieplaBudynku => DelphiLangAccess.GetLNGString(7094);

    public static string sWlasnosciBudynku => DelphiLangAccess.GetLNGString(7095);

    /// <summary>
    /// 7100 resumes the numbering right after that gap. The plain name and its Symbol twin use
    /// consecutive IDs (7100, 7101), and the same holds for the next pair (7102, 7103).
    /// </summary>
    public static string sPomieszczenieEN_SredniaTemperatura_MechInf => DelphiLangAccess.GetLNGString(7100);

    public static string sPomieszczenieEN_SredniaTemperatura_MechInfSymbol => DelphiLangAccess.GetLNGString(7101);

    public static string sPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMech => DelphiLangAccess.GetLNGString(7102);

    public static string sPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMechSymbol => DelphiLangAccess.GetLNGString(7103);

    /// <summary>
    /// The U0Skorygowane variants split by method suffix into 7104 (SZcz) and 7105 (Upr). They are
    /// separate lookups.
    /// </summary>
    public static string sPrzegrodaEN12831_U0SkorygowaneSZcz => DelphiLangAccess.GetLNGString(7104);

    public static string sPrzegrodaEN12831_U0SkorygowaneUpr => DelphiLangAccess.GetLNGString(7105);

    public static string sEnumidISFOZCDaneOgolneEN_MasaBudynkuUpr => DelphiLangAccess.GetLNGString(7106);

    public static string sDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanieSymbolSzcz => DelphiLangAccess.GetLNGString(7107);

    public static string sPomieszczenieEN_SkorygowanyPrzeplywPowietrzaNawiewanego => DelphiLangAccess.GetLNGString(7108);

    public static string sPomieszczenieEN_PrzeplywPowietrzaNawiewanegoMech => DelphiLangAccess.GetLNGString(7109);

    /// <summary>
    /// The Szcz and Upr minimum-flow names read 7110 and 7111. 7112 is skipped here and read near
    /// the end by sNazwaKondygnacjiMieszkania.
    /// </summary>
    public static string sPomieszczenieEN_MinimalnyPrzeplywPowietrzaMetodaSzcz => DelphiLangAccess.GetLNGString(7110);

    public static string sPomieszczenieEN_MinimalnyPrzeplywPowietrzaMetodaUpr => DelphiLangAccess.GetLNGString(7111);

    /// <summary>
    /// The four Symb names at 7113–7116 are separate lookups. Any subscripts or units in the
    /// results come from GetLNGString.
    /// </summary>
    public static string sENStrataCieplaNettoSymb => DelphiLangAccess.GetLNGString(7113);

    public static string sENStrataCieplaSymb => DelphiLangAccess.GetLNGString(7114);

    public static string sENWskStrataCieplaNettoNaPowSymb => DelphiLangAccess.GetLNGString(7115);

    public static string sENWskStrataCieplaNettoNaKubSymb => DelphiLangAccess.GetLNGString(7116);

    public static string sListaPom => DelphiLangAccess.GetLNGString(7117);

    /// <summary>
    /// The sONORM prefix covers 7118 to 7145 without gaps. Declaration order here matches ascending
    /// IDs, so a new entry in this prefix cannot take a number inside that range without colliding.
    /// </summary>
    public static string sONORMWysSzerSymb => DelphiLangAccess.GetLNGString(7118);

    public static string sONORMPowBruttoSymb => DelphiLangAccess.GetLNGString(7119);

    public static string sONORMPowNettoSymb => DelphiLangAccess.GetLNGString(7120);

    public static string sONORMStrataCieplaDoSymb => DelphiLangAccess.GetLNGString(7121);

    public static string sONORMTempPoDrugStrSymb => DelphiLangAccess.GetLNGString(7122);

    public static string sONORMCzynnikKorSymb => DelphiLangAccess.GetLNGString(7123);

    public static string sONORMDodatekNaMostkiSymb => DelphiLangAccess.GetLNGString(7124);

    public static string sONORMSkorWspCieplSymb => DelphiLangAccess.GetLNGString(7125);

    public static string sONORMStrataCieplaPrzezPrzegSymb => DelphiLangAccess.GetLNGString(7126);

    public static string sONORMPowOgrzewanaBud => DelphiLangAccess.GetLNGString(7127);

    public static string sONORMCalkStrataPrzezPow => DelphiLangAccess.GetLNGString(7128);

    public static string sONORMKubaturaBudynku => DelphiLangAccess.GetLNGString(7129);

    public static string sONORMCalkStrataPrzezKub => DelphiLangAccess.GetLNGString(7130);

    public static string sONORMPowPrzegChlodz => DelphiLangAccess.GetLNGString(7131);

    public static string sONORMStrataCieplaPrzezPrzenBudSymb => DelphiLangAccess.GetLNGString(7132);

    public static string sONORMStrataCieplaNaWentMinBudSymb => DelphiLangAccess.GetLNGString(7133);

    /// <summary>
    /// The LewaStrona and PrawaStrona halves read 7134 and 7135 separately. Nothing here joins
    /// them, so a caller that prints both must read both and combine them itself.
    /// </summary>
    public static string sONORMStrataCieplaNaInfBudSymbLewaStrona => DelphiLangAccess.GetLNGString(7134);

    public static string sONORMStrataCieplaNaInfBudSymbPrawaStrona => DelphiLangAccess.GetLNGString(7135);

    public static string sONORMStrataCieplaNaWentNawBudSymb => DelphiLangAccess.GetLNGString(7136);

    public static string sONORMStrataCieplaNaWentWywBudSymb => DelphiLangAccess.GetLNGString(7137);

    public static string sONORMStrataCieplaNaWentSumBudSymb => DelphiLangAccess.GetLNGString(7138);

    public static string sONORMStrataCieplaNettoBudSymb => DelphiLangAccess.GetLNGString(7139);

    public static string sONORMStrataCieplaCzasObnizenieTempBudSymb => DelphiLangAccess.GetLNGString(7140);

    public static string sONORMStrataCieplaSumBudSymb => DelphiLangAccess.GetLNGString(7141);

    public static string sONORMPowOgrzewBudSymb => DelphiLangAccess.GetLNGString(7142);

    public static string sONORMKubOgrzewBudSymb => DelphiLangAccess.GetLNGString(7143);

    public static string sONORMPowPrzegChlodzBudSymb => DelphiLangAccess.GetLNGString(7144);

    public static string sONORMWspWplywuWodGrunt => DelphiLangAccess.GetLNGString(7145);

    /// <summary>
    /// sAdresProjektu (7146) returns only the text tied to that ID. The actual project address has
    /// to come from elsewhere.
    /// </summary>
    public static string sAdresProjektu => DelphiLangAccess.GetLNGString(7146);

    /// <summary>
    /// These two names use the str prefix instead of s but behave the same: a plain forward of 7147
    /// and 7148.
    /// </summary>
    public static string strBilansCieplnyBudynku => DelphiLangAccess.GetLNGString(7147);

    public static string strBilansCieplnyBudynkuWSezoniegrzewczym => DelphiLangAccess.GetLNGString(7148);

    /// <summary>
    /// From here on, properties are declared out of numeric order. This one fills 6938 inside the
    /// sSZEZestPrzeg_ run above. Because lookups are by number alone, moving a declaration has no
    /// effect on what it returns.
    /// </summary>
    public static string sSZEZestPrzeg_U0 => DelphiLangAccess.GetLNGString(6938);

    /// <summary>
    /// This fills 6966, completing the even/odd pair with strMiddleLong_WspolczynnikUo (6967).
    /// </summary>
    public static string strShort_WspolczynnikUo => DelphiLangAccess.GetLNGString(6966);

    /// <summary>
    /// sOpisProjektu fills 6875, sPrzegrody below fills 6871, and sDaneProjektuTable fills 6914.
    /// These are the three gaps left in the early 68xx–69xx run.
    /// </summary>
    public static string sOpisProjektu => DelphiLangAccess.GetLNGString(6875);

    public static string sPrzegrody => DelphiLangAccess.GetLNGString(6871);

    public static string sDaneProjektuTable => DelphiLangAccess.GetLNGString(6914);

    /// <summary>
    /// IDs jump here into the 11562 range. Nothing in this class depends on how close two IDs are,
    /// so this separate block is read the same way as the earlier ones.
    /// </summary>
    public static string sListaStratPomieszczenSumaDlaBudynkuENDIN => DelphiLangAccess.GetLNGString(11562);

    public static string sParametryPomieszczenOgrzZPrzerwENDIN => DelphiLangAccess.GetLNGString(11563);

    public static string sENZapotrzebowanieCiepla => DelphiLangAccess.GetLNGString(11594);

    public static string sENOgrzewanaPowBudynku => DelphiLangAccess.GetLNGString(11595);

    public static string sENOgrzewanaKubBudynku => DelphiLangAccess.GetLNGString(11596);

    public static string sENDINZapotrzebowanieCiepla => DelphiLangAccess.GetLNGString(11597);

    public static string sENDINWlasnosciBudynkuTitle => DelphiLangAccess.GetLNGString(11598);

    public static string sENPowOgrzewBudSymbol => DelphiLangAccess.GetLNGString(11599);

    public static string sENKubOgrzewBudSymbol => DelphiLangAccess.GetLNGString(11600);

    /// <summary>
    /// Symb and plain names here are split across two ranges.
    /// sZapotrzebowanieCieplaPrzezPowOgrzSymb reads 11601 while the plain
    /// sZapotrzebowanieCieplaPrzezPowOgrz reads 7096, and the Kub pair below reads 11602 and 7097.
    /// </summary>
    public static string sZapotrzebowanieCieplaPrzezPowOgrzSymb => DelphiLangAccess.GetLNGString(11601);

    public static string sZapotrzebowanieCieplaPrzezPowOgrz => DelphiLangAccess.GetLNGString(7096);

    public static string sZapotrzebowanieCieplaPrzezKubOgrzSymb => DelphiLangAccess.GetLNGString(11602);

    public static string sZapotrzebowanieCieplaPrzezKubOgrz => DelphiLangAccess.GetLNGString(7097);

    public static string sENPowOddajacaCieplo => DelphiLangAccess.GetLNGString(11603);

    /// <summary>
    /// sPowierzchniaOgrzewanaLong (11604) and sPowierzchniaOgrzewana (7098) are separate lookups in
    /// separate ranges. The same split appears for the sSpecyficznyWspStratCieplaPrzen trio (11605,
    /// 11606, 7099).
    /// </summary>
    public static string sPowierzchniaOgrzewanaLong => DelphiLangAccess.GetLNGString(11604);

    public static string sPowierzchniaOgrzewana => DelphiLangAccess.GetLNGString(7098);

    public static string sSpecyficznyWspStratCieplaPrzenSymbol => DelphiLangAccess.GetLNGString(11605);

    public static string sSpecyficznyWspStratCieplaPrzenLong => DelphiLangAccess.GetLNGString(11606);

    public static string sSpecyficznyWspStratCieplaPrzen => DelphiLangAccess.GetLNGString(7099);

    public static string sENDINWspolczynnikStratCieplaSumaryczny => DelphiLangAccess.GetLNGString(11607);

    public static string sENDINWspolczynnikStratCieplaPrzezWentylacje => DelphiLangAccess.GetLNGString(11608);

    /// <summary>
    /// IDs 11609 to 11616 cover the summed-loss and ventilation-loss names, with 11611 not read by
    /// any property in this class.
    /// </summary>
    public static string sDINOblStrataCieplaSumBudSymb => DelphiLangAccess.GetLNGString(11609);

    public static string sDINStrataCieplaSumBud => DelphiLangAccess.GetLNGString(11610);

    public static string sOblStrataCieplaSumBud => DelphiLangAccess.GetLNGString(11612);

    public static string sDINStrataCieplaPrzezWentylacjeMinimalna => DelphiLangAccess.GetLNGString(11613);

    public static string sDINStrataNaInfiltracje => DelphiLangAccess.GetLNGString(11614);

    public static string sDINStrataCieplaPrzezPowietrzeNawiewane => DelphiLangAccess.GetLNGString(11615);

    public static string sDINStrataCieplaPrzezNawiewMech => DelphiLangAccess.GetLNGString(11616);

    /// <summary>
    /// egbuLeft (11632), egbuRight (11633) and sEN_przegroda_egbu (7020) are three independent
    /// lookups. The two halves are not combined here to produce the whole.
    /// </summary>
    public static string sEN_przegroda_egbuLeft => DelphiLangAccess.GetLNGString(11632);

    public static string sEN_przegroda_egbuRight => DelphiLangAccess.GetLNGString(11633);

    public static string sEN_przegroda_egbu => DelphiLangAccess.GetLNGString(7020);

    /// <summary>
    /// The four summed-room-loss names read 11635 through 11638 in order. 11634 is read separately,
    /// near the bottom, by sDINStrataCieplaCzasObnizenieTemp.
    /// </summary>
    public static string sOblStrataCieplaSumPom => DelphiLangAccess.GetLNGString(11635);

    public static string sDINStrataCieplaSumPom => DelphiLangAccess.GetLNGString(11636);

    public static string sDINStrataCieplaSumPomSymb => DelphiLangAccess.GetLNGString(11637);

    public static string sDINOblStrataCieplaSumPomSymb => DelphiLangAccess.GetLNGString(11638);

    public static string sDINWspKorekcjiTemperaturowej => DelphiLangAccess.GetLNGString(11639);

    public static string sDINStratyPrzezWentNawPomSymb => DelphiLangAccess.GetLNGString(11640);

    public static string sDINWspKorekcjiPowietrzaNawMech => DelphiLangAccess.GetLNGString(11641);

    public static string sDINInfiltracjaZZewnatrzSymb => DelphiLangAccess.GetLNGString(11642);

    public static string sDINInfiltracjaZZewnatrzLong => DelphiLangAccess.GetLNGString(11643);

    /// <summary>
    /// This block runs 11645 to 11652. 11644 is declared just after it, on
    /// sDINStratyPrzezInstWywPomSymb, so the range 11635–11652 is fully covered.
    /// </summary>
    public static string sDINSpadekTemperaturyWewn => DelphiLangAccess.GetLNGString(11645);

    public static string sDINZapotrzebowanieCieplaPomieszczenia => DelphiLangAccess.GetLNGString(11646);

    public static string sDINSzerPomieszczenia => DelphiLangAccess.GetLNGString(11647);

    public static string sDINDlugoscPomieszczenia => DelphiLangAccess.GetLNGString(11648);

    public static string sDINPowierzchniaPomieszczenia => DelphiLangAccess.GetLNGString(11649);

    public static string sDINWysokoscPomieszczenia => DelphiLangAccess.GetLNGString(11650);

    public static string sDINN50Szczelnosc => DelphiLangAccess.GetLNGString(11651);

    public static string sDINTemperaturaMechInf => DelphiLangAccess.GetLNGString(11652);

    public static string sDINStratyPrzezInstWywPomSymb => DelphiLangAccess.GetLNGString(11644);

    public static string sDINWspBSymb => DelphiLangAccess.GetLNGString(11657);

    public static string sDINLiczbaKondygnacji => DelphiLangAccess.GetLNGString(11661);

    public static string sDINDaneGruntuDlaBudynkuInfo => DelphiLangAccess.GetLNGString(11662);

    public static string sDINWentWspolJednoczesnosciSymb => DelphiLangAccess.GetLNGString(11664);

    public static string sDINSprawnoscSystemuOdzyskiwaniaCiepla => DelphiLangAccess.GetLNGString(11665);

    public static string sDINSprawnoscSystemuOdzyskiwaniaCieplaAddInfo => DelphiLangAccess.GetLNGString(11666);

    public static string sDINSprawnoscSystemuOdzyskiwaniaCieplaFull => DelphiLangAccess.GetLNGString(11667);

    /// <summary>
    /// The three sDINDodMoc_ names (11668–11670) are separate strings. Choosing which one applies
    /// is left to the caller, since this class stores no enum or selection.
    /// </summary>
    public static string sDINDodMoc_Nieobliczana => DelphiLangAccess.GetLNGString(11668);

    public static string sDINDodMoc_ZgodnieZProfilemUzytkowania => DelphiLangAccess.GetLNGString(11669);

    public static string sDINDodMoc_NaPodstawieSpadku => DelphiLangAccess.GetLNGString(11670);

    /// <summary>
    /// In the base/AddInfo/Full trio (11671, 11672, 11673), the Full form is its own lookup and is
    /// not built here from the other two. The same holds for the
    /// sDINSprawnoscSystemuOdzyskiwaniaCiepla trio at 11665–11667.
    /// </summary>
    public static string sDINKrotnoscWymianWCzasieObnizeniaTemp => DelphiLangAccess.GetLNGString(11671);

    public static string sDINKrotnoscWymianWCzasieObnizeniaTempAddInfo => DelphiLangAccess.GetLNGString(11672);

    public static string sDINKrotnoscWymianWCzasieObnizeniaTempFull => DelphiLangAccess.GetLNGString(11673);

    /// <summary>
    /// The category labels for _Ia through _IV read 11675 to 11679. Their _Info texts further down
    /// sit exactly 13 higher: _Ia at 11675 maps to _Ia_Info at 11688, and _IV at 11679 maps to
    /// _IV_Info at 11692.
    /// </summary>
    public static string sDINKategoriaBudynku => DelphiLangAccess.GetLNGString(11674);

    public static string sDINKategoriaBudynku_Ia => DelphiLangAccess.GetLNGString(11675);

    public static string sDINKategoriaBudynku_Ib => DelphiLangAccess.GetLNGString(11676);

    public static string sDINKategoriaBudynku_II => DelphiLangAccess.GetLNGString(11677);

    public static string sDINKategoriaBudynku_III => DelphiLangAccess.GetLNGString(11678);

    public static string sDINKategoriaBudynku_IV => DelphiLangAccess.GetLNGString(11679);

    /// <summary>
    /// _part1 (11680), _part2 (11681) and _Full (11682) are three separate calls. Code that needs
    /// the whole text can read _Full, not concatenate the parts.
    /// </summary>
    public static string sDINWypelnianieCWIRKInfoText_part1 => DelphiLangAccess.GetLNGString(11680);

    public static string sDINWypelnianieCWIRKInfoText_part2 => DelphiLangAccess.GetLNGString(11681);

    public static string sDINWypelnianieCWIRKInfoText_Full => DelphiLangAccess.GetLNGString(11682);

    public static string sDINCWIRKDaneInfo => DelphiLangAccess.GetLNGString(11683);

    /// <summary>
    /// The _Lub and _Tau suffixes (11684, 11685) are used as they stand. Each returns only its own
    /// entry.
    /// </summary>
    public static string sDINCWIRKDane_Lub => DelphiLangAccess.GetLNGString(11684);

    public static string sDINCWIRKDane_Tau => DelphiLangAccess.GetLNGString(11685);

    public static string sDINWspolczynnikStratCieplaPrzezObnizenie => DelphiLangAccess.GetLNGString(11686);

    public static string sDINWgPkt => DelphiLangAccess.GetLNGString(11687);

    /// <summary>
    /// The _Info block, 11688 to 11692, runs parallel to the category block above under the +13
    /// offset described there.
    /// </summary>
    public static string sDINKategoriaBudynku_Ia_Info => DelphiLangAccess.GetLNGString(11688);

    public static string sDINKategoriaBudynku_Ib_Info => DelphiLangAccess.GetLNGString(11689);

    public static string sDINKategoriaBudynku_II_Info => DelphiLangAccess.GetLNGString(11690);

    public static string sDINKategoriaBudynku_III_Info => DelphiLangAccess.GetLNGString(11691);

    public static string sDINKategoriaBudynku_IV_Info => DelphiLangAccess.GetLNGString(11692);

    /// <summary>
    /// IDs 11694 and 11699 are isolated lookups outside the nearby runs, and nothing links them to
    /// their neighbours.
    /// </summary>
    public static string sDINCWIRKDaneNorma => DelphiLangAccess.GetLNGString(11694);

    public static string sDINPojemnoscCieplnaCalkowita => DelphiLangAccess.GetLNGString(11699);

    public static string sDINStratyPrzezWentNawPomSymbFull => DelphiLangAccess.GetLNGString(11707);

    public static string sDINWymiarCharPodlBud => DelphiLangAccess.GetLNGString(11708);

    public static string sDINKonstrukcjBudynku => DelphiLangAccess.GetLNGString(11709);

    public static string sDINKubaturaPomSymb => DelphiLangAccess.GetLNGString(11710);

    public static string sDINWspredukcjiTemp => DelphiLangAccess.GetLNGString(11711);

    public static string sDINTempPoDrugiejStronie => DelphiLangAccess.GetLNGString(11712);

    /// <summary>
    /// A new range starts at 11873 for building-data names. It is independent of the 116xx DIN
    /// block even where names look alike.
    /// </summary>
    public static string sENDaneBudynkuWartoscSrednia => DelphiLangAccess.GetLNGString(11873);

    public static string sENDaneBudynkuSprawnoscODzyskuCiepla => DelphiLangAccess.GetLNGString(11874);

    public static string sENDaneBudynkuTempZewnetrzna => DelphiLangAccess.GetLNGString(11875);

    /// <summary>
    /// The OB, PNG, Gr and SBud Long names read 11883–11886, and their Short counterparts read
    /// 11887–11890, so each Short ID is its Long ID plus 4. For example, the OB Long at 11883 pairs
    /// with the OB Short at 11887.
    /// </summary>
    public static string sENENWynikiBudynkuWspStratCieplaPrzenikanie => DelphiLangAccess.GetLNGString(11882);

    public static string sENENWynikiBudynkuWspStratCieplaPrzenikanieOBLong => DelphiLangAccess.GetLNGString(11883);

    public static string sENENWynikiBudynkuWspStratCieplaPrzenikaniePNGLong => DelphiLangAccess.GetLNGString(11884);

    public static string sENENWynikiBudynkuWspStratCieplaPrzenikanieGrLong => DelphiLangAccess.GetLNGString(11885);

    public static string sENENWynikiBudynkuWspStratCieplaPrzenikanieSBudLong => DelphiLangAccess.GetLNGString(11886);

    public static string sENENWynikiBudynkuWspStratCieplaPrzenikanieOBShort => DelphiLangAccess.GetLNGString(11887);

    public static string sENENWynikiBudynkuWspStratCieplaPrzenikaniePNGShort => DelphiLangAccess.GetLNGString(11888);

    public static string sENENWynikiBudynkuWspStratCieplaPrzenikanieGrShort => DelphiLangAccess.GetLNGString(11889);

    public static string sENENWynikiBudynkuWspStratCieplaPrzenikanieSBudShort => DelphiLangAccess.GetLNGString(11890);

    public static string sENENWynikiBudynkuCalkowityWspolczynnikStratCiepla => DelphiLangAccess.GetLNGString(11891);

    /// <summary>
    /// The five ventilation Symbol names read 11892–11896 consecutively, followed by the Zew symbol
    /// at 11897.
    /// </summary>
    public static string sENENWynikiBudynkuStrataCieplaWentSumSymbol => DelphiLangAccess.GetLNGString(11892);

    public static string sENENWynikiBudynkuStrataCieplaWentPowUsuwSymbol => DelphiLangAccess.GetLNGString(11893);

    public static string sENENWynikiBudynkuStrataCieplaWentPowNawMechSymbol => DelphiLangAccess.GetLNGString(11894);

    public static string sENENWynikiBudynkuStrataCieplaWentPowInfNatSymbol => DelphiLangAccess.GetLNGString(11895);

    public static string sENENWynikiBudynkuStrataCieplaWentPowMinSymbol => DelphiLangAccess.GetLNGString(11896);

    public static string sENENWynikiBudynkuStrataCieplaZewSymbol => DelphiLangAccess.GetLNGString(11897);

    public static string sENWskutekCzasowegoObniztemp => DelphiLangAccess.GetLNGString(11898);

    /// <summary>
    /// This property fills 11634 in the DIN block above, although it is declared among the 118xx
    /// names next to the similar sENWskutekCzasowegoObniztemp (11898).
    /// </summary>
    public static string sDINStrataCieplaCzasObnizenieTemp => DelphiLangAccess.GetLNGString(11634);

    public static string sENENWynikiBudynkuSumStrataCieplaBudLong => DelphiLangAccess.GetLNGString(11899);

    public static string sENENWynikiBudynkuNadwyzkaMocyBudLong => DelphiLangAccess.GetLNGString(11900);

    public static string sENENWynikiBudynkuProjektoweObciazCieplneBudLong => DelphiLangAccess.GetLNGString(11901);

    /// <summary>
    /// The Symbol forms (11902, 11903) follow their Long forms (11899, 11900) three IDs later, and
    /// 11901 sits between the two groups.
    /// </summary>
    public static string sENENWynikiBudynkuSumStrataCieplaBudSymbol => DelphiLangAccess.GetLNGString(11902);

    public static string sENENWynikiBudynkuNadwyzkaMocyBudSymbol => DelphiLangAccess.GetLNGString(11903);

    public static string sENENWynikiBudynkuZapotrzebowanieCieplaBudynku => DelphiLangAccess.GetLNGString(11904);

    /// <summary>
    /// The sENEN* heated-area and volume symbols (11905, 11906) are separate from the sEN* ones
    /// (11599, 11600). Callers get whichever ID the chosen property names.
    /// </summary>
    public static string sENENPowOgrzewBudSymbol => DelphiLangAccess.GetLNGString(11905);

    public static string sENENKubOgrzewBudSymbol => DelphiLangAccess.GetLNGString(11906);

    public static string sENENZapotrzebowanieCieplaPrzezPowOgrzSymb => DelphiLangAccess.GetLNGString(11907);

    public static string sENENZapotrzebowanieCieplaPrzezKubOgrzSymb => DelphiLangAccess.GetLNGString(11908);

    /// <summary>
    /// IDs 11980 to 11983 hold the sENPN zestaw names. 11979 is declared a little further down, on
    /// sENPNZestPrzegHTMostkow.
    /// </summary>
    public static string sENPNStrataCieplaQHeader => DelphiLangAccess.GetLNGString(11980);

    public static string sENPNZestPrzeg_ASC => DelphiLangAccess.GetLNGString(11981);

    public static string sENPNZestPrzegOtoczenieTitle => DelphiLangAccess.GetLNGString(11982);

    public static string sENPNZestPrzegOgrzewanieTitle => DelphiLangAccess.GetLNGString(11983);

    /// <summary>
    /// The PNEN-suffixed names from 12001 to 12010 sit beside earlier names with the same stem but
    /// different IDs. For example, sENprzegroda_powierzchniaPodprz reads 7018 while the PNEN
    /// variant here reads 12001, so they can differ.
    /// </summary>
    public static string sENprzegroda_powierzchniaPodprzPNEN => DelphiLangAccess.GetLNGString(12001);

    public static string sENprzegroda_wysokoscDlugoscSymbolLongPNEN => DelphiLangAccess.GetLNGString(12002);

    public static string sEN_przegroda_powierzchniaNettoLongPNEN => DelphiLangAccess.GetLNGString(12003);

    public static string sPomieszczenieEN_SredniaTemperatura_MechInfENPN => DelphiLangAccess.GetLNGString(12004);

    public static string sPomieszczenieEN_SredniaTemperatura_MechInfSymbolENPN => DelphiLangAccess.GetLNGString(12005);

    public static string sENPrzegrodadU0_NaMostkiPNEN => DelphiLangAccess.GetLNGString(12006);

    public static string sPomieszczenieEN_PrzeplywPowietrzaNawiewanegoMechPNEN => DelphiLangAccess.GetLNGString(12007);

    public static string sPNENStrataCieplaSumPom => DelphiLangAccess.GetLNGString(12008);

    public static string sPNENStrataCieplaCzasObnizenieTemp => DelphiLangAccess.GetLNGString(12009);

    public static string sOblStrataCieplaSumPomPNEN => DelphiLangAccess.GetLNGString(12010);

    /// <summary>
    /// 11979 comes just before the 11980 run above but is declared after the PNEN block. As
    /// elsewhere, position in the file has no effect.
    /// </summary>
    public static string sENPNZestPrzegHTMostkow => DelphiLangAccess.GetLNGString(11979);

    /// <summary>
    /// The four room transmission-loss Short names (IE, IUE, IG, IJ) read 12032–12035 in order and
    /// are used as they stand.
    /// </summary>
    public static string sENENWynikiPomieszczenStrataPrzenikanieIEShort => DelphiLangAccess.GetLNGString(12032);

    public static string sENENWynikiPomieszczenStrataPrzenikanieIUEShort => DelphiLangAccess.GetLNGString(12033);

    public static string sENENWynikiPomieszczenStrataPrzenikanieIGShort => DelphiLangAccess.GetLNGString(12034);

    public static string sENENWynikiPomieszczenStrataPrzenikanieIJShort => DelphiLangAccess.GetLNGString(12035);

    /// <summary>
    /// The ENEN variant (12079) is separate from
    /// sPomieszczenieEN_SkorygowanyPrzeplywPowietrzaNawiewanego (7108).
    /// </summary>
    public static string sPomieszczenieENEN_SkorygowanyPrzeplywPowietrzaNawiewanego => DelphiLangAccess.GetLNGString(12079);

    /// <summary>
    /// This fills 7112, the one gap between 7111 and 7113 in the earlier 71xx block.
    /// </summary>
    public static string sNazwaKondygnacjiMieszkania => DelphiLangAccess.GetLNGString(7112);

    /// <summary>
    /// The EN13790 Short symbols read 14000 through 14011 consecutively. Each returns only the
    /// string for its ID, and no energy value is computed here.
    /// </summary>
    public static string sEN13790HtradjShort => DelphiLangAccess.GetLNGString(14000);

    public static string sEN13790QtrShort => DelphiLangAccess.GetLNGString(14001);

    public static string sEN13790QveShort => DelphiLangAccess.GetLNGString(14002);

    public static string sEN13790QhhtShort => DelphiLangAccess.GetLNGString(14003);

    public static string sEN13790QintShort => DelphiLangAccess.GetLNGString(14004);

    public static string sEN13790QsolShort => DelphiLangAccess.GetLNGString(14005);

    public static string sEN13790QhgnShort => DelphiLangAccess.GetLNGString(14006);

    public static string sEN13790EtahgnShort => DelphiLangAccess.GetLNGString(14007);

    public static string sEN13790QhndShort => DelphiLangAccess.GetLNGString(14008);

    public static string sEN13790QhsysShort => DelphiLangAccess.GetLNGString(14009);

    public static string sEN13790QhsysauxShort => DelphiLangAccess.GetLNGString(14010);

    public static string sEN13790QvsysauxShort => DelphiLangAccess.GetLNGString(14011);

    /// <summary>
    /// IDs 14012 to 14017 continue directly, and the sOZC names at 14014–14016 sit inside the
    /// EN13790 range.
    /// </summary>
    public static string sEN13790BilansEnergetyczny => DelphiLangAccess.GetLNGString(14012);

    public static string sEN13790RoczneZuzycieEnergi => DelphiLangAccess.GetLNGString(14013);

    public static string sOZCSumaStrat => DelphiLangAccess.GetLNGString(14014);

    public static string sOZCSumaZyskow => DelphiLangAccess.GetLNGString(14015);

    public static string sOZCDaneWejsciowe => DelphiLangAccess.GetLNGString(14016);

    public static string sEN13790BudPowOgrz => DelphiLangAccess.GetLNGString(14017);

    /// <summary>
    /// This block skips 14018, which is read further down by sEN13790BudKubOgrz, so the range from
    /// 14000 to 14032 ends up fully read.
    /// </summary>
    public static string sEN13790MetodaObliczen => DelphiLangAccess.GetLNGString(14019);

    public static string sEN13790Miesieczna => DelphiLangAccess.GetLNGString(14020);

    public static string sEN13790BudynekRaportEnergetyczny => DelphiLangAccess.GetLNGString(14021);

    public static string sEN13790WpsolczynnikAVe => DelphiLangAccess.GetLNGString(14022);

    public static string sEN13790WpsolczynnikAVeSymbol => DelphiLangAccess.GetLNGString(14023);

    public static string sEN13790Hveadj => DelphiLangAccess.GetLNGString(14024);

    public static string sEN13790HveadjSymbol => DelphiLangAccess.GetLNGString(14025);

    public static string sEN13790QhndanSymbol => DelphiLangAccess.GetLNGString(14026);

    public static string sEN13790QHndNaAf => DelphiLangAccess.GetLNGString(14027);

    public static string sEN13790QHndNaAfSymbol => DelphiLangAccess.GetLNGString(14028);

    public static string sEN13790RaportKubOgrzDodatek => DelphiLangAccess.GetLNGString(14029);

    /// <summary>
    /// 14018 is declared here, after 14029, and its Symbol twin reads 14030. The plain and Symbol
    /// forms are separate lookups.
    /// </summary>
    public static string sEN13790BudKubOgrz => DelphiLangAccess.GetLNGString(14018);

    public static string sEN13790BudKubOgrzSymbol => DelphiLangAccess.GetLNGString(14030);

    public static string sEN13790StrefaWlasnosci => DelphiLangAccess.GetLNGString(14031);

    /// <summary>
    /// The last property reads 14032. As with every entry in this class, each read calls
    /// GetLNGString again and returns that call's result unchanged.
    /// </summary>
    public static string sEN13790StrefaRaportEnergetyczny => DelphiLangAccess.GetLNGString(14032);
  }
}
