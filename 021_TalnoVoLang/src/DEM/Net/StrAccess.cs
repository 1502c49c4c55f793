/*
 * Builds read-only display strings for a fixed set of numeric text ids. Each static property joins
 * two results for the same number: one from LangUtils.GetTextIdToDisplay and one from
 * ResourceTextAccess.Instance.GetString. The class has no fields, so every read repeats both
 * lookups and reflects whatever those calls return at that moment. No setup call or call order is
 * needed within this class. Every property passes the same number twice, once as an int literal
 * and once as a uint literal, and that pair alone ties the property to its resource entry.
 */
using System;

namespace TalnoVo.Lang.DEM.Net
{
    /// <summary>
    /// Holds no state and declares only static members, so its implicit public constructor produces
    /// an instance with nothing on it; callers read the properties through the type name.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// C# evaluates the left operand of + first, so GetTextIdToDisplay(13139) runs before
        /// GetString(13139u). If either call returns null, string concatenation treats it as empty
        /// and the property yields the other part alone. If both are null, the result is an empty
        /// string, not null.
        /// </summary>
        public static String strSpadekNet
        {
            // Changing the entry a property reads means editing both literals together, here 13139
            // and 13139u. Nothing in the class checks that they match, so the compiler accepts two
            // different numbers.
            get { return LangUtils.GetTextIdToDisplay(13139) + ResourceTextAccess.Instance.GetString(13139u); }
        }
        /// <summary>
        /// Each get computes a new result from the two calls rather than returning a stored value.
        /// A caller that needs the text many times in a loop can keep the returned string, which is
        /// immutable, instead of reading the property again.
        /// </summary>
        public static String strPrzeplywMasLong
        {
            get { return LangUtils.GetTextIdToDisplay(10116) + ResourceTextAccess.Instance.GetString(10116u); }
        }
        public static String SpadekCisnienia
        {
            get { return LangUtils.GetTextIdToDisplay(20341) + ResourceTextAccess.Instance.GetString(20341u); }
        }
        /// <summary>
        /// The prefixes on these names (wyglad, str, strpn, phint, umstr, stanstr, vl, wdwstr, rs
        /// and none) do not pick a different lookup path. Every property here calls the same two
        /// methods, so only the number differs between them.
        /// </summary>
        public static String wygladPompyWysPodn
        {
            get { return LangUtils.GetTextIdToDisplay(2828) + ResourceTextAccess.Instance.GetString(2828u); }
        }
        public static String PrzeplywWPompie
        {
            get { return LangUtils.GetTextIdToDisplay(33561) + ResourceTextAccess.Instance.GetString(33561u); }
        }
        public static String strPoziomPorownawczyPure
        {
            get { return LangUtils.GetTextIdToDisplay(3680) + ResourceTextAccess.Instance.GetString(3680u); }
        }
        /// <summary>
        /// strLblSkalaXCaption reads 4022 and strLblSkalaYCaption reads 4023. The X and Y captions
        /// are adjacent ids, and the same X-then-Y order appears later with 13140 and 13141.
        /// </summary>
        public static String strLblSkalaXCaption
        {
            get { return LangUtils.GetTextIdToDisplay(4022) + ResourceTextAccess.Instance.GetString(4022u); }
        }
        public static String strLblSkalaYCaption
        {
            get { return LangUtils.GetTextIdToDisplay(4023) + ResourceTextAccess.Instance.GetString(4023u); }
        }
        /// <summary>
        /// DomyslnaRzednaTerenu reads 33574, and RzednaTerenuSzacowana further down reads 34705.
        /// The two are separate entries, so editing the resource text of one leaves the other
        /// unchanged.
        /// </summary>
        public static String DomyslnaRzednaTerenu
        {
            get { return LangUtils.GetTextIdToDisplay(33574) + ResourceTextAccess.Instance.GetString(33574u); }
        }
        /// <summary>
        /// The Min and Max properties sit apart in the class but use neighbouring ids:
        /// PrzykrycieMin 10401, PrzykrycieMax 10402, SpadekMin 10403, SpadekMax 10404 and
        /// WypelnienieMax 10405. Declaration order has no effect, since each property is looked up
        /// by its name.
        /// </summary>
        public static String strSpadekMin
        {
            get { return LangUtils.GetTextIdToDisplay(10403) + ResourceTextAccess.Instance.GetString(10403u); }
        }
        /// <summary>
        /// The umstr properties read 10396, 10397, 10399 and 10400. No property in this class reads
        /// 10398, so the ids step by one except for that gap.
        /// </summary>
        public static String umstrPrzylacze
        {
            get { return LangUtils.GetTextIdToDisplay(10396) + ResourceTextAccess.Instance.GetString(10396u); }
        }
        public static String umstrPrzykanalik
        {
            get { return LangUtils.GetTextIdToDisplay(10397) + ResourceTextAccess.Instance.GetString(10397u); }
        }
        public static String umstrOdgalezienie
        {
            get { return LangUtils.GetTextIdToDisplay(10399) + ResourceTextAccess.Instance.GetString(10399u); }
        }
        public static String umstrMagistrala
        {
            get { return LangUtils.GetTextIdToDisplay(10400) + ResourceTextAccess.Instance.GetString(10400u); }
        }
        /// <summary>
        /// The stanstr properties below use consecutive ids 3892 through 3895, one per property.
        /// stringProjektowany uses 10176, so its id cannot be derived from theirs by an offset.
        /// </summary>
        public static String stringProjektowany
        {
            get { return LangUtils.GetTextIdToDisplay(10176) + ResourceTextAccess.Instance.GetString(10176u); }
        }
        public static String stanstrIstniejacyObliczany
        {
            get { return LangUtils.GetTextIdToDisplay(3892) + ResourceTextAccess.Instance.GetString(3892u); }
        }
        public static String stanstrIstniejacyNieobliczany
        {
            get { return LangUtils.GetTextIdToDisplay(3893) + ResourceTextAccess.Instance.GetString(3893u); }
        }
        public static String stanstrIstniejacyDoLikwidacji
        {
            get { return LangUtils.GetTextIdToDisplay(3894) + ResourceTextAccess.Instance.GetString(3894u); }
        }
        public static String stanstrIstniejacyDoPrzelozenia
        {
            get { return LangUtils.GetTextIdToDisplay(3895) + ResourceTextAccess.Instance.GetString(3895u); }
        }
        /// <summary>
        /// stringSymbol reads 10174 and PrzesuniecieSymbolu reads 34689. Despite the shared word,
        /// they come from unrelated parts of the id space and share no lookup.
        /// </summary>
        public static String stringSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(10174) + ResourceTextAccess.Instance.GetString(10174u); }
        }
        public static String PrzesuniecieSymbolu
        {
            get { return LangUtils.GetTextIdToDisplay(34689) + ResourceTextAccess.Instance.GetString(34689u); }
        }
        public static String strSpadekMax
        {
            get { return LangUtils.GetTextIdToDisplay(10404) + ResourceTextAccess.Instance.GetString(10404u); }
        }
        public static String strPrzykrycieMin
        {
            get { return LangUtils.GetTextIdToDisplay(10401) + ResourceTextAccess.Instance.GetString(10401u); }
        }
        public static String strPrzykrycieMax
        {
            get { return LangUtils.GetTextIdToDisplay(10402) + ResourceTextAccess.Instance.GetString(10402u); }
        }
        public static String strWypelnienieMax
        {
            get { return LangUtils.GetTextIdToDisplay(10405) + ResourceTextAccess.Instance.GetString(10405u); }
        }
        /// <summary>
        /// The numeric suffix maps directly onto the id. PoleUzytkownika1 reads 33591 and
        /// PoleUzytkownika2 reads 33592, so suffix n corresponds to 33590 + n for these two.
        /// </summary>
        public static String PoleUzytkownika1
        {
            get { return LangUtils.GetTextIdToDisplay(33591) + ResourceTextAccess.Instance.GetString(33591u); }
        }
        public static String PoleUzytkownika2
        {
            get { return LangUtils.GetTextIdToDisplay(33592) + ResourceTextAccess.Instance.GetString(33592u); }
        }
        /// <summary>
        /// strpnPrfSrednicaRurociagu reads 3766 and strpnPrfGruboscScianki reads 3768. Their ids
        /// step by two, with 3767 not read by any property here.
        /// </summary>
        public static String strpnPrfSrednicaRurociagu
        {
            get { return LangUtils.GetTextIdToDisplay(3766) + ResourceTextAccess.Instance.GetString(3766u); }
        }
        public static String strpnPrfGruboscScianki
        {
            get { return LangUtils.GetTextIdToDisplay(3768) + ResourceTextAccess.Instance.GetString(3768u); }
        }
        /// <summary>
        /// DwaRurociagi (33593) and OdlegoscOsiRurociagow (33594) follow PoleUzytkownika2 (33592)
        /// in the same run of consecutive ids.
        /// </summary>
        public static String DwaRurociagi
        {
            get { return LangUtils.GetTextIdToDisplay(33593) + ResourceTextAccess.Instance.GetString(33593u); }
        }
        public static String OdlegoscOsiRurociagow
        {
            get { return LangUtils.GetTextIdToDisplay(33594) + ResourceTextAccess.Instance.GetString(33594u); }
        }
        /// <summary>
        /// These four are not declared in id order. PoczRzednaDnaKanaluSiec reads 3702,
        /// PoczRzednaOsiSiec reads 3706 and KonRzednaDnaKanaluSiec reads 3704. Reordering the
        /// declarations would change nothing, since each getter names its own id.
        /// </summary>
        public static String strpnPrfPoczRzednaDnaKanaluSiec
        {
            get { return LangUtils.GetTextIdToDisplay(3702) + ResourceTextAccess.Instance.GetString(3702u); }
        }
        public static String strpnPrfPoczRzednaOsiSiec
        {
            get { return LangUtils.GetTextIdToDisplay(3706) + ResourceTextAccess.Instance.GetString(3706u); }
        }
        public static String strpnPrfKonRzednaDnaKanaluSiec
        {
            get { return LangUtils.GetTextIdToDisplay(3704) + ResourceTextAccess.Instance.GetString(3704u); }
        }
        public static String strpnPrfKonRzednaOsiRurociaguProfil
        {
            get { return LangUtils.GetTextIdToDisplay(3762) + ResourceTextAccess.Instance.GetString(3762u); }
        }
        public static String strpnKanDodatkowyOpis
        {
            get { return LangUtils.GetTextIdToDisplay(3736) + ResourceTextAccess.Instance.GetString(3736u); }
        }
        public static String strpnKanSrednicaStudzienki
        {
            get { return LangUtils.GetTextIdToDisplay(3712) + ResourceTextAccess.Instance.GetString(3712u); }
        }
        /// <summary>
        /// strpnPrfZbProstWymiar1 reads 3782 and strpnPrfZbProstWymiar2 reads 3784. Unlike
        /// PoleUzytkownika, the suffix here does not add one to the id; the step is two.
        /// </summary>
        public static String strpnPrfZbProstWymiar1
        {
            get { return LangUtils.GetTextIdToDisplay(3782) + ResourceTextAccess.Instance.GetString(3782u); }
        }
        public static String strpnPrfZbProstWymiar2
        {
            get { return LangUtils.GetTextIdToDisplay(3784) + ResourceTextAccess.Instance.GetString(3784u); }
        }
        /// <summary>
        /// The strPole properties spread over 3663 to 3671: TerenProj 3663, TerenIst 3664,
        /// ZaglebienieKanalu 3666, RzednaOsi 3667, RzednaDnaStudzienki 3669 and Odleglosci 3671.
        /// </summary>
        public static String strPoleTerenProj
        {
            get { return LangUtils.GetTextIdToDisplay(3663) + ResourceTextAccess.Instance.GetString(3663u); }
        }
        public static String strPoleTerenIst
        {
            get { return LangUtils.GetTextIdToDisplay(3664) + ResourceTextAccess.Instance.GetString(3664u); }
        }
        public static String strPoleRzednaDnaStudzienki
        {
            get { return LangUtils.GetTextIdToDisplay(3669) + ResourceTextAccess.Instance.GetString(3669u); }
        }
        public static String strpnPrfRzednaWezla
        {
            get { return LangUtils.GetTextIdToDisplay(3701) + ResourceTextAccess.Instance.GetString(3701u); }
        }
        public static String strPoleRzednaOsi
        {
            get { return LangUtils.GetTextIdToDisplay(3667) + ResourceTextAccess.Instance.GetString(3667u); }
        }
        public static String strpnPrfZwienczeniePonadTeren
        {
            get { return LangUtils.GetTextIdToDisplay(3797) + ResourceTextAccess.Instance.GetString(3797u); }
        }
        /// <summary>
        /// strWspolrzednaXLabel reads 13140 and strWspolrzednaYLabel reads 13141. These continue
        /// directly after strSpadekNet at 13139.
        /// </summary>
        public static String strWspolrzednaXLabel
        {
            get { return LangUtils.GetTextIdToDisplay(13140) + ResourceTextAccess.Instance.GetString(13140u); }
        }
        public static String strWspolrzednaYLabel
        {
            get { return LangUtils.GetTextIdToDisplay(13141) + ResourceTextAccess.Instance.GetString(13141u); }
        }
        public static String strZwienczenie
        {
            get { return LangUtils.GetTextIdToDisplay(10386) + ResourceTextAccess.Instance.GetString(10386u); }
        }
        public static String strKineta
        {
            get { return LangUtils.GetTextIdToDisplay(10387) + ResourceTextAccess.Instance.GetString(10387u); }
        }
        /// <summary>
        /// strLblKsztaltCaption reads 2069. The two studz properties after it read 10416 and 10417,
        /// so the caption and its options come from separate id ranges.
        /// </summary>
        public static String strLblKsztaltCaption
        {
            get { return LangUtils.GetTextIdToDisplay(2069) + ResourceTextAccess.Instance.GetString(2069u); }
        }
        public static String stringStudzOkragla
        {
            get { return LangUtils.GetTextIdToDisplay(10416) + ResourceTextAccess.Instance.GetString(10416u); }
        }
        public static String stringStudzProstok
        {
            get { return LangUtils.GetTextIdToDisplay(10417) + ResourceTextAccess.Instance.GetString(10417u); }
        }
        /// <summary>
        /// The vlTextDir suffix n maps to 2155 + n: Dir0 reads 2155, Dir1 reads 2156 and Dir2 reads
        /// 2157. Dir1 and Dir2 are declared before Dir0, which does not affect any of the three
        /// values.
        /// </summary>
        public static String vlTextDir1
        {
            get { return LangUtils.GetTextIdToDisplay(2156) + ResourceTextAccess.Instance.GetString(2156u); }
        }
        public static String vlTextDir2
        {
            get { return LangUtils.GetTextIdToDisplay(2157) + ResourceTextAccess.Instance.GetString(2157u); }
        }
        public static String vlTextDir0
        {
            get { return LangUtils.GetTextIdToDisplay(2155) + ResourceTextAccess.Instance.GetString(2155u); }
        }
        /// <summary>
        /// The property type is String, built exactly like the others. Nothing here parses, builds
        /// or validates font data, whatever the name suggests.
        /// </summary>
        public static String strpnTabelkaRozdzFontData
        {
            get { return LangUtils.GetTextIdToDisplay(2255) + ResourceTextAccess.Instance.GetString(2255u); }
        }
        public static String strpnOLEZRamka
        {
            get { return LangUtils.GetTextIdToDisplay(2121) + ResourceTextAccess.Instance.GetString(2121u); }
        }
        public static String strLblKierunekTekstuCaption
        {
            get { return LangUtils.GetTextIdToDisplay(2652) + ResourceTextAccess.Instance.GetString(2652u); }
        }
        /// <summary>
        /// The strDefProfilu properties read 3952, 3954, 3956 and 3957. The first three step by
        /// two, and the last follows OznKon by one.
        /// </summary>
        public static String strDefProfiluZArkRys
        {
            get { return LangUtils.GetTextIdToDisplay(3952) + ResourceTextAccess.Instance.GetString(3952u); }
        }
        public static String strDefProfiluOznPocz
        {
            get { return LangUtils.GetTextIdToDisplay(3954) + ResourceTextAccess.Instance.GetString(3954u); }
        }
        public static String strDefProfiluOznKon
        {
            get { return LangUtils.GetTextIdToDisplay(3956) + ResourceTextAccess.Instance.GetString(3956u); }
        }
        public static String strDefProfiluTypPocz
        {
            get { return LangUtils.GetTextIdToDisplay(3957) + ResourceTextAccess.Instance.GetString(3957u); }
        }
        /// <summary>
        /// strPoczProfiluSkrot reads 3644 and strPoczProfiluZwykly reads 3643. The one declared
        /// first has the higher id.
        /// </summary>
        public static String strPoczProfiluSkrot
        {
            get { return LangUtils.GetTextIdToDisplay(3644) + ResourceTextAccess.Instance.GetString(3644u); }
        }
        public static String strPoczProfiluZwykly
        {
            get { return LangUtils.GetTextIdToDisplay(3643) + ResourceTextAccess.Instance.GetString(3643u); }
        }
        public static String strLblWysPolTabelkiCaption
        {
            get { return LangUtils.GetTextIdToDisplay(4097) + ResourceTextAccess.Instance.GetString(4097u); }
        }
        /// <summary>
        /// strMetryNadPoziomMorza reads 3682, two above strPoziomPorownawczyPure at 3680, which is
        /// declared near the top of the class.
        /// </summary>
        public static String strMetryNadPoziomMorza
        {
            get { return LangUtils.GetTextIdToDisplay(3682) + ResourceTextAccess.Instance.GetString(3682u); }
        }
        public static String strLblOdstepPomiedzyCzesciamiCaption
        {
            get { return LangUtils.GetTextIdToDisplay(4031) + ResourceTextAccess.Instance.GetString(4031u); }
        }
        public static String strPoleOdleglosci
        {
            get { return LangUtils.GetTextIdToDisplay(3671) + ResourceTextAccess.Instance.GetString(3671u); }
        }
        public static String strPoleZaglebienieKanalu
        {
            get { return LangUtils.GetTextIdToDisplay(3666) + ResourceTextAccess.Instance.GetString(3666u); }
        }
        /// <summary>
        /// strPoleZaglebienieOsiKanalu reads 33848, while strPoleZaglebienieKanalu reads 3666. The
        /// two share most of a name but no id.
        /// </summary>
        public static String strPoleZaglebienieOsiKanalu
        {
            get { return LangUtils.GetTextIdToDisplay(33848) + ResourceTextAccess.Instance.GetString(33848u); }
        }
        /// <summary>
        /// The three strTypRury variants read 33849, 33850 and 33851 in declaration order, right
        /// after strPoleZaglebienieOsiKanalu at 33848.
        /// </summary>
        public static String strTypRuryPlusSrednica
        {
            get { return LangUtils.GetTextIdToDisplay(33849) + ResourceTextAccess.Instance.GetString(33849u); }
        }
        public static String strTypRurySkrocony
        {
            get { return LangUtils.GetTextIdToDisplay(33850) + ResourceTextAccess.Instance.GetString(33850u); }
        }
        public static String strTypRurySkroconyPlusSrednica
        {
            get { return LangUtils.GetTextIdToDisplay(33851) + ResourceTextAccess.Instance.GetString(33851u); }
        }
        /// <summary>
        /// The strpnKan properties here step by two: 3741, 3743, 3745, 3747 and 3749. The phint
        /// entries fill the odd ids in between, for example 3746 directly after 3745.
        /// </summary>
        public static String strpnKanGruboscSciany
        {
            get { return LangUtils.GetTextIdToDisplay(3741) + ResourceTextAccess.Instance.GetString(3741u); }
        }
        public static String strpnKanZaglFund
        {
            get { return LangUtils.GetTextIdToDisplay(3743) + ResourceTextAccess.Instance.GetString(3743u); }
        }
        public static String strpnKanWysFund
        {
            get { return LangUtils.GetTextIdToDisplay(3745) + ResourceTextAccess.Instance.GetString(3745u); }
        }
        /// <summary>
        /// phintKanWysFund reads 3746, one above strpnKanWysFund at 3745, and is declared right
        /// after it. The matching hint for 3747 and the one for 3749 are declared further down.
        /// </summary>
        public static String phintKanWysFund
        {
            get { return LangUtils.GetTextIdToDisplay(3746) + ResourceTextAccess.Instance.GetString(3746u); }
        }
        public static String strpnKanRzednaPiwnic
        {
            get { return LangUtils.GetTextIdToDisplay(3747) + ResourceTextAccess.Instance.GetString(3747u); }
        }
        public static String strpnKanRzednaParteru
        {
            get { return LangUtils.GetTextIdToDisplay(3749) + ResourceTextAccess.Instance.GetString(3749u); }
        }
        /// <summary>
        /// strWspSplywuKanLong reads 10458, and its Hint reads 33930 from a far higher range. The
        /// two have no arithmetic relation.
        /// </summary>
        public static String strWspSplywuKanLong
        {
            get { return LangUtils.GetTextIdToDisplay(10458) + ResourceTextAccess.Instance.GetString(10458u); }
        }
        public static String strWspSplywuKanHint
        {
            get { return LangUtils.GetTextIdToDisplay(33930) + ResourceTextAccess.Instance.GetString(33930u); }
        }
        /// <summary>
        /// Here the hints sit in a lower range than the names. The deszcz pair reads 10454 for the
        /// name and 3909 for the hint, and the san pair reads 10453 and 3911.
        /// </summary>
        public static String strDoplywSciekowDeszczowych
        {
            get { return LangUtils.GetTextIdToDisplay(10454) + ResourceTextAccess.Instance.GetString(10454u); }
        }
        public static String pnPrfhintDoplywOdprSciekow_deszcz
        {
            get { return LangUtils.GetTextIdToDisplay(3909) + ResourceTextAccess.Instance.GetString(3909u); }
        }
        public static String strDoplywSciekowSanitarnych
        {
            get { return LangUtils.GetTextIdToDisplay(10453) + ResourceTextAccess.Instance.GetString(10453u); }
        }
        public static String pnPrfhintDoplywOdprSciekow_san
        {
            get { return LangUtils.GetTextIdToDisplay(3911) + ResourceTextAccess.Instance.GetString(3911u); }
        }
        /// <summary>
        /// strPowierzchniaZlewni reads 33931 and its Hint reads 33932, continuing the run that
        /// began with strWspSplywuKanHint at 33930.
        /// </summary>
        public static String strPowierzchniaZlewni
        {
            get { return LangUtils.GetTextIdToDisplay(33931) + ResourceTextAccess.Instance.GetString(33931u); }
        }
        public static String strPowierzchniaZlewniHint
        {
            get { return LangUtils.GetTextIdToDisplay(33932) + ResourceTextAccess.Instance.GetString(33932u); }
        }
        /// <summary>
        /// The two phintPrf entries read 3726 and 3728. The str properties that follow read 33933
        /// and 33934, so each pair spans two ranges.
        /// </summary>
        public static String phintPrfRzednaLustraWodyZbOtwartego
        {
            get { return LangUtils.GetTextIdToDisplay(3726) + ResourceTextAccess.Instance.GetString(3726u); }
        }
        public static String phintPrfRzednaWylotuDoZbOtwartego
        {
            get { return LangUtils.GetTextIdToDisplay(3728) + ResourceTextAccess.Instance.GetString(3728u); }
        }
        public static String strRzednaZbiornikaOtwartego
        {
            get { return LangUtils.GetTextIdToDisplay(33933) + ResourceTextAccess.Instance.GetString(33933u); }
        }
        public static String strRzednaWylotuDoZbiornikaOtwartego
        {
            get { return LangUtils.GetTextIdToDisplay(33934) + ResourceTextAccess.Instance.GetString(33934u); }
        }
        /// <summary>
        /// strpnPrfRzednaWejsciaDoBud reads 3729, its hint reads 33935 and strCategoryWejscieDoBud
        /// reads 28741. All three are independent entries.
        /// </summary>
        public static String strpnPrfRzednaWejsciaDoBud
        {
            get { return LangUtils.GetTextIdToDisplay(3729) + ResourceTextAccess.Instance.GetString(3729u); }
        }
        public static String strHintPrfRzednaWejsciaDoBud
        {
            get { return LangUtils.GetTextIdToDisplay(33935) + ResourceTextAccess.Instance.GetString(33935u); }
        }
        /// <summary>
        /// phintKanRzednaParteru reads 3750, one above strpnKanRzednaParteru at 3749.
        /// phintKanRzednaPiwnic reads 3748, one above strpnKanRzednaPiwnic at 3747, even though
        /// these pairs are declared far apart.
        /// </summary>
        public static String phintKanRzednaParteru
        {
            get { return LangUtils.GetTextIdToDisplay(3750) + ResourceTextAccess.Instance.GetString(3750u); }
        }
        public static String phintKanRzednaPiwnic
        {
            get { return LangUtils.GetTextIdToDisplay(3748) + ResourceTextAccess.Instance.GetString(3748u); }
        }
        public static String strCategoryWejscieDoBud
        {
            get { return LangUtils.GetTextIdToDisplay(28741) + ResourceTextAccess.Instance.GetString(28741u); }
        }
        /// <summary>
        /// strpnPrfLiczbaPomp reads 3830, and strHintPrfLiczbaPomp reads 33936, continuing the
        /// 3393x hints after 33935.
        /// </summary>
        public static String strpnPrfLiczbaPomp
        {
            get { return LangUtils.GetTextIdToDisplay(3830) + ResourceTextAccess.Instance.GetString(3830u); }
        }
        public static String strHintPrfLiczbaPomp
        {
            get { return LangUtils.GetTextIdToDisplay(33936) + ResourceTextAccess.Instance.GetString(33936u); }
        }
        /// <summary>
        /// The pump pairs use name and hint ids one apart: MaxLiczbaWlaczenPompy 3805 and 3806,
        /// MaxCzasPracyPompy 3803 and 3804, PrzekrycieWylotu 3809 and 3810.
        /// </summary>
        public static String strpnstrPrfMaxLiczbaWlaczenPompy
        {
            get { return LangUtils.GetTextIdToDisplay(3805) + ResourceTextAccess.Instance.GetString(3805u); }
        }
        public static String phintPrfMaxLiczbaWlaczenPompy
        {
            get { return LangUtils.GetTextIdToDisplay(3806) + ResourceTextAccess.Instance.GetString(3806u); }
        }
        public static String strpnPrfMaxCzasPracyPompy
        {
            get { return LangUtils.GetTextIdToDisplay(3803) + ResourceTextAccess.Instance.GetString(3803u); }
        }
        public static String phintPrfMaxCzasPracyPompy
        {
            get { return LangUtils.GetTextIdToDisplay(3804) + ResourceTextAccess.Instance.GetString(3804u); }
        }
        public static String strpnPrfPrzekrycieWylotu
        {
            get { return LangUtils.GetTextIdToDisplay(3809) + ResourceTextAccess.Instance.GetString(3809u); }
        }
        public static String phintPrfPrzekrycieWylotu
        {
            get { return LangUtils.GetTextIdToDisplay(3810) + ResourceTextAccess.Instance.GetString(3810u); }
        }
        /// <summary>
        /// phintPrfWysPodnoszeniaPomp reads 3802, while strWysPodnoszenia reads 10095. They are
        /// separate entries despite the shared word.
        /// </summary>
        public static String phintPrfWysPodnoszeniaPomp
        {
            get { return LangUtils.GetTextIdToDisplay(3802) + ResourceTextAccess.Instance.GetString(3802u); }
        }
        public static String strWysPodnoszenia
        {
            get { return LangUtils.GetTextIdToDisplay(10095) + ResourceTextAccess.Instance.GetString(10095u); }
        }
        /// <summary>
        /// strpnPrzelot reads 3816, while strDzetaPrzelot reads 33985. Changing one entry's text
        /// does not touch the other.
        /// </summary>
        public static String strpnPrzelot
        {
            get { return LangUtils.GetTextIdToDisplay(3816) + ResourceTextAccess.Instance.GetString(3816u); }
        }
        /// <summary>
        /// For the Dzeta pair, the hint id is the name id plus two: Przelot 33985 gives hint 33987,
        /// and Odgal 33986 gives hint 33988.
        /// </summary>
        public static String strDzetaPrzelot
        {
            get { return LangUtils.GetTextIdToDisplay(33985) + ResourceTextAccess.Instance.GetString(33985u); }
        }
        public static String strDzetaOdgal
        {
            get { return LangUtils.GetTextIdToDisplay(33986) + ResourceTextAccess.Instance.GetString(33986u); }
        }
        public static String strpnPrfCisnWZrodle
        {
            get { return LangUtils.GetTextIdToDisplay(3780) + ResourceTextAccess.Instance.GetString(3780u); }
        }
        public static String strpnPrfWyplyw
        {
            get { return LangUtils.GetTextIdToDisplay(3773) + ResourceTextAccess.Instance.GetString(3773u); }
        }
        public static String strDzetaPrzelotHint
        {
            get { return LangUtils.GetTextIdToDisplay(33987) + ResourceTextAccess.Instance.GetString(33987u); }
        }
        public static String strDzetaOdgalHint
        {
            get { return LangUtils.GetTextIdToDisplay(33988) + ResourceTextAccess.Instance.GetString(33988u); }
        }
        /// <summary>
        /// The hints declared from here read 33989, 33990, 33991 and 33992 in declaration order.
        /// strCisnWZrodleHint (33991) belongs with strpnPrfCisnWZrodle (3780), and
        /// strpnPrfWyplywHint (33992) with strpnPrfWyplyw (3773).
        /// </summary>
        public static String strWymCisnPrzedPktHint
        {
            get { return LangUtils.GetTextIdToDisplay(33989) + ResourceTextAccess.Instance.GetString(33989u); }
        }
        public static String strCisnMaxHint
        {
            get { return LangUtils.GetTextIdToDisplay(33990) + ResourceTextAccess.Instance.GetString(33990u); }
        }
        public static String strCisnWZrodleHint
        {
            get { return LangUtils.GetTextIdToDisplay(33991) + ResourceTextAccess.Instance.GetString(33991u); }
        }
        public static String strpnPrfWyplywHint
        {
            get { return LangUtils.GetTextIdToDisplay(33992) + ResourceTextAccess.Instance.GetString(33992u); }
        }
        /// <summary>
        /// strpnPrfRzednaPodlHydrantu reads 3731, close to strpnPrfRzednaWejsciaDoBud at 3729 in
        /// the same low range.
        /// </summary>
        public static String strpnPrfRzednaPodlHydrantu
        {
            get { return LangUtils.GetTextIdToDisplay(3731) + ResourceTextAccess.Instance.GetString(3731u); }
        }
        /// <summary>
        /// The wlot properties use 6421 to 6424 plus 6426: OznaczenieWlotu 6421, KatWlotu 6422,
        /// SrednicaWlotu 6423 and WysKaskady 6424. SpadekWlotu, at 6426, is declared later.
        /// </summary>
        public static String strPSPRFKatWlotu
        {
            get { return LangUtils.GetTextIdToDisplay(6422) + ResourceTextAccess.Instance.GetString(6422u); }
        }
        public static String strPSPRFOznaczenieWlotu
        {
            get { return LangUtils.GetTextIdToDisplay(6421) + ResourceTextAccess.Instance.GetString(6421u); }
        }
        public static String strPSPRFSrednicaWlotu
        {
            get { return LangUtils.GetTextIdToDisplay(6423) + ResourceTextAccess.Instance.GetString(6423u); }
        }
        public static String strPSPRFWysKaskady
        {
            get { return LangUtils.GetTextIdToDisplay(6424) + ResourceTextAccess.Instance.GetString(6424u); }
        }
        /// <summary>
        /// strHOsad reads 10466, strpnPrfWysokoscOsadnika reads 3795 and WysokoscOsadnikaHint reads
        /// 34651. These three related names draw on three separate ranges.
        /// </summary>
        public static String strHOsad
        {
            get { return LangUtils.GetTextIdToDisplay(10466) + ResourceTextAccess.Instance.GetString(10466u); }
        }
        public static String strpnPrfWysokoscOsadnika
        {
            get { return LangUtils.GetTextIdToDisplay(3795) + ResourceTextAccess.Instance.GetString(3795u); }
        }
        /// <summary>
        /// strHRetencji reads 10468 and strVRetencji reads 10469. The pair sits just after strHOsad
        /// at 10466.
        /// </summary>
        public static String strHRetencji
        {
            get { return LangUtils.GetTextIdToDisplay(10468) + ResourceTextAccess.Instance.GetString(10468u); }
        }
        public static String strVRetencji
        {
            get { return LangUtils.GetTextIdToDisplay(10469) + ResourceTextAccess.Instance.GetString(10469u); }
        }
        public static String strWyplywWPunkcieNominalny
        {
            get { return LangUtils.GetTextIdToDisplay(10780) + ResourceTextAccess.Instance.GetString(10780u); }
        }
        /// <summary>
        /// The Suma pair reverses the order of the plain pair. Deszcz reads 34257 and san reads
        /// 34258, while the plain Doplyw properties have deszcz at 10454 and san at 10453.
        /// </summary>
        public static String strSumaDoplywSciekowDeszczowych
        {
            get { return LangUtils.GetTextIdToDisplay(34257) + ResourceTextAccess.Instance.GetString(34257u); }
        }
        public static String strSumaDoplywSciekowSanitarnych
        {
            get { return LangUtils.GetTextIdToDisplay(34258) + ResourceTextAccess.Instance.GetString(34258u); }
        }
        public static String strCisnWWezle
        {
            get { return LangUtils.GetTextIdToDisplay(10460) + ResourceTextAccess.Instance.GetString(10460u); }
        }
        public static String strPSPRFSpadekWlotu
        {
            get { return LangUtils.GetTextIdToDisplay(6426) + ResourceTextAccess.Instance.GetString(6426u); }
        }
        /// <summary>
        /// strWlotPrawyWlotLewy is a single entry, 34260. The short forms are separate:
        /// strPrawyShort reads 5643 and strLewyShort reads 5641, and no property here reads 5642.
        /// </summary>
        public static String strWlotPrawyWlotLewy
        {
            get { return LangUtils.GetTextIdToDisplay(34260) + ResourceTextAccess.Instance.GetString(34260u); }
        }
        public static String strPrawyShort
        {
            get { return LangUtils.GetTextIdToDisplay(5643) + ResourceTextAccess.Instance.GetString(5643u); }
        }
        public static String strLewyShort
        {
            get { return LangUtils.GetTextIdToDisplay(5641) + ResourceTextAccess.Instance.GetString(5641u); }
        }
        public static String strpnPrfGlMartwa
        {
            get { return LangUtils.GetTextIdToDisplay(3807) + ResourceTextAccess.Instance.GetString(3807u); }
        }
        /// <summary>
        /// The two SposobDefiniowaniaKatow variants read 34344 and 34345 in declaration order.
        /// </summary>
        public static String SposobDefiniowaniaKatowKatPelny
        {
            get { return LangUtils.GetTextIdToDisplay(34344) + ResourceTextAccess.Instance.GetString(34344u); }
        }
        public static String SposobDefiniowaniaKatowKatPolpelnyIZnak
        {
            get { return LangUtils.GetTextIdToDisplay(34345) + ResourceTextAccess.Instance.GetString(34345u); }
        }
        public static String strPSPRFSaWlotyPonadKinete
        {
            get { return LangUtils.GetTextIdToDisplay(6403) + ResourceTextAccess.Instance.GetString(6403u); }
        }
        public static String strElWysokosciowe
        {
            get { return LangUtils.GetTextIdToDisplay(10393) + ResourceTextAccess.Instance.GetString(10393u); }
        }
        /// <summary>
        /// strPSPRFSrednicaStudzienki reads 6402, unlike strpnKanSrednicaStudzienki at 3712.
        /// Callers choosing between them get different entries.
        /// </summary>
        public static String strPSPRFSrednicaStudzienki
        {
            get { return LangUtils.GetTextIdToDisplay(6402) + ResourceTextAccess.Instance.GetString(6402u); }
        }
        public static String strPSPRFWysokoscStudzienki
        {
            get { return LangUtils.GetTextIdToDisplay(6400) + ResourceTextAccess.Instance.GetString(6400u); }
        }
        /// <summary>
        /// strPSPRFRzednaRurTlocznego reads 6415 and strPSPRFSrednicaRurTlocznego reads 6416,
        /// adjacent ids declared one after the other.
        /// </summary>
        public static String strPSPRFRzednaRurTlocznego
        {
            get { return LangUtils.GetTextIdToDisplay(6415) + ResourceTextAccess.Instance.GetString(6415u); }
        }
        public static String strPSPRFSrednicaRurTlocznego
        {
            get { return LangUtils.GetTextIdToDisplay(6416) + ResourceTextAccess.Instance.GetString(6416u); }
        }
        public static String strSredniCzasPracyPompy
        {
            get { return LangUtils.GetTextIdToDisplay(10476) + ResourceTextAccess.Instance.GetString(10476u); }
        }
        /// <summary>
        /// The 2864x group is declared out of order: WysZwienczenia 28641, WysKomoryDociaz 28642,
        /// PosadowieniaKomina 28643 and then TypRuryPrzepadowej 28640.
        /// </summary>
        public static String strPSPRFWysZwienczenia
        {
            get { return LangUtils.GetTextIdToDisplay(28641) + ResourceTextAccess.Instance.GetString(28641u); }
        }
        public static String strPSPRFWysKomoryDociaz
        {
            get { return LangUtils.GetTextIdToDisplay(28642) + ResourceTextAccess.Instance.GetString(28642u); }
        }
        public static String strPSPRFPosadowieniaKomina
        {
            get { return LangUtils.GetTextIdToDisplay(28643) + ResourceTextAccess.Instance.GetString(28643u); }
        }
        /// <summary>
        /// strPSPRFTypRuryPrzepadowej reads 28640, while strpnPrfTypRuryPrzepadowej further down
        /// reads 28072. Editing the resource behind one does not change the other.
        /// </summary>
        public static String strPSPRFTypRuryPrzepadowej
        {
            get { return LangUtils.GetTextIdToDisplay(28640) + ResourceTextAccess.Instance.GetString(28640u); }
        }
        public static String strSredRuryPrzepadowej
        {
            get { return LangUtils.GetTextIdToDisplay(34350) + ResourceTextAccess.Instance.GetString(34350u); }
        }
        /// <summary>
        /// strKanalizacjaNET reads 10380 and strWodociagNET reads 10379, so the one declared first
        /// has the higher id.
        /// </summary>
        public static String strKanalizacjaNET
        {
            get { return LangUtils.GetTextIdToDisplay(10380) + ResourceTextAccess.Instance.GetString(10380u); }
        }
        public static String strWodociagNET
        {
            get { return LangUtils.GetTextIdToDisplay(10379) + ResourceTextAccess.Instance.GetString(10379u); }
        }
        /// <summary>
        /// strpnKomoraDociazajaca reads 28074 and its Hint reads 34578. The hint id is not an
        /// offset of the name id.
        /// </summary>
        public static String strpnKomoraDociazajaca
        {
            get { return LangUtils.GetTextIdToDisplay(28074) + ResourceTextAccess.Instance.GetString(28074u); }
        }
        public static String strpnKomoraDociazajacaHint
        {
            get { return LangUtils.GetTextIdToDisplay(34578) + ResourceTextAccess.Instance.GetString(34578u); }
        }
        public static String strWspKKanalu
        {
            get { return LangUtils.GetTextIdToDisplay(10406) + ResourceTextAccess.Instance.GetString(10406u); }
        }
        public static String strWypelNETLong
        {
            get { return LangUtils.GetTextIdToDisplay(13137) + ResourceTextAccess.Instance.GetString(13137u); }
        }
        public static String strpnPrfKatZalamaniaTrasy
        {
            get { return LangUtils.GetTextIdToDisplay(3822) + ResourceTextAccess.Instance.GetString(3822u); }
        }
        /// <summary>
        /// The Opor names spread over several ranges: rsOporHydraulicznyLiniowy 5856,
        /// strOporLiniowy 10080, strOporyMiejscowe 10081, strOporyMiejscoweLong 20322 and
        /// OporCalkowityLong 20521.
        /// </summary>
        public static String rsOporHydraulicznyLiniowy
        {
            get { return LangUtils.GetTextIdToDisplay(5856) + ResourceTextAccess.Instance.GetString(5856u); }
        }
        public static String strOporyMiejscowe
        {
            get { return LangUtils.GetTextIdToDisplay(10081) + ResourceTextAccess.Instance.GetString(10081u); }
        }
        public static String strOporyMiejscoweLong
        {
            get { return LangUtils.GetTextIdToDisplay(20322) + ResourceTextAccess.Instance.GetString(20322u); }
        }
        public static String OporCalkowityLong
        {
            get { return LangUtils.GetTextIdToDisplay(20521) + ResourceTextAccess.Instance.GetString(20521u); }
        }
        public static String sRLZ
        {
            get { return LangUtils.GetTextIdToDisplay(11766) + ResourceTextAccess.Instance.GetString(11766u); }
        }
        public static String strSumaOporuTarciaISpadkuCisnieniaWOporachMiejscowych
        {
            get { return LangUtils.GetTextIdToDisplay(20360) + ResourceTextAccess.Instance.GetString(20360u); }
        }
        /// <summary>
        /// strPredkoscPrzeplywuLong reads 10769, strNatezeniePrzeplWodyLong reads 34353 and
        /// strSumaStrumieniSciekow reads 34292. None can be derived from another.
        /// </summary>
        public static String strPredkoscPrzeplywuLong
        {
            get { return LangUtils.GetTextIdToDisplay(10769) + ResourceTextAccess.Instance.GetString(10769u); }
        }
        public static String strNatezeniePrzeplWodyLong
        {
            get { return LangUtils.GetTextIdToDisplay(34353) + ResourceTextAccess.Instance.GetString(34353u); }
        }
        public static String strSumaStrumieniSciekow
        {
            get { return LangUtils.GetTextIdToDisplay(34292) + ResourceTextAccess.Instance.GetString(34292u); }
        }
        public static String strOporLiniowy
        {
            get { return LangUtils.GetTextIdToDisplay(10080) + ResourceTextAccess.Instance.GetString(10080u); }
        }
        /// <summary>
        /// The wdwstr group is declared in reverse id order. Auto reads 3897, DoDna 3898,
        /// PowDnaBezKaskady 3899 and PowDnaZKaskada 3900.
        /// </summary>
        public static String wdwstrPowDnaBezKaskady
        {
            get { return LangUtils.GetTextIdToDisplay(3899) + ResourceTextAccess.Instance.GetString(3899u); }
        }
        public static String wdwstrPowDnaZKaskada
        {
            get { return LangUtils.GetTextIdToDisplay(3900) + ResourceTextAccess.Instance.GetString(3900u); }
        }
        public static String wdwstrDoDna
        {
            get { return LangUtils.GetTextIdToDisplay(3898) + ResourceTextAccess.Instance.GetString(3898u); }
        }
        public static String wdwstrAuto
        {
            get { return LangUtils.GetTextIdToDisplay(3897) + ResourceTextAccess.Instance.GetString(3897u); }
        }
        /// <summary>
        /// strpnPrfWlaczenieDoWezla reads 3819 and WlaczenieDoStudzienkiHint reads 34634. The hint
        /// comes from the high range.
        /// </summary>
        public static String strpnPrfWlaczenieDoWezla
        {
            get { return LangUtils.GetTextIdToDisplay(3819) + ResourceTextAccess.Instance.GetString(3819u); }
        }
        public static String WlaczenieDoStudzienkiHint
        {
            get { return LangUtils.GetTextIdToDisplay(34634) + ResourceTextAccess.Instance.GetString(34634u); }
        }
        public static String strpnPrfTypRuryPrzepadowej
        {
            get { return LangUtils.GetTextIdToDisplay(28072) + ResourceTextAccess.Instance.GetString(28072u); }
        }
        public static String WysokoscOsadnikaHint
        {
            get { return LangUtils.GetTextIdToDisplay(34651) + ResourceTextAccess.Instance.GetString(34651u); }
        }
        /// <summary>
        /// These return text, not bool. Code that compares a string against sBooleanTrue or
        /// sBooleanFalse (6685 and 6686) compares the whole concatenation, including whatever
        /// GetTextIdToDisplay contributes.
        /// </summary>
        public static String sBooleanTrue
        {
            get { return LangUtils.GetTextIdToDisplay(6685) + ResourceTextAccess.Instance.GetString(6685u); }
        }
        public static String sBooleanFalse
        {
            get { return LangUtils.GetTextIdToDisplay(6686) + ResourceTextAccess.Instance.GetString(6686u); }
        }
        /// <summary>
        /// The retention hints do not follow their names' id order. Retencja 3825 pairs with hint
        /// 34652, MaxSumaQn 3827 with 34653, and MinPoj 3826 with 34654, so no single offset maps
        /// one range onto the other.
        /// </summary>
        public static String strpnPrfRetencjaSciekowDeszczowych
        {
            get { return LangUtils.GetTextIdToDisplay(3825) + ResourceTextAccess.Instance.GetString(3825u); }
        }
        public static String RetencjaSciekowDeszczowychHint
        {
            get { return LangUtils.GetTextIdToDisplay(34652) + ResourceTextAccess.Instance.GetString(34652u); }
        }
        public static String strpnPrfMaxSumaQnOdplywu
        {
            get { return LangUtils.GetTextIdToDisplay(3827) + ResourceTextAccess.Instance.GetString(3827u); }
        }
        public static String strpnPrfMinPojRetencji
        {
            get { return LangUtils.GetTextIdToDisplay(3826) + ResourceTextAccess.Instance.GetString(3826u); }
        }
        public static String MaxSumaQnOdplywuHint
        {
            get { return LangUtils.GetTextIdToDisplay(34653) + ResourceTextAccess.Instance.GetString(34653u); }
        }
        public static String WymPojRetencjiHint
        {
            get { return LangUtils.GetTextIdToDisplay(34654) + ResourceTextAccess.Instance.GetString(34654u); }
        }
        /// <summary>
        /// StudzienkaNiecentryczna reads 28075, its Hint reads 34658 and Common reads 28076. The
        /// options read Nie 28077, WPrawo 28078 and WLewo 28079, while their declaration order is
        /// WPrawo, WLewo, Nie.
        /// </summary>
        public static String StudzienkaNiecentryczna
        {
            get { return LangUtils.GetTextIdToDisplay(28075) + ResourceTextAccess.Instance.GetString(28075u); }
        }
        public static String StudzienkaNiecentrycznaHint
        {
            get { return LangUtils.GetTextIdToDisplay(34658) + ResourceTextAccess.Instance.GetString(34658u); }
        }
        public static String StudzienkaNiecentrycznaCommon
        {
            get { return LangUtils.GetTextIdToDisplay(28076) + ResourceTextAccess.Instance.GetString(28076u); }
        }
        public static String StudzienkaNiecentrycznaWPrawo
        {
            get { return LangUtils.GetTextIdToDisplay(28078) + ResourceTextAccess.Instance.GetString(28078u); }
        }
        public static String StudzienkaNiecentrycznaWLewo
        {
            get { return LangUtils.GetTextIdToDisplay(28079) + ResourceTextAccess.Instance.GetString(28079u); }
        }
        public static String StudzienkaNiecentrycznaNie
        {
            get { return LangUtils.GetTextIdToDisplay(28077) + ResourceTextAccess.Instance.GetString(28077u); }
        }
        /// <summary>
        /// The komina shift pairs use name and hint one apart. Poprzeczne reads 28082 and 28083,
        /// and Wduzne reads 28080 and 28081, although Poprzeczne is declared first.
        /// </summary>
        public static String strpnPrfPoprzecznePrzesuniecieOsiKomina
        {
            get { return LangUtils.GetTextIdToDisplay(28082) + ResourceTextAccess.Instance.GetString(28082u); }
        }
        public static String phintPrfPoprzecznePrzesuniecieOsiKomina
        {
            get { return LangUtils.GetTextIdToDisplay(28083) + ResourceTextAccess.Instance.GetString(28083u); }
        }
        public static String strpnWduznePrzesuniecieOsiKomina
        {
            get { return LangUtils.GetTextIdToDisplay(28080) + ResourceTextAccess.Instance.GetString(28080u); }
        }
        public static String phintWduznePrzesuniecieOsiKomina
        {
            get { return LangUtils.GetTextIdToDisplay(28081) + ResourceTextAccess.Instance.GetString(28081u); }
        }
        public static String RzednaTerenuSzacowana
        {
            get { return LangUtils.GetTextIdToDisplay(34705) + ResourceTextAccess.Instance.GetString(34705u); }
        }
        /// <summary>
        /// StylWezlaSieci reads 34706 and StylOdcinkaSieci reads 34707, right after
        /// RzednaTerenuSzacowana at 34705.
        /// </summary>
        public static String StylWezlaSieci
        {
            get { return LangUtils.GetTextIdToDisplay(34706) + ResourceTextAccess.Instance.GetString(34706u); }
        }
        public static String StylOdcinkaSieci
        {
            get { return LangUtils.GetTextIdToDisplay(34707) + ResourceTextAccess.Instance.GetString(34707u); }
        }
        public static String strpnDzialkaUmiejscowienie
        {
            get { return LangUtils.GetTextIdToDisplay(2938) + ResourceTextAccess.Instance.GetString(2938u); }
        }
        public static String DlugoscTrasy
        {
            get { return LangUtils.GetTextIdToDisplay(34746) + ResourceTextAccess.Instance.GetString(34746u); }
        }
        /// <summary>
        /// NetSposobPolaczenKanalow reads 34772. Its Dno, Os and Sklepienie variants follow at
        /// 34773, 34774 and 34775, one id each in declaration order.
        /// </summary>
        public static String NetSposobPolaczenKanalow
        {
            get { return LangUtils.GetTextIdToDisplay(34772) + ResourceTextAccess.Instance.GetString(34772u); }
        }
        public static String NetSposobPolaczenKanalowDno
        {
            get { return LangUtils.GetTextIdToDisplay(34773) + ResourceTextAccess.Instance.GetString(34773u); }
        }
        public static String NetSposobPolaczenKanalowOs
        {
            get { return LangUtils.GetTextIdToDisplay(34774) + ResourceTextAccess.Instance.GetString(34774u); }
        }
        public static String NetSposobPolaczenKanalowSklepienie
        {
            get { return LangUtils.GetTextIdToDisplay(34775) + ResourceTextAccess.Instance.GetString(34775u); }
        }
    }
}
