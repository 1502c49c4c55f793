/*
 * Supplies the texts used by the main form's controls, actions and items as get-only static
 * properties. Each getter passes one hard-coded id to DelphiLangAccess.GetLNGString and returns
 * the result unchanged, so every read is a fresh lookup. There is no caching, checking or fallback
 * here, and any exception from the lookup reaches the caller. The ids run contiguously from 10908
 * to 11060 and then from 11069 to 11103, and no other property in these classes uses any of them.
 * Several namespaces each declare a class named StrAccess, so code that imports two of them must
 * qualify the name or C# reports it as ambiguous.
 */
namespace TalnoVo.Lang.MainForm_strings
{
	public class StrAccess
	{
		/// <summary>
		/// This starts the block at 10908. Each following property adds one to the id, up to
		/// strBrakdodatkunatermostad1Caption at 11060.
		/// </summary>
		public static string strFrmMainCaption {get{ return DelphiLangAccess.GetLNGString(10908); }}
        public static string strDOGTbsDaneOgolneCaption {get{ return DelphiLangAccess.GetLNGString(10909); }}
        public static string strLblNazwaObiektuCaption {get{ return DelphiLangAccess.GetLNGString(10910); }}
        public static string strLblTytulWydrukuCaption {get{ return DelphiLangAccess.GetLNGString(10911); }}
        public static string strLblLiczbaKondygnacjiCaption {get{ return DelphiLangAccess.GetLNGString(10912); }}
        /// <summary>
        /// This is the first of four BigHint captions, and each sits a few ids after a Tbs-named
        /// caption. Here it is 10913 after 10909; the others are 10944 after 10941, 10975 after
        /// 10974, and 11027 after 11026.
        /// </summary>
        public static string strLblBigHint1Caption {get{ return DelphiLangAccess.GetLNGString(10913); }}
        /// <summary>
        /// The hints from 10914 to 10919 come before their buttons' captions. For example,
        /// strBtnDaneOgolneDalejHint is 10914 while strBtnDaneOgolneDalejCaption is 10920.
        /// </summary>
        public static string strBtnDaneOgolneDalejHint {get{ return DelphiLangAccess.GetLNGString(10914); }}
        public static string strBtnWynikiWrocHint {get{ return DelphiLangAccess.GetLNGString(10915); }}
        public static string strBtnEdycjaKatalogowHint {get{ return DelphiLangAccess.GetLNGString(10916); }}
        public static string strBtnDoborDalejHint {get{ return DelphiLangAccess.GetLNGString(10917); }}
        public static string strBtnDoborWrocHint {get{ return DelphiLangAccess.GetLNGString(10918); }}
        public static string strBtnEdytorWrocHint {get{ return DelphiLangAccess.GetLNGString(10919); }}
        public static string strBtnDaneOgolneDalejCaption {get{ return DelphiLangAccess.GetLNGString(10920); }}
        public static string strEdtNazwaObiektuHint {get{ return DelphiLangAccess.GetLNGString(10921); }}
        public static string strEdtTytulWydrukuHint {get{ return DelphiLangAccess.GetLNGString(10922); }}
        public static string strEdtLiczbaKondygnacjiHint {get{ return DelphiLangAccess.GetLNGString(10923); }}
        /// <summary>
        /// A Hint and Caption for the same control are not always adjacent. Here they are 10924 and
        /// 10925, but strBtnDoborDalej has its Hint at 10917 and its Caption at 10976.
        /// </summary>
        public static string strGbxCoJestDaneHint {get{ return DelphiLangAccess.GetLNGString(10924); }}
        public static string strGbxCoJestDaneCaption {get{ return DelphiLangAccess.GetLNGString(10925); }}
        public static string strLblCoJestdanePowierzchniaCaption {get{ return DelphiLangAccess.GetLNGString(10926); }}
        public static string strLblCoJestDaneKubaturaCaption {get{ return DelphiLangAccess.GetLNGString(10927); }}
        public static string strBtnCoJestDanePopupPowierzchniaHint {get{ return DelphiLangAccess.GetLNGString(10928); }}
        public static string strBtnCoJestDanePopupKubaturaHint {get{ return DelphiLangAccess.GetLNGString(10929); }}
        /// <summary>
        /// The two radio captions at 10930 and 10931 match the edit hints at 10932 and 10933 by
        /// their Powierzchnia and Kubatura stems.
        /// </summary>
        public static string strRbtCoJestDanePowierzchniaCaption {get{ return DelphiLangAccess.GetLNGString(10930); }}
        public static string strRbtCoJestDaneKubaturaCaption {get{ return DelphiLangAccess.GetLNGString(10931); }}
        public static string strEdtCoJestDanePowierzchniaHint {get{ return DelphiLangAccess.GetLNGString(10932); }}
        public static string strEdtCoJestDaneKubaturaHint {get{ return DelphiLangAccess.GetLNGString(10933); }}
        public static string strGbxParametryInstalacjiCaption {get{ return DelphiLangAccess.GetLNGString(10934); }}
        public static string strLblIzolacjaRurCaption {get{ return DelphiLangAccess.GetLNGString(10935); }}
        /// <summary>
        /// The Tz and Tp names are used as they stand. This class serves only their hints, at 10936
        /// and 10937, with no Caption property for either.
        /// </summary>
        public static string strEdtParametryInstalacjiTzHint {get{ return DelphiLangAccess.GetLNGString(10936); }}
        public static string strEdtParametryInstalacjiTpHint {get{ return DelphiLangAccess.GetLNGString(10937); }}
        public static string strCbbIzolacjaRurHint {get{ return DelphiLangAccess.GetLNGString(10938); }}
        /// <summary>
        /// In the item properties, the zero-based suffix follows the id: StringsN is 10939 plus N,
        /// so Strings0 is 10939 and Strings1 is 10940. The combo's hint comes just before, at
        /// 10938.
        /// </summary>
        public static string strCbbIzolacjaRurItemsStrings0 {get{ return DelphiLangAccess.GetLNGString(10939); }}
        public static string strCbbIzolacjaRurItemsStrings1 {get{ return DelphiLangAccess.GetLNGString(10940); }}
        public static string strTbsEdycjaKatalogowCaption {get{ return DelphiLangAccess.GetLNGString(10941); }}
        public static string strLblEdytorKatalogCaption {get{ return DelphiLangAccess.GetLNGString(10942); }}
        public static string strLblEdytorDaneGrzejnikaCaption {get{ return DelphiLangAccess.GetLNGString(10943); }}
        public static string strLblBigHint4Caption {get{ return DelphiLangAccess.GetLNGString(10944); }}
        public static string strBtnEdycjaKatalogowCaption {get{ return DelphiLangAccess.GetLNGString(10945); }}
        public static string strGbxOpcjeProgramuCaption {get{ return DelphiLangAccess.GetLNGString(10946); }}
        public static string strLblDoborWielokrotnyCaption {get{ return DelphiLangAccess.GetLNGString(10947); }}
        public static string strCbxZawijajWierszeHint {get{ return DelphiLangAccess.GetLNGString(10948); }}
        public static string strCbxZawijajWierszeCaption {get{ return DelphiLangAccess.GetLNGString(10949); }}
        public static string strCbbDoborWielokrotnyHint {get{ return DelphiLangAccess.GetLNGString(10950); }}
        /// <summary>
        /// These are three items at 10951 plus N: Strings0 is 10951, Strings1 is 10952 and Strings2
        /// is 10953.
        /// </summary>
        public static string strCbbDoborWielokrotnyItemsStrings0 {get{ return DelphiLangAccess.GetLNGString(10951); }}
        public static string strCbbDoborWielokrotnyItemsStrings1 {get{ return DelphiLangAccess.GetLNGString(10952); }}
        public static string strCbbDoborWielokrotnyItemsStrings2 {get{ return DelphiLangAccess.GetLNGString(10953); }}
        public static string strChbPokazujNumeracjeGrzejnikowCaption {get{ return DelphiLangAccess.GetLNGString(10954); }}
        public static string strGbxOpcjeProgramu2Caption {get{ return DelphiLangAccess.GetLNGString(10955); }}
        public static string strLblOgraniczeniaWymiarowCaption {get{ return DelphiLangAccess.GetLNGString(10956); }}
        public static string strCbxPokazujBlokDodatkowHint {get{ return DelphiLangAccess.GetLNGString(10957); }}
        public static string strCbxPokazujBlokDodatkowCaption {get{ return DelphiLangAccess.GetLNGString(10958); }}
        public static string strCbxPokazujMetodeDoboruHint {get{ return DelphiLangAccess.GetLNGString(10959); }}
        public static string strCbxPokazujMetodeDoboruCaption {get{ return DelphiLangAccess.GetLNGString(10960); }}
        public static string strCbxPokazujGrzejnikiPreferowaneHint {get{ return DelphiLangAccess.GetLNGString(10961); }}
        public static string strCbxPokazujGrzejnikiPreferowaneCaption {get{ return DelphiLangAccess.GetLNGString(10962); }}
        public static string strCbbOgraniczeniaWymiarowHint {get{ return DelphiLangAccess.GetLNGString(10963); }}
        /// <summary>
        /// These are four items at 10964 plus N, so Strings3 is 10967.
        /// </summary>
        public static string strCbbOgraniczeniaWymiarowItemsStrings0 {get{ return DelphiLangAccess.GetLNGString(10964); }}
        public static string strCbbOgraniczeniaWymiarowItemsStrings1 {get{ return DelphiLangAccess.GetLNGString(10965); }}
        public static string strCbbOgraniczeniaWymiarowItemsStrings2 {get{ return DelphiLangAccess.GetLNGString(10966); }}
        public static string strCbbOgraniczeniaWymiarowItemsStrings3 {get{ return DelphiLangAccess.GetLNGString(10967); }}
        public static string strCbbPokazujBtnGraphHelpHint {get{ return DelphiLangAccess.GetLNGString(10968); }}
        /// <summary>
        /// This Cbb-prefixed entry has a Hint (10968) and a Caption (10969). The other Cbb entries
        /// in this class have a Hint and item strings instead.
        /// </summary>
        public static string strCbbPokazujBtnGraphHelpCaption {get{ return DelphiLangAccess.GetLNGString(10969); }}
        public static string strGbxNajlepszeProporcjeHint {get{ return DelphiLangAccess.GetLNGString(10970); }}
        public static string strGbxNajlepszeProporcjeCaption {get{ return DelphiLangAccess.GetLNGString(10971); }}
        public static string strLblNajlepszeProporcjeLCaption {get{ return DelphiLangAccess.GetLNGString(10972); }}
        public static string strLblNajlepszeProporcjeHCaption {get{ return DelphiLangAccess.GetLNGString(10973); }}
        /// <summary>
        /// From 10974 on, the ids interleave Dobor and DanePomieszczenia entries rather than
        /// grouping them by control. An id's position therefore says nothing about which group it
        /// belongs to.
        /// </summary>
        public static string strTbsDoborCaption {get{ return DelphiLangAccess.GetLNGString(10974); }}
        public static string strLblBigHint2Caption {get{ return DelphiLangAccess.GetLNGString(10975); }}
        public static string strBtnDoborDalejCaption {get{ return DelphiLangAccess.GetLNGString(10976); }}
        public static string strBtnDoborWrocCaption {get{ return DelphiLangAccess.GetLNGString(10977); }}
        public static string strLblDoborTypgrzejnikaCaption {get{ return DelphiLangAccess.GetLNGString(10978); }}
        /// <summary>
        /// DMin and Dmax differ in letter case. C# identifiers are case-sensitive, so callers must
        /// spell them exactly as declared.
        /// </summary>
        public static string strLblDoborDMinCaption {get{ return DelphiLangAccess.GetLNGString(10979); }}
        public static string strLblDoborDmaxCaption {get{ return DelphiLangAccess.GetLNGString(10980); }}
        public static string strBtnPomocGraficznaSkroconaHint {get{ return DelphiLangAccess.GetLNGString(10981); }}
        public static string strBtnPomocGraficznaPelnaHint {get{ return DelphiLangAccess.GetLNGString(10982); }}
        public static string strCbxDoborKatalogHint {get{ return DelphiLangAccess.GetLNGString(10983); }}
        public static string strTrvDoborGrzejnikiHint {get{ return DelphiLangAccess.GetLNGString(10984); }}
        public static string strBtnDoborDobierzHint {get{ return DelphiLangAccess.GetLNGString(10985); }}
        public static string strBtnDoborDobierzCaption {get{ return DelphiLangAccess.GetLNGString(10986); }}
        public static string strBtnDoborZapamietajHint {get{ return DelphiLangAccess.GetLNGString(10987); }}
        public static string strBtnDoborZapamietajCaption {get{ return DelphiLangAccess.GetLNGString(10988); }}
        public static string strCbxPreferowaneHint {get{ return DelphiLangAccess.GetLNGString(10989); }}
        public static string strCbxPreferowaneCaption {get{ return DelphiLangAccess.GetLNGString(10990); }}
        /// <summary>
        /// strEdtDoborDminHint (10991) and strEdtDoborDMaxHint (10992) use different casing from
        /// the label pair at 10979 and 10980, and each spelling is its own identifier.
        /// </summary>
        public static string strEdtDoborDminHint {get{ return DelphiLangAccess.GetLNGString(10991); }}
        public static string strEdtDoborDMaxHint {get{ return DelphiLangAccess.GetLNGString(10992); }}
        public static string strLblDoborWynikiTymczasoweCaption {get{ return DelphiLangAccess.GetLNGString(10993); }}
        public static string strLblDoborWynikiKoncoweCaption {get{ return DelphiLangAccess.GetLNGString(10994); }}
        /// <summary>
        /// The min labels go H then L (10995, 10996), while the max labels further on go L then H
        /// (10999, 11000).
        /// </summary>
        public static string strLblDoborHMinCaption {get{ return DelphiLangAccess.GetLNGString(10995); }}
        public static string strLblDoborLMinCaption {get{ return DelphiLangAccess.GetLNGString(10996); }}
        public static string strLblDanePomieszczeniaDodatekNaKondygnacjeCaption {get{ return DelphiLangAccess.GetLNGString(10997); }}
        public static string strLblDanePomieszczeniaLacznieDodatkiCaption {get{ return DelphiLangAccess.GetLNGString(10998); }}
        public static string strLblDoborLMaxCaption {get{ return DelphiLangAccess.GetLNGString(10999); }}
        public static string strLblDoborHMaxCaption {get{ return DelphiLangAccess.GetLNGString(11000); }}
        public static string strBtnDanePomieszczeniaDodatekNaObudoweHint {get{ return DelphiLangAccess.GetLNGString(11001); }}
        public static string strEdtDanePomieszczeniaDodatekNaKondygnacjeHint {get{ return DelphiLangAccess.GetLNGString(11002); }}
        /// <summary>
        /// The HMax and LMax edit hints sit at 11003 and 11004. The LMin and HMin edit hints come
        /// much later, at 11016 and 11017.
        /// </summary>
        public static string strEdtDoborHMaxHint {get{ return DelphiLangAccess.GetLNGString(11003); }}
        public static string strEdtDoborLMaxHint {get{ return DelphiLangAccess.GetLNGString(11004); }}
        public static string strEdtDanePomieszczeniaQRazemHint {get{ return DelphiLangAccess.GetLNGString(11005); }}
        public static string strEdtDanePomieszczeniaDodatekNaObudoweHint {get{ return DelphiLangAccess.GetLNGString(11006); }}
        /// <summary>
        /// This ParametryInstalacji label (11007) and its hint (11008) are separate lookups from
        /// the DanePomieszczenia entries at 11009 through 11011.
        /// </summary>
        public static string strLblParametryInstalacjiDodatekNaTermostatCaption {get{ return DelphiLangAccess.GetLNGString(11007); }}
        public static string strEdtParametryInstalacjiDodatekNaTermostatHint {get{ return DelphiLangAccess.GetLNGString(11008); }}
        public static string strEdtDanePomieszczeniaDodatekNaTermostatyHint {get{ return DelphiLangAccess.GetLNGString(11009); }}
        public static string strCbxDanePomieszczeniaTermostatyHint {get{ return DelphiLangAccess.GetLNGString(11010); }}
        public static string strCbxDanePomieszczeniaTermostatyCaption {get{ return DelphiLangAccess.GetLNGString(11011); }}
        public static string strCbxMetodaDoboruHint {get{ return DelphiLangAccess.GetLNGString(11012); }}
        /// <summary>
        /// These are three items at 11013 plus N, and their hint is at 11012, just before them.
        /// </summary>
        public static string strCbxMetodaDoboruItemsStrings0 {get{ return DelphiLangAccess.GetLNGString(11013); }}
        public static string strCbxMetodaDoboruItemsStrings1 {get{ return DelphiLangAccess.GetLNGString(11014); }}
        public static string strCbxMetodaDoboruItemsStrings2 {get{ return DelphiLangAccess.GetLNGString(11015); }}
        public static string strEdtDoborLMinHint {get{ return DelphiLangAccess.GetLNGString(11016); }}
        public static string strEdtDoborHMinHint {get{ return DelphiLangAccess.GetLNGString(11017); }}
        public static string strEdtDanePomieszczeniaLacznieDodatkiHint {get{ return DelphiLangAccess.GetLNGString(11018); }}
        public static string strLblDodatekNaKondygnacjeHint {get{ return DelphiLangAccess.GetLNGString(11019); }}
        public static string strLblBlokDodatkowCaption {get{ return DelphiLangAccess.GetLNGString(11020); }}
        public static string strLblDanePomieszczeniaCaption {get{ return DelphiLangAccess.GetLNGString(11021); }}
        public static string strLblMetodaDoboruCaption {get{ return DelphiLangAccess.GetLNGString(11022); }}
        /// <summary>
        /// This name ends in DisplayFormat, but the getter is the same plain lookup of 11023.
        /// Nothing here checks the form of the returned text.
        /// </summary>
        public static string strEdtSumaCenDisplayFormat {get{ return DelphiLangAccess.GetLNGString(11023); }}
        /// <summary>
        /// The hints at 11024 and 11025 are plain lookups, and no link or address is built in this
        /// class.
        /// </summary>
        public static string strLblHTTPHint {get{ return DelphiLangAccess.GetLNGString(11024); }}
        public static string strLblMailToHint {get{ return DelphiLangAccess.GetLNGString(11025); }}
        /// <summary>
        /// 11026 begins the Wyniki-named ids, which run to 11036.
        /// </summary>
        public static string strTbsWynikiCaption {get{ return DelphiLangAccess.GetLNGString(11026); }}
        public static string strLblBigHint3Caption {get{ return DelphiLangAccess.GetLNGString(11027); }}
        public static string strBtnWynikiWrocCaption {get{ return DelphiLangAccess.GetLNGString(11028); }}
        public static string strGrdWynikiDoboruHint {get{ return DelphiLangAccess.GetLNGString(11029); }}
        public static string strGrdWynikiZestawienieGrzejnikowHint {get{ return DelphiLangAccess.GetLNGString(11030); }}
        public static string strLblIloscGrzejnikowCaption {get{ return DelphiLangAccess.GetLNGString(11031); }}
        public static string strLblSumaCenCaption {get{ return DelphiLangAccess.GetLNGString(11032); }}
        public static string strLblWartoscUpustuCaption {get{ return DelphiLangAccess.GetLNGString(11033); }}
        public static string strLblKoncowaCenaCaption {get{ return DelphiLangAccess.GetLNGString(11034); }}
        public static string strLblIleGrzejnikowBezCenCaption {get{ return DelphiLangAccess.GetLNGString(11035); }}
        /// <summary>
        /// The lowercase lbl prefix is kept as written, so callers must match it exactly.
        /// </summary>
        public static string strlblJednostkaIlosciCaption {get{ return DelphiLangAccess.GetLNGString(11036); }}
        /// <summary>
        /// The numbered hints at 11037 and 11038 are different ids from the Skrocona and Pelna
        /// hints at 10981 and 10982.
        /// </summary>
        public static string strBtnPomocGraficzna1Hint {get{ return DelphiLangAccess.GetLNGString(11037); }}
        public static string strBtnPomocGraficzna2Hint {get{ return DelphiLangAccess.GetLNGString(11038); }}
        /// <summary>
        /// This caption (11039) is far from its hint (10919), as with the other Wroc pairs:
        /// WynikiWroc is 10915/11028 and DoborWroc is 10918/10977.
        /// </summary>
        public static string strBtnEdytorWrocCaption {get{ return DelphiLangAccess.GetLNGString(11039); }}
        public static string strCbxEdytorKatalogiGrzejnikowHint {get{ return DelphiLangAccess.GetLNGString(11040); }}
        public static string strTrvEdytorGrzejnikiHint {get{ return DelphiLangAccess.GetLNGString(11041); }}
        public static string strBtnEdytorZapiszHint {get{ return DelphiLangAccess.GetLNGString(11042); }}
        public static string strBtnEdytorZapiszCaption {get{ return DelphiLangAccess.GetLNGString(11043); }}
        /// <summary>
        /// These are two items at 11044 plus N, and unlike the Cbb item groups, no Hint property
        /// precedes them.
        /// </summary>
        public static string strLbxEditPreferowanyItemsStrings0 {get{ return DelphiLangAccess.GetLNGString(11044); }}
        public static string strLbxEditPreferowanyItemsStrings1 {get{ return DelphiLangAccess.GetLNGString(11045); }}
        public static string strBtnZmianaCenCaption {get{ return DelphiLangAccess.GetLNGString(11046); }}
        public static string strBtnWypelnijCenyOgniwCaption {get{ return DelphiLangAccess.GetLNGString(11047); }}
        /// <summary>
        /// The texts at 11048 and 11049 come back exactly as the lookup returns them, and nothing
        /// in this class splits or checks them.
        /// </summary>
        public static string strDlgWczytajProjektFilter {get{ return DelphiLangAccess.GetLNGString(11048); }}
        public static string strDlgZapiszJakoFilter {get{ return DelphiLangAccess.GetLNGString(11049); }}
        /// <summary>
        /// These two share a stem and differ only in the digit, taking 11050 and 11051.
        /// </summary>
        public static string strUsuwiersz1Caption {get{ return DelphiLangAccess.GetLNGString(11050); }}
        public static string strUsuwiersz2Caption {get{ return DelphiLangAccess.GetLNGString(11051); }}
        public static string strMniZmienNazwyPomieszczenCaption {get{ return DelphiLangAccess.GetLNGString(11052); }}
        public static string strMniSortujZapamietaneCaption {get{ return DelphiLangAccess.GetLNGString(11053); }}
        /// <summary>
        /// The names from 11054 to 11060 are kept exactly as written, because these properties are
        /// public and renaming any of them would break every caller.
        /// </summary>
        public static string strWpiszdanedlaponownegodoboru1Caption {get{ return DelphiLangAccess.GetLNGString(11054); }}
        public static string strPokainformacjeskrcon1Caption {get{ return DelphiLangAccess.GetLNGString(11055); }}
        public static string strPokainformacjepen1Caption {get{ return DelphiLangAccess.GetLNGString(11056); }}
        public static string strRuryizolowane1Caption {get{ return DelphiLangAccess.GetLNGString(11057); }}
        public static string strRurynieizolowane1Caption {get{ return DelphiLangAccess.GetLNGString(11058); }}
        public static string strDodateknatermostad151Caption {get{ return DelphiLangAccess.GetLNGString(11059); }}
        /// <summary>
        /// 11060 closes the contiguous run. The next id used is 11069, and ids 11061 through 11068
        /// appear in none of these classes.
        /// </summary>
        public static string strBrakdodatkunatermostad1Caption {get{ return DelphiLangAccess.GetLNGString(11060); }}
        /// <summary>
        /// The mni properties are not numbered by row: A1, B1 and C1 take 11069 to 11071, A2, B2
        /// and C2 take 11072 to 11074, and D1 comes next at 11075.
        /// </summary>
        public static string strmniA1Caption {get{ return DelphiLangAccess.GetLNGString(11069); }}
        public static string strmniB1Caption {get{ return DelphiLangAccess.GetLNGString(11070); }}
        public static string strmniC1Caption {get{ return DelphiLangAccess.GetLNGString(11071); }}
        public static string strmniA2Caption {get{ return DelphiLangAccess.GetLNGString(11072); }}
        public static string strmniB2Caption {get{ return DelphiLangAccess.GetLNGString(11073); }}
        public static string strmniC2Caption {get{ return DelphiLangAccess.GetLNGString(11074); }}
        public static string strmniD1Caption {get{ return DelphiLangAccess.GetLNGString(11075); }}
        /// <summary>
        /// A3 through D3 take 11076 to 11079 in A-to-D order.
        /// </summary>
        public static string strmniA3Caption {get{ return DelphiLangAccess.GetLNGString(11076); }}
        public static string strmniB3Caption {get{ return DelphiLangAccess.GetLNGString(11077); }}
        public static string strmniC3Caption {get{ return DelphiLangAccess.GetLNGString(11078); }}
        public static string strmniD3Caption {get{ return DelphiLangAccess.GetLNGString(11079); }}
        /// <summary>
        /// A4 through D4 take 11080 to 11083, directly before the Act entries.
        /// </summary>
        public static string strmniA4Caption {get{ return DelphiLangAccess.GetLNGString(11080); }}
        public static string strmniB4Caption {get{ return DelphiLangAccess.GetLNGString(11081); }}
        public static string strmniC4Caption {get{ return DelphiLangAccess.GetLNGString(11082); }}
        public static string strmniD4Caption {get{ return DelphiLangAccess.GetLNGString(11083); }}
        /// <summary>
        /// From 11084 the Act entries alternate Caption then Hint, so each Act caption gets an even
        /// id and its hint the next odd one. For example, NewFile is 11084/11085 and Exit is
        /// 11102/11103.
        /// </summary>
        public static string strActNewFileCaption {get{ return DelphiLangAccess.GetLNGString(11084); }}
        public static string strActNewFileHint {get{ return DelphiLangAccess.GetLNGString(11085); }}
        public static string strActOpenFileCaption {get{ return DelphiLangAccess.GetLNGString(11086); }}
        public static string strActOpenFileHint {get{ return DelphiLangAccess.GetLNGString(11087); }}
        public static string strActSaveFileCaption {get{ return DelphiLangAccess.GetLNGString(11088); }}
        public static string strActSaveFileHint {get{ return DelphiLangAccess.GetLNGString(11089); }}
        public static string strActSaveFileAsCaption {get{ return DelphiLangAccess.GetLNGString(11090); }}
        public static string strActSaveFileAsHint {get{ return DelphiLangAccess.GetLNGString(11091); }}
        public static string strActHelpCaption {get{ return DelphiLangAccess.GetLNGString(11092); }}
        public static string strActHelpHint {get{ return DelphiLangAccess.GetLNGString(11093); }}
        public static string strActSaveOptionsCaption {get{ return DelphiLangAccess.GetLNGString(11094); }}
        public static string strActSaveOptionsHint {get{ return DelphiLangAccess.GetLNGString(11095); }}
        public static string strActPrintCaption {get{ return DelphiLangAccess.GetLNGString(11096); }}
        public static string strActPrintHint {get{ return DelphiLangAccess.GetLNGString(11097); }}
        public static string strActExportToExcelCaption {get{ return DelphiLangAccess.GetLNGString(11098); }}
        public static string strActExportToExcelHint {get{ return DelphiLangAccess.GetLNGString(11099); }}
        /// <summary>
        /// This pair puts the Hint first, at 11100, with the Caption at 11101, between the
        /// ExportToExcel and Exit actions.
        /// </summary>
        public static string strBtnWynikiExcelHint {get{ return DelphiLangAccess.GetLNGString(11100); }}
        public static string strBtnWynikiExcelCaption {get{ return DelphiLangAccess.GetLNGString(11101); }}
        public static string strActExitCaption {get{ return DelphiLangAccess.GetLNGString(11102); }}
        /// <summary>
        /// 11103 is the last id in this class, and the ObudowaForm block starts at 11104.
        /// </summary>
        public static string strActExitHint {get{ return DelphiLangAccess.GetLNGString(11103); }}
    }
}
