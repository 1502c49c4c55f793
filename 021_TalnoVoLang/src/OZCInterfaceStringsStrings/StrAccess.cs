/*
 * Provides one-line static read-only string properties, each tied to a fixed integer id handed to
 * DelphiLangAccess.GetLNGString. Nothing is stored in this class: every property read makes a
 * fresh call with its literal id and returns whatever that call yields, with no null check,
 * trimming or formatting along the way. Callers bind to property names at compile time, but the
 * link from a name to its text lives only in the id literal, so editing a number switches the
 * returned text without any build error. Ids run from 8901 at the first property to 14428 at the
 * last, mostly ascending in declaration order, though several runs are out of order.
 */
namespace TalnoVo.Lang.OZCInterfaceStringsStrings
{
    /// <summary>
    /// Declares 1017 static get-only properties and no fields or instance members, so the implicit
    /// public constructor yields an object that carries nothing, and all access goes through the
    /// type name. Each getter is an expression over a constant, so there is no initialization to
    /// wait for and no call that must come before another.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Every getter in the class has this same shape: one call with a literal id, and the
        /// result is returned as is. Reading WersjaJezykowa calls GetLNGString(8901), and reading
        /// it twice makes two calls, so code that needs the same text several times in one
        /// operation can read it once into a local. Any exception raised inside GetLNGString passes
        /// through the property unchanged, because nothing here catches it.
        /// </summary>
        public static string WersjaJezykowa { get { return DelphiLangAccess.GetLNGString(8901); } }
        /// <summary>
        /// From here through rsWidokGrupowy the ids rise by exactly one per property, so each id is
        /// 8901 plus the number of properties declared before it in this run; rsMainMenu is the
        /// second and gets 8902. This is only how the literals happen to be written. No id is
        /// computed, so inserting a property does not shift its neighbours, and a new property
        /// needs its own explicit number.
        /// </summary>
        public static string rsMainMenu { get { return DelphiLangAccess.GetLNGString(8902); } }
        public static string rsFile { get { return DelphiLangAccess.GetLNGString(8903); } }
        public static string rsEdit { get { return DelphiLangAccess.GetLNGString(8904); } }
        public static string rsView { get { return DelphiLangAccess.GetLNGString(8905); } }
        public static string rsTools { get { return DelphiLangAccess.GetLNGString(8906); } }
        public static string rsWindow { get { return DelphiLangAccess.GetLNGString(8907); } }
        public static string rsHelp { get { return DelphiLangAccess.GetLNGString(8908); } }
        public static string rsPrint { get { return DelphiLangAccess.GetLNGString(8909); } }
        public static string rsStandardowy { get { return DelphiLangAccess.GetLNGString(8910); } }
        public static string rsSchowki { get { return DelphiLangAccess.GetLNGString(8911); } }
        public static string rsWyczyscicSchowki { get { return DelphiLangAccess.GetLNGString(8912); } }
        public static string rsDeleteBoxHint { get { return DelphiLangAccess.GetLNGString(8913); } }
        /// <summary>
        /// rsISBFileFilterTitle reads 8914 and rsISBFileFilterTitle_PrevVersion reads 8916, with
        /// rsOZC30FileFilterTitle at 8915 between them. The shared stem has no effect on the
        /// lookup, so the suffix alone decides which text comes back, and a caller that picks the
        /// wrong variant still compiles.
        /// </summary>
        public static string rsISBFileFilterTitle { get { return DelphiLangAccess.GetLNGString(8914); } }
        public static string rsOZC30FileFilterTitle { get { return DelphiLangAccess.GetLNGString(8915); } }
        public static string rsISBFileFilterTitle_PrevVersion { get { return DelphiLangAccess.GetLNGString(8916); } }
        public static string rsNoName { get { return DelphiLangAccess.GetLNGString(8917); } }
        public static string rsOpcje { get { return DelphiLangAccess.GetLNGString(8918); } }
        public static string rsWybierzUzytkownika { get { return DelphiLangAccess.GetLNGString(8919); } }
        /// <summary>
        /// rseNieOdnalezionoPliku (8920) and rsNieOdnalezionoPliku (8927), seven lines further
        /// down, differ in name by a single letter and read different ids. A typo that swaps one
        /// name for the other compiles cleanly and only changes the text returned.
        /// </summary>
        public static string rseNieOdnalezionoPliku { get { return DelphiLangAccess.GetLNGString(8920); } }
        public static string rseNieMogeUtworzycPlikuTymczasowego { get { return DelphiLangAccess.GetLNGString(8921); } }
        /// <summary>
        /// The pair rsNiedozwolonyPakietNormowy and rsNiedozwolonaNorma (8922, 8923) has a parallel
        /// pair at 8928 and 8929 below. The two pairs are six ids apart, but that spacing is not
        /// used anywhere in this class, so each id must be edited on its own.
        /// </summary>
        public static string rsNiedozwolonyPakietNormowy { get { return DelphiLangAccess.GetLNGString(8922); } }
        public static string rsNiedozwolonaNorma { get { return DelphiLangAccess.GetLNGString(8923); } }
        public static string rsEN12831DostepnyDodatekPN { get { return DelphiLangAccess.GetLNGString(8924); } }
        public static string rsPlikZawieraBledy { get { return DelphiLangAccess.GetLNGString(8925); } }
        public static string rsNieMoznaWczytacPliku { get { return DelphiLangAccess.GetLNGString(8926); } }
        public static string rsNieOdnalezionoPliku { get { return DelphiLangAccess.GetLNGString(8927); } }
        public static string rsCzyNapewnoZmienicPakietNorm { get { return DelphiLangAccess.GetLNGString(8928); } }
        public static string rsCzyNapewnoZmienicNorme { get { return DelphiLangAccess.GetLNGString(8929); } }
        public static string rsKonieczneZakmniecieOknaDlaZmianyPakietu { get { return DelphiLangAccess.GetLNGString(8930); } }
        public static string rsElementyGraficzneMogaWymagacOdswiezenia { get { return DelphiLangAccess.GetLNGString(8931); } }
        public static string rsPoinformujOAwaryjnymUzupelnieniuMieszkaniaOwner { get { return DelphiLangAccess.GetLNGString(8932); } }
        public static string rsPoinformujODodaniuRozdzielaczyOPDoMieszkaniaNaKondygnacjiParter { get { return DelphiLangAccess.GetLNGString(8933); } }
        public static string rsTypElementuWSchowku { get { return DelphiLangAccess.GetLNGString(8934); } }
        /// <summary>
        /// The prefixes in this class vary (str here, and elsewhere rs, rss, rsh, rsc, s and Str_),
        /// but the getter body never changes with the prefix. Ids are assigned without regard to
        /// it: 8935 for this str property sits in the middle of a run of rs properties.
        /// </summary>
        public static string strUzywajPlikuSamoczyt { get { return DelphiLangAccess.GetLNGString(8935); } }
        /// <summary>
        /// rsStObl and its three suffixed siblings read 8936 through 8939 in declaration order.
        /// This class only exposes them; deciding which of the four to show is up to the callers.
        /// </summary>
        public static string rsStObl { get { return DelphiLangAccess.GetLNGString(8936); } }
        public static string rsStOblOK { get { return DelphiLangAccess.GetLNGString(8937); } }
        public static string rsStOblBledy { get { return DelphiLangAccess.GetLNGString(8938); } }
        public static string rsStOblNoCalc { get { return DelphiLangAccess.GetLNGString(8939); } }
        /// <summary>
        /// rsZaznaczonoNElementow reads 8940 and the similarly named rsZaznaczonoElementow further
        /// down reads 9007. The getter returns the raw text with nothing inserted, so if the text
        /// is meant to hold a count, the caller must supply it.
        /// </summary>
        public static string rsZaznaczonoNElementow { get { return DelphiLangAccess.GetLNGString(8940); } }
        public static string rsUtrataWyrazen { get { return DelphiLangAccess.GetLNGString(8941); } }
        public static string rsZostanaUtraconeWyrazenia { get { return DelphiLangAccess.GetLNGString(8942); } }
        public static string rsPonizszeWyrazeniaZostanaUtracone { get { return DelphiLangAccess.GetLNGString(8943); } }
        public static string rsJednostkiNieBedzieMoznaPrzywrocic { get { return DelphiLangAccess.GetLNGString(8944); } }
        public static string rsListaBledowPusta { get { return DelphiLangAccess.GetLNGString(8945); } }
        public static string rsListaBledowPustaLeczSaUkryteOstrzezeniaLubBledy { get { return DelphiLangAccess.GetLNGString(8946); } }
        /// <summary>
        /// The three FirstLetter properties (8947 to 8949) come in the same order as the three
        /// plural properties right after them (8950 to 8952). Each FirstLetter id is therefore
        /// three below its plural counterpart: rsErrorFirstLetter reads 8947 and rsErrors reads
        /// 8950. Nothing in the code links the two groups beyond that ordering.
        /// </summary>
        public static string rsErrorFirstLetter { get { return DelphiLangAccess.GetLNGString(8947); } }
        public static string rsWarningFirstLetter { get { return DelphiLangAccess.GetLNGString(8948); } }
        public static string rsHintFirstLetter { get { return DelphiLangAccess.GetLNGString(8949); } }
        public static string rsErrors { get { return DelphiLangAccess.GetLNGString(8950); } }
        public static string rsWarnings { get { return DelphiLangAccess.GetLNGString(8951); } }
        public static string rsHints { get { return DelphiLangAccess.GetLNGString(8952); } }
        public static string rsWidoczneWLiscieBledow { get { return DelphiLangAccess.GetLNGString(8953); } }
        public static string rsCzescBledowUkryta { get { return DelphiLangAccess.GetLNGString(8954); } }
        public static string rsObjectBezNazwy { get { return DelphiLangAccess.GetLNGString(8955); } }
        public static string rsProjectName { get { return DelphiLangAccess.GetLNGString(8956); } }
        public static string rsNadpisacPlik { get { return DelphiLangAccess.GetLNGString(8957); } }
        public static string rsZapisacProjekt { get { return DelphiLangAccess.GetLNGString(8958); } }
        public static string rsWOsiach { get { return DelphiLangAccess.GetLNGString(8959); } }
        public static string rsWSwietle { get { return DelphiLangAccess.GetLNGString(8960); } }
        public static string rsZewnetrzne { get { return DelphiLangAccess.GetLNGString(8961); } }
        public static string rsKopiowanieWymiarowPrzegrod { get { return DelphiLangAccess.GetLNGString(8962); } }
        public static string rsCzyNaPewnoChceszSkopiowacWymiaryPrzegrod { get { return DelphiLangAccess.GetLNGString(8963); } }
        public static string rsPatternLegend { get { return DelphiLangAccess.GetLNGString(8964); } }
        public static string rsSamplePattern { get { return DelphiLangAccess.GetLNGString(8965); } }
        /// <summary>
        /// Four numbering properties, rsPrzenumerujWszystkiePomieszczenia through
        /// rsPrzenumerujWszystkiePomieszczeniaWarning, read 8966 to 8969. The Warning variant is a
        /// separate id (8969), not a suffix added to the text of 8966.
        /// </summary>
        public static string rsPrzenumerujWszystkiePomieszczenia { get { return DelphiLangAccess.GetLNGString(8966); } }
        public static string rsPonumerujPomieszczeniaBezNumeru { get { return DelphiLangAccess.GetLNGString(8967); } }
        public static string rsPrzenumerujZaznaczonePomieszczenia { get { return DelphiLangAccess.GetLNGString(8968); } }
        public static string rsPrzenumerujWszystkiePomieszczeniaWarning { get { return DelphiLangAccess.GetLNGString(8969); } }
        public static string rsOpcjeOgolne { get { return DelphiLangAccess.GetLNGString(8970); } }
        public static string rsPatterns { get { return DelphiLangAccess.GetLNGString(8971); } }
        public static string rsJednostkiWynikow { get { return DelphiLangAccess.GetLNGString(8972); } }
        /// <summary>
        /// rsCopyOf (8973) returns only its own text and does not concatenate anything. Any
        /// combination with an object name happens in the caller.
        /// </summary>
        public static string rsCopyOf { get { return DelphiLangAccess.GetLNGString(8973); } }
        public static string rsUzytkownika { get { return DelphiLangAccess.GetLNGString(8974); } }
        public static string rsAutomatycznie { get { return DelphiLangAccess.GetLNGString(8975); } }
        public static string rsNieMoznaObliczycSZECzyDrukowac { get { return DelphiLangAccess.GetLNGString(8976); } }
        public static string rsPomieszczenia { get { return DelphiLangAccess.GetLNGString(8977); } }
        public static string rsGrediTrwajaObliczenia { get { return DelphiLangAccess.GetLNGString(8978); } }
        public static string rsGrediPrzeladowywaniePliku { get { return DelphiLangAccess.GetLNGString(8979); } }
        public static string rsListaBledowNieaktualna { get { return DelphiLangAccess.GetLNGString(8980); } }
        public static string rsOraz { get { return DelphiLangAccess.GetLNGString(8981); } }
        public static string rsSymbolWyrazenia { get { return DelphiLangAccess.GetLNGString(8982); } }
        public static string rsOpisWyrazenia { get { return DelphiLangAccess.GetLNGString(8983); } }
        /// <summary>
        /// The six rsWartosc properties read 8984 through 8989. The names at 8986 and 8989 look
        /// like combinations of their neighbours, yet each still reads its own single id rather
        /// than joining the texts of other entries.
        /// </summary>
        public static string rsWartoscZadawanaWProgramie { get { return DelphiLangAccess.GetLNGString(8984); } }
        public static string rsWartoscPobieranaZProgramu { get { return DelphiLangAccess.GetLNGString(8985); } }
        public static string rsWartoscZadawanaWProgramieCzyPobieranaZProgramu { get { return DelphiLangAccess.GetLNGString(8986); } }
        public static string rsWartoscPobieranaZ { get { return DelphiLangAccess.GetLNGString(8987); } }
        public static string rsWartoscPodanaWprost { get { return DelphiLangAccess.GetLNGString(8988); } }
        public static string rsWartoscPobieranaCzyZadawana { get { return DelphiLangAccess.GetLNGString(8989); } }
        /// <summary>
        /// This is a Caption/Hint pair on consecutive ids (8990, 8991). Pairs like this recur
        /// further down with the same adjacency, for example rsUstawMostkiNaAutoCaption and
        /// rsUstawMostkiNaAutoHint at 9766 and 9767.
        /// </summary>
        public static string rsObslugaKatalogowCaption { get { return DelphiLangAccess.GetLNGString(8990); } }
        public static string rsObslugaKatalogowHint { get { return DelphiLangAccess.GetLNGString(8991); } }
        /// <summary>
        /// rsEN_MetodaObliczenSC (8992) comes right before its _Szczegolowa and _Uproszczona
        /// variants (8993, 8994). The three rsEN12831_GruntMetoda properties that follow continue
        /// the run at 8995 to 8997, so all six ids are contiguous even though the names split into
        /// two stems.
        /// </summary>
        public static string rsEN_MetodaObliczenSC { get { return DelphiLangAccess.GetLNGString(8992); } }
        public static string rsEN_MetodaObliczenSC_Szczegolowa { get { return DelphiLangAccess.GetLNGString(8993); } }
        public static string rsEN_MetodaObliczenSC_Uproszczona { get { return DelphiLangAccess.GetLNGString(8994); } }
        public static string rsEN12831_GruntMetodaUproszczonaSC { get { return DelphiLangAccess.GetLNGString(8995); } }
        public static string rsEN12831_GruntMetodaUproszczonaSC_EN12831 { get { return DelphiLangAccess.GetLNGString(8996); } }
        public static string rsEN12831_GruntMetodaSzczegolowaSC_ENISO13370 { get { return DelphiLangAccess.GetLNGString(8997); } }
        public static string rsEdycjaMaterialow { get { return DelphiLangAccess.GetLNGString(8998); } }
        public static string rsMaterialListSzukam { get { return DelphiLangAccess.GetLNGString(8999); } }
        public static string rsMaterialListNastepny { get { return DelphiLangAccess.GetLNGString(9000); } }
        public static string rsAlfabetycznie { get { return DelphiLangAccess.GetLNGString(9001); } }
        public static string rsGrupami { get { return DelphiLangAccess.GetLNGString(9002); } }
        /// <summary>
        /// The rsh prefix starts here and covers 9003 to 9006. The getter is identical to the rs
        /// ones, so the prefix changes nothing about how the text is fetched.
        /// </summary>
        public static string rshNazwaMaterialu { get { return DelphiLangAccess.GetLNGString(9003); } }
        public static string rshGrupaMaterialow { get { return DelphiLangAccess.GetLNGString(9004); } }
        public static string rshGrupaMaterialu { get { return DelphiLangAccess.GetLNGString(9005); } }
        public static string rshGrupa { get { return DelphiLangAccess.GetLNGString(9006); } }
        public static string rsZaznaczonoElementow { get { return DelphiLangAccess.GetLNGString(9007); } }
        public static string rsScalicGrupy { get { return DelphiLangAccess.GetLNGString(9008); } }
        public static string rsZduplikowanoMaterial { get { return DelphiLangAccess.GetLNGString(9009); } }
        /// <summary>
        /// The removal prompts alternate singular and plural: rsUsunacZaznaczonyMaterial 9010,
        /// rsUsunacZaznaczoneMaterialy 9011, rsUsunacZaznaczonaGrupe 9012, rsUsunacZaznaczoneGrupy
        /// 9013. The class picks no form by count; callers choose the property themselves.
        /// </summary>
        public static string rsUsunacZaznaczonyMaterial { get { return DelphiLangAccess.GetLNGString(9010); } }
        public static string rsUsunacZaznaczoneMaterialy { get { return DelphiLangAccess.GetLNGString(9011); } }
        public static string rsUsunacZaznaczonaGrupe { get { return DelphiLangAccess.GetLNGString(9012); } }
        public static string rsUsunacZaznaczoneGrupy { get { return DelphiLangAccess.GetLNGString(9013); } }
        public static string rsNowyMaterial { get { return DelphiLangAccess.GetLNGString(9014); } }
        /// <summary>
        /// rsNowaGrupa reads 9015, while rsNowaGrupaFile, two lines down, reads 9017, with
        /// rsMaterialyUzytkownika at 9016 between them. Names that differ only by a suffix do not
        /// share an id.
        /// </summary>
        public static string rsNowaGrupa { get { return DelphiLangAccess.GetLNGString(9015); } }
        public static string rsMaterialyUzytkownika { get { return DelphiLangAccess.GetLNGString(9016); } }
        public static string rsNowaGrupaFile { get { return DelphiLangAccess.GetLNGString(9017); } }
        /// <summary>
        /// The four messages from here to rsZapisanieMaterialowNiePowiodloSie take 9018 through
        /// 9021 in declaration order. Nothing in this class ties one to the outcome of any
        /// operation.
        /// </summary>
        public static string rsCzyChceszZapisacZmianyWBazieMaterialow { get { return DelphiLangAccess.GetLNGString(9018); } }
        public static string rsZmianyZostalyZapisane { get { return DelphiLangAccess.GetLNGString(9019); } }
        public static string rsZmianyNieZostalyZapisane { get { return DelphiLangAccess.GetLNGString(9020); } }
        public static string rsZapisanieMaterialowNiePowiodloSie { get { return DelphiLangAccess.GetLNGString(9021); } }
        public static string rsBrakPomieszczenia { get { return DelphiLangAccess.GetLNGString(9022); } }
        public static string rsPokazWarstwyPowietrzneNajpierw { get { return DelphiLangAccess.GetLNGString(9023); } }
        public static string rsWarstwyPowietrzne { get { return DelphiLangAccess.GetLNGString(9024); } }
        public static string rsMaterial { get { return DelphiLangAccess.GetLNGString(9025); } }
        /// <summary>
        /// rsWilgotnyCaption (9026) and rsSrednioWilgotnyCaption (9027) are separate from the
        /// similarly stemmed rsWilgotna (9239) and rsSrednioWilgotna (9237) further down. All four
        /// ids differ, so swapping one name for another changes the text returned.
        /// </summary>
        public static string rsWilgotnyCaption { get { return DelphiLangAccess.GetLNGString(9026); } }
        public static string rsSrednioWilgotnyCaption { get { return DelphiLangAccess.GetLNGString(9027); } }
        /// <summary>
        /// rsZmienionoParametryMaterialu (9028) and rsCzyscHistorie (9029) have KPE-prefixed
        /// namesakes at 9241 and 9242. Both namesakes sit exactly 213 above these two (9241 − 9028
        /// = 213 and 9242 − 9029 = 213). The offset is a fact of the literals, not something the
        /// code computes.
        /// </summary>
        public static string rsZmienionoParametryMaterialu { get { return DelphiLangAccess.GetLNGString(9028); } }
        public static string rsCzyscHistorie { get { return DelphiLangAccess.GetLNGString(9029); } }
        public static string rsNazwaMaterialuBudowlanego { get { return DelphiLangAccess.GetLNGString(9030); } }
        public static string rsMaterialyWilgotne { get { return DelphiLangAccess.GetLNGString(9031); } }
        public static string rsMaterialySrednioWilgotne { get { return DelphiLangAccess.GetLNGString(9032); } }
        public static string rsWidokAlfabetyczny { get { return DelphiLangAccess.GetLNGString(9033); } }
        public static string rsWidokGrupowy { get { return DelphiLangAccess.GetLNGString(9034); } }
        /// <summary>
        /// The id jumps here from 9034 to 9036, so no property in the class reads 9035. From this
        /// line the one-per-property rise resumes and runs unbroken to 9271 at rscDlaPCWDol.
        /// </summary>
        public static string rsDostepneMaterialy { get { return DelphiLangAccess.GetLNGString(9036); } }
        /// <summary>
        /// Str_ is yet another prefix, with an underscore, and its getter still takes the same path
        /// as the rs properties. Because C# names are case-sensitive, Str_matDirectoryNotExist must
        /// be written exactly as declared.
        /// </summary>
        public static string Str_matDirectoryNotExist { get { return DelphiLangAccess.GetLNGString(9037); } }
        public static string rsDanogi { get { return DelphiLangAccess.GetLNGString(9038); } }
        public static string rsPrzegrody { get { return DelphiLangAccess.GetLNGString(9039); } }
        public static string rsPomWMieszkaniach { get { return DelphiLangAccess.GetLNGString(9040); } }
        public static string rsStrukturaInstalacjiOP { get { return DelphiLangAccess.GetLNGString(9041); } }
        public static string rsPomWStrefachTemp { get { return DelphiLangAccess.GetLNGString(9042); } }
        public static string rsWyniki { get { return DelphiLangAccess.GetLNGString(9043); } }
        public static string rsWynikiOP { get { return DelphiLangAccess.GetLNGString(9044); } }
        /// <summary>
        /// The rsDanog_ family, including rsDanog_OP_ and its four sub-entries, takes 9045 to 9058
        /// contiguously. The flat list encodes no nesting; each name simply maps to one id.
        /// </summary>
        public static string rsDanog_Budynek { get { return DelphiLangAccess.GetLNGString(9045); } }
        public static string rsDanog_Wspol_U { get { return DelphiLangAccess.GetLNGString(9046); } }
        public static string rsDanog_SZE { get { return DelphiLangAccess.GetLNGString(9047); } }
        public static string rsDanog_DOG { get { return DelphiLangAccess.GetLNGString(9048); } }
        public static string rsDanog_OP { get { return DelphiLangAccess.GetLNGString(9049); } }
        public static string rsDanog_OP_DaneOgolne { get { return DelphiLangAccess.GetLNGString(9050); } }
        public static string rsDanog_OP_Rozdzielacze { get { return DelphiLangAccess.GetLNGString(9051); } }
        public static string rsDanog_OP_OgrzewaniePodlogowe { get { return DelphiLangAccess.GetLNGString(9052); } }
        public static string rsDanog_OP_OgrzewanieScienne { get { return DelphiLangAccess.GetLNGString(9053); } }
        public static string rsDanog_OP_MaxDlugoscPetli { get { return DelphiLangAccess.GetLNGString(9054); } }
        public static string rsDanog_Zmienne { get { return DelphiLangAccess.GetLNGString(9055); } }
        public static string rsDanog_Jednostki { get { return DelphiLangAccess.GetLNGString(9056); } }
        public static string rsDanog_Normy { get { return DelphiLangAccess.GetLNGString(9057); } }
        public static string rsDanog_OpisProjektu { get { return DelphiLangAccess.GetLNGString(9058); } }
        public static string rsKondygnacja { get { return DelphiLangAccess.GetLNGString(9059); } }
        public static string rsMieszkanie { get { return DelphiLangAccess.GetLNGString(9060); } }
        public static string rsPomieszczenie { get { return DelphiLangAccess.GetLNGString(9061); } }
        public static string rsPrzegroda { get { return DelphiLangAccess.GetLNGString(9062); } }
        public static string rsOkno { get { return DelphiLangAccess.GetLNGString(9063); } }
        public static string rsStrefaTemperaturowa { get { return DelphiLangAccess.GetLNGString(9064); } }
        public static string rsMieszkaniaNieprzypisaneDoStref { get { return DelphiLangAccess.GetLNGString(9065); } }
        public static string rsMieszkaniaNieogrzewaneNieprzypisaneDoStref { get { return DelphiLangAccess.GetLNGString(9066); } }
        public static string rsZrodlo { get { return DelphiLangAccess.GetLNGString(9067); } }
        public static string rsRozdzielacz { get { return DelphiLangAccess.GetLNGString(9068); } }
        /// <summary>
        /// The Short variants sit directly after their full forms: rsPowGrzejna 9069 /
        /// rsPowGrzejnaShort 9070, and rsOutPowGrzejna 9071 / rsOutPowGrzejnaShort 9072. Each Short
        /// property is a separate lookup, not a truncation of the full text.
        /// </summary>
        public static string rsPowGrzejna { get { return DelphiLangAccess.GetLNGString(9069); } }
        public static string rsPowGrzejnaShort { get { return DelphiLangAccess.GetLNGString(9070); } }
        public static string rsOutPowGrzejna { get { return DelphiLangAccess.GetLNGString(9071); } }
        public static string rsOutPowGrzejnaShort { get { return DelphiLangAccess.GetLNGString(9072); } }
        public static string rsPowGrzejnaSymbolHint { get { return DelphiLangAccess.GetLNGString(9073); } }
        public static string rsWynikiSZE { get { return DelphiLangAccess.GetLNGString(9074); } }
        public static string rsWynikiSC { get { return DelphiLangAccess.GetLNGString(9075); } }
        public static string rsGrzejniki { get { return DelphiLangAccess.GetLNGString(9076); } }
        public static string rsZestawienieStratCiepla { get { return DelphiLangAccess.GetLNGString(9077); } }
        public static string rsOpisProjektu_FileInfo { get { return DelphiLangAccess.GetLNGString(9078); } }
        public static string rsOpisProjektu_Projekt { get { return DelphiLangAccess.GetLNGString(9079); } }
        public static string rsOpisProjektu_Projektant { get { return DelphiLangAccess.GetLNGString(9080); } }
        public static string rsOpisProjektu_Inwestor { get { return DelphiLangAccess.GetLNGString(9081); } }
        public static string rsPatternReferencje { get { return DelphiLangAccess.GetLNGString(9082); } }
        public static string rsPrzegrodyPS { get { return DelphiLangAccess.GetLNGString(9083); } }
        /// <summary>
        /// The rsVE_ run covers 9084 to 9092. strVarPrefix (9090) and rshVE_WybierzJednostkeZListy
        /// (9092) sit inside it with different prefixes, so the prefix alone cannot tell a reader
        /// which block an id belongs to.
        /// </summary>
        public static string rsVE_ColLp { get { return DelphiLangAccess.GetLNGString(9084); } }
        public static string rsVE_ColNazwa { get { return DelphiLangAccess.GetLNGString(9085); } }
        public static string rsVE_ColWyrazenie { get { return DelphiLangAccess.GetLNGString(9086); } }
        public static string rsVE_ColJednostka { get { return DelphiLangAccess.GetLNGString(9087); } }
        public static string rsVE_ColKomentarz { get { return DelphiLangAccess.GetLNGString(9088); } }
        public static string rsVE_ColWartosc { get { return DelphiLangAccess.GetLNGString(9089); } }
        public static string strVarPrefix { get { return DelphiLangAccess.GetLNGString(9090); } }
        public static string rsVE_NieprawidlowaNazwa { get { return DelphiLangAccess.GetLNGString(9091); } }
        public static string rshVE_WybierzJednostkeZListy { get { return DelphiLangAccess.GetLNGString(9092); } }
        /// <summary>
        /// The rsUE_ run continues directly from the rsVE_ run at 9093 and ends at
        /// rsUE_NowyAliasJednostki with 9103. rsUE_PoprzedniAliasJednostki and
        /// rsUE_NowyAliasJednostki are adjacent (9102, 9103).
        /// </summary>
        public static string rsUE_ColLp { get { return DelphiLangAccess.GetLNGString(9093); } }
        public static string rsUE_ColKomentarz { get { return DelphiLangAccess.GetLNGString(9094); } }
        public static string rsUE_ColGroupPhysValue { get { return DelphiLangAccess.GetLNGString(9095); } }
        public static string rsUE_ColPhysValue { get { return DelphiLangAccess.GetLNGString(9096); } }
        public static string rsUE_ColSymbol { get { return DelphiLangAccess.GetLNGString(9097); } }
        public static string rsUE_ColAliasJednostki { get { return DelphiLangAccess.GetLNGString(9098); } }
        public static string rsUE_AliasJednostkiRedeclared { get { return DelphiLangAccess.GetLNGString(9099); } }
        public static string rsUE_InvalidAliasJednostki { get { return DelphiLangAccess.GetLNGString(9100); } }
        public static string rsUE_CzyZamienicAliasyJednostekNowymi { get { return DelphiLangAccess.GetLNGString(9101); } }
        public static string rsUE_PoprzedniAliasJednostki { get { return DelphiLangAccess.GetLNGString(9102); } }
        public static string rsUE_NowyAliasJednostki { get { return DelphiLangAccess.GetLNGString(9103); } }
        /// <summary>
        /// The three Klasa Oslonieciania, three Szczelnosc and two Fasad properties take 9104 to
        /// 9111 contiguously, grouped by stem in declaration order.
        /// </summary>
        public static string rsProjektKlasaOslonieciaBudynkuBrakOsloniecia { get { return DelphiLangAccess.GetLNGString(9104); } }
        public static string rsProjektKlasaOslonieciaBudynkuSrednie { get { return DelphiLangAccess.GetLNGString(9105); } }
        public static string rsProjektKlasaOslonieciaBudynkuBardzoOsloniete { get { return DelphiLangAccess.GetLNGString(9106); } }
        public static string rsProjektSzczelnoscBudynkuNiska { get { return DelphiLangAccess.GetLNGString(9107); } }
        public static string rsProjektSzczelnoscBudynkuSrednia { get { return DelphiLangAccess.GetLNGString(9108); } }
        public static string rsProjektSzczelnoscBudynkuWysoka { get { return DelphiLangAccess.GetLNGString(9109); } }
        public static string rsProjektLiczbaNieoslonietychFasadWiecejNizJedna { get { return DelphiLangAccess.GetLNGString(9110); } }
        public static string rsProjektLiczbaNieoslonietychFasadTylkoJedna { get { return DelphiLangAccess.GetLNGString(9111); } }
        /// <summary>
        /// The SNIP231012000 properties come in two stems: six rsTypBudynku_ entries (9112 to
        /// 9117), then three rsTypZabudowyBudynku_ entries (9118 to 9120). The shared suffix in the
        /// names does not group them in code; each getter stands alone.
        /// </summary>
        public static string rsTypBudynku_SNIP231012000Publiczny { get { return DelphiLangAccess.GetLNGString(9112); } }
        public static string rsTypBudynku_SNIP231012000Administracyjny { get { return DelphiLangAccess.GetLNGString(9113); } }
        public static string rsTypBudynku_SNIP231012000Mieszkalny { get { return DelphiLangAccess.GetLNGString(9114); } }
        public static string rsTypBudynku_SNIP231012000Przedszkole { get { return DelphiLangAccess.GetLNGString(9115); } }
        public static string rsTypBudynku_SNIP231012000InstytucjaOgolnoKsztalcaca { get { return DelphiLangAccess.GetLNGString(9116); } }
        public static string rsTypBudynku_SNIP231012000Szpital { get { return DelphiLangAccess.GetLNGString(9117); } }
        public static string rsTypZabudowyBudynku_SNIP231012000Otwarty { get { return DelphiLangAccess.GetLNGString(9118); } }
        public static string rsTypZabudowyBudynku_SNIP231012000Rownomierny { get { return DelphiLangAccess.GetLNGString(9119); } }
        public static string rsTypZabudowyBudynku_SNIP231012000Wysoki { get { return DelphiLangAccess.GetLNGString(9120); } }
        public static string rsTypPNB02025_TypPrzeslonyElewacjiBrak { get { return DelphiLangAccess.GetLNGString(9121); } }
        public static string rsTypPNB02025_TypPrzeslonyElewacjiLoggie { get { return DelphiLangAccess.GetLNGString(9122); } }
        public static string rsTypPNB02025_TypPrzeslonyElewacjiBalkon { get { return DelphiLangAccess.GetLNGString(9123); } }
        /// <summary>
        /// The three rsOZCPomieszczenieStrataCieplaCalcKind properties read 9124, 9125 and 9126 in
        /// declaration order.
        /// </summary>
        public static string rsOZCPomieszczenieStrataCieplaCalcKindWgNormSC { get { return DelphiLangAccess.GetLNGString(9124); } }
        public static string rsOZCPomieszczenieStrataCieplaCalcKindWgWskaznika { get { return DelphiLangAccess.GetLNGString(9125); } }
        public static string rsOZCPomieszczenieStrataCieplaCalcKindNarzucona { get { return DelphiLangAccess.GetLNGString(9126); } }
        /// <summary>
        /// The DIN4701 properties run from 9127 to 9138 across six stems, two entries each. The
        /// last two stems are rs and rss versions of the same pair of names.
        /// </summary>
        public static string rsTypBudynku_DIN4701BudynekHalowy { get { return DelphiLangAccess.GetLNGString(9127); } }
        public static string rsTypBudynku_DIN4701BudynekKondygnacyjny { get { return DelphiLangAccess.GetLNGString(9128); } }
        public static string rsTypZabudowy_DIN4701PolozenieNormalne { get { return DelphiLangAccess.GetLNGString(9129); } }
        public static string rsTypZabudowy_DIN4701PolozenieWolne { get { return DelphiLangAccess.GetLNGString(9130); } }
        public static string rsZarysFundamentowTyp_DIN4701TypI { get { return DelphiLangAccess.GetLNGString(9131); } }
        public static string rsZarysFundamentowTyp_DIN4701TypII { get { return DelphiLangAccess.GetLNGString(9132); } }
        public static string rsWietrznoscMiejscowosci_DIN4701Wietrzna { get { return DelphiLangAccess.GetLNGString(9133); } }
        public static string rsWietrznoscMiejscowosci_DIN4701NieWietrzna { get { return DelphiLangAccess.GetLNGString(9134); } }
        public static string rsPolozenieWzgWiatru_DIN4701Zawietrzne { get { return DelphiLangAccess.GetLNGString(9135); } }
        public static string rsPolozenieWzgWiatru_DIN4701Nawietrzne { get { return DelphiLangAccess.GetLNGString(9136); } }
        /// <summary>
        /// rssPolozenieWzgWiatru_DIN4701Zawietrzne and Nawietrzne (9137, 9138) repeat the names of
        /// the rs pair just above (9135, 9136) with an extra s. That keeps a fixed offset of 2 in
        /// the same order, but each pair is read independently.
        /// </summary>
        public static string rssPolozenieWzgWiatru_DIN4701Zawietrzne { get { return DelphiLangAccess.GetLNGString(9137); } }
        public static string rssPolozenieWzgWiatru_DIN4701Nawietrzne { get { return DelphiLangAccess.GetLNGString(9138); } }
        /// <summary>
        /// The five rsOZCPakietNorm_ properties read 9139 to 9143. The suffix order _RUS, _PL, _EN,
        /// _D, _CSK is simply the order of the literals; nothing in the class enumerates them.
        /// </summary>
        public static string rsOZCPakietNorm_RUS { get { return DelphiLangAccess.GetLNGString(9139); } }
        public static string rsOZCPakietNorm_PL { get { return DelphiLangAccess.GetLNGString(9140); } }
        public static string rsOZCPakietNorm_EN { get { return DelphiLangAccess.GetLNGString(9141); } }
        public static string rsOZCPakietNorm_D { get { return DelphiLangAccess.GetLNGString(9142); } }
        public static string rsOZCPakietNorm_CSK { get { return DelphiLangAccess.GetLNGString(9143); } }
        public static string rsNorma_KonstrukcjaPrzegrodySNIPII379 { get { return DelphiLangAccess.GetLNGString(9144); } }
        public static string rsNorma_KonstrukcjaPrzegrodyPN_EN_ISO_6946 { get { return DelphiLangAccess.GetLNGString(9145); } }
        public static string rsNorma_KonstrukcjaPrzegrodyDIN_4701 { get { return DelphiLangAccess.GetLNGString(9146); } }
        /// <summary>
        /// The rsSC_ properties take 9147 to 9154 and the first three rsSZE_ properties take 9155
        /// to 9157. A fourth rsSZE_ property, rsSZE_EN13790, is declared much later with 12149, so
        /// the rsSZE_ names do not form a contiguous id range.
        /// </summary>
        public static string rsSC_SNiP_2_04_05_91 { get { return DelphiLangAccess.GetLNGString(9147); } }
        public static string rsSC_PN_94_B03406 { get { return DelphiLangAccess.GetLNGString(9148); } }
        public static string rsSC_DIN4701 { get { return DelphiLangAccess.GetLNGString(9149); } }
        public static string rsSC_EN_12831 { get { return DelphiLangAccess.GetLNGString(9150); } }
        public static string rsSC_EN_12831_DIN { get { return DelphiLangAccess.GetLNGString(9151); } }
        public static string rsSC_EN_12831_PN { get { return DelphiLangAccess.GetLNGString(9152); } }
        public static string rsSC_EN_12831_EN { get { return DelphiLangAccess.GetLNGString(9153); } }
        public static string rsSC_EN_12831_ONORM { get { return DelphiLangAccess.GetLNGString(9154); } }
        public static string rsSZE_PNEN832 { get { return DelphiLangAccess.GetLNGString(9155); } }
        public static string rsSZE_SNIP231012000 { get { return DelphiLangAccess.GetLNGString(9156); } }
        public static string rsSZE_PNB02025 { get { return DelphiLangAccess.GetLNGString(9157); } }
        public static string rsSymbolWspolczynnikaPrzenikaniaCieplaWspol_U { get { return DelphiLangAccess.GetLNGString(9158); } }
        public static string rsSymbolWspolczynnikaPrzenikaniaCieplaWspol_k { get { return DelphiLangAccess.GetLNGString(9159); } }
        /// <summary>
        /// rsObrocBudynek (9160) and rsObrotBudynku (9161) are adjacent, while rsObrotBudnykuO,
        /// declared much lower, reads 9322. The spelling of that name must be used exactly as
        /// written, since C# resolves members by exact name.
        /// </summary>
        public static string rsObrocBudynek { get { return DelphiLangAccess.GetLNGString(9160); } }
        public static string rsObrotBudynku { get { return DelphiLangAccess.GetLNGString(9161); } }
        public static string rsNieMoznaObrocicBudynkuZPrzegrodamiGraficznymi { get { return DelphiLangAccess.GetLNGString(9162); } }
        public static string rsENDaneCzasowegoObnizeniaTemp { get { return DelphiLangAccess.GetLNGString(9163); } }
        public static string rsDaneOgolnePodlogi { get { return DelphiLangAccess.GetLNGString(9164); } }
        public static string rsDaneSZEPodlogi { get { return DelphiLangAccess.GetLNGString(9165); } }
        /// <summary>
        /// The four rsObliczeniowyTypKPrzegrody properties read 9166 to 9169. The _RU variant
        /// (9168) sits between Gotowa and Kompozytowa rather than at the end.
        /// </summary>
        public static string rsObliczeniowyTypKPrzegrodyObliczana { get { return DelphiLangAccess.GetLNGString(9166); } }
        public static string rsObliczeniowyTypKPrzegrodyGotowa { get { return DelphiLangAccess.GetLNGString(9167); } }
        public static string rsObliczeniowyTypKPrzegrodyGotowa_RU { get { return DelphiLangAccess.GetLNGString(9168); } }
        public static string rsObliczeniowyTypKPrzegrodyKompozytowa { get { return DelphiLangAccess.GetLNGString(9169); } }
        /// <summary>
        /// The eleven rsTypKonstrukcjiPrzegrody properties read 9170 to 9180, and the rss versions
        /// below repeat the same eleven suffixes in the same order at 9181 to 9191. Each rss id is
        /// therefore exactly 11 above its rs twin, for example ScianaWewnetrzna 9170 and 9181.
        /// </summary>
        public static string rsTypKonstrukcjiPrzegrodyScianaWewnetrzna { get { return DelphiLangAccess.GetLNGString(9170); } }
        public static string rsTypKonstrukcjiPrzegrodyScianaZewnetrzna { get { return DelphiLangAccess.GetLNGString(9171); } }
        public static string rsTypKonstrukcjiPrzegrodyScianaPrzyGruncie { get { return DelphiLangAccess.GetLNGString(9172); } }
        public static string rsTypKonstrukcjiPrzegrodyStropodach { get { return DelphiLangAccess.GetLNGString(9173); } }
        public static string rsTypKonstrukcjiPrzegrodyPodloga { get { return DelphiLangAccess.GetLNGString(9174); } }
        public static string rsTypKonstrukcjiPrzegrodyOknoWewnetrzne { get { return DelphiLangAccess.GetLNGString(9175); } }
        public static string rsTypKonstrukcjiPrzegrodyOknoZewnetrzne { get { return DelphiLangAccess.GetLNGString(9176); } }
        public static string rsTypKonstrukcjiPrzegrodyStropWewnetrzny { get { return DelphiLangAccess.GetLNGString(9177); } }
        public static string rsTypKonstrukcjiPrzegrodyStropNadPrzejazdem { get { return DelphiLangAccess.GetLNGString(9178); } }
        public static string rsTypKonstrukcjiPrzegrodyDrzwiWewnetrzne { get { return DelphiLangAccess.GetLNGString(9179); } }
        public static string rsTypKonstrukcjiPrzegrodyDrzwiZewnetrzne { get { return DelphiLangAccess.GetLNGString(9180); } }
        /// <summary>
        /// This is the start of the rss twins of the block above, matching the 11-id offset. Adding
        /// a new suffix to only one of the two blocks would not move any existing id, because every
        /// id is a literal.
        /// </summary>
        public static string rssTypKonstrukcjiPrzegrodyScianaWewnetrzna { get { return DelphiLangAccess.GetLNGString(9181); } }
        public static string rssTypKonstrukcjiPrzegrodyScianaZewnetrzna { get { return DelphiLangAccess.GetLNGString(9182); } }
        public static string rssTypKonstrukcjiPrzegrodyScianaPrzyGruncie { get { return DelphiLangAccess.GetLNGString(9183); } }
        public static string rssTypKonstrukcjiPrzegrodyStropodach { get { return DelphiLangAccess.GetLNGString(9184); } }
        public static string rssTypKonstrukcjiPrzegrodyPodloga { get { return DelphiLangAccess.GetLNGString(9185); } }
        public static string rssTypKonstrukcjiPrzegrodyOknoWewnetrzne { get { return DelphiLangAccess.GetLNGString(9186); } }
        public static string rssTypKonstrukcjiPrzegrodyOknoZewnetrzne { get { return DelphiLangAccess.GetLNGString(9187); } }
        public static string rssTypKonstrukcjiPrzegrodyStropWewnetrzny { get { return DelphiLangAccess.GetLNGString(9188); } }
        public static string rssTypKonstrukcjiPrzegrodyStropNadPrzejazdem { get { return DelphiLangAccess.GetLNGString(9189); } }
        public static string rssTypKonstrukcjiPrzegrodyDrzwiWewnetrzne { get { return DelphiLangAccess.GetLNGString(9190); } }
        public static string rssTypKonstrukcjiPrzegrodyDrzwiZewnetrzne { get { return DelphiLangAccess.GetLNGString(9191); } }
        /// <summary>
        /// The seven rsTypOknoDrzwi_SNIP2040591 properties read 9192 to 9198, followed by the two
        /// rsTypDrzwi_DIN4701 properties at 9199 and 9200.
        /// </summary>
        public static string rsTypOknoDrzwi_SNIP2040591Okno { get { return DelphiLangAccess.GetLNGString(9192); } }
        public static string rsTypOknoDrzwi_SNIP2040591Brama { get { return DelphiLangAccess.GetLNGString(9193); } }
        public static string rsTypOknoDrzwi_SNIP2040591Drzwi { get { return DelphiLangAccess.GetLNGString(9194); } }
        public static string rsTypOknoDrzwi_SNIP2040591BramaZTamburem { get { return DelphiLangAccess.GetLNGString(9195); } }
        public static string rsTypOknoDrzwi_SNIP2040591DrzwiPodwojne { get { return DelphiLangAccess.GetLNGString(9196); } }
        public static string rsTypOknoDrzwi_SNIP2040591DrzwiPodwojneTamburami { get { return DelphiLangAccess.GetLNGString(9197); } }
        public static string rsTypOknoDrzwi_SNIP2040591DrzwiPotrojneZDwomaTamburami { get { return DelphiLangAccess.GetLNGString(9198); } }
        public static string rsTypDrzwi_DIN4701NormalneBezProgu { get { return DelphiLangAccess.GetLNGString(9199); } }
        public static string rsTypDrzwi_DIN4701SzczelneZProgiem { get { return DelphiLangAccess.GetLNGString(9200); } }
        /// <summary>
        /// The four rsTypDodatkowejIzolacjiPodlogi suffixes (9201 to 9204) reappear on
        /// rsKPrzegrodaTypPodlogi at 9246 to 9249, each exactly 45 higher: BrakIzolacjiStrefyI 9201
        /// and 9246. They are distinct lookups, so a caller that picks the wrong stem compiles and
        /// gets a different text.
        /// </summary>
        public static string rsTypDodatkowejIzolacjiPodlogiBrakIzolacjiStrefyI { get { return DelphiLangAccess.GetLNGString(9201); } }
        public static string rsTypDodatkowejIzolacjiPodlogiPodniesiona { get { return DelphiLangAccess.GetLNGString(9202); } }
        public static string rsTypDodatkowejIzolacjiPodlogiIzolacjaStrefyIPozioma { get { return DelphiLangAccess.GetLNGString(9203); } }
        public static string rsTypDodatkowejIzolacjiPodlogiIzolacjaStrefyIPionowa { get { return DelphiLangAccess.GetLNGString(9204); } }
        /// <summary>
        /// The s-prefixed sTypKonstrukcjiBudynku_EN entries read 9205 to 9207, and a fourth,
        /// sTypKonstrukcjiBudynku_ENMieszany, reads 11818 much further down. Code that lists these
        /// entries by id range would miss the fourth.
        /// </summary>
        public static string sTypKonstrukcjiBudynku_ENJednorodzinny { get { return DelphiLangAccess.GetLNGString(9205); } }
        public static string sTypKonstrukcjiBudynku_ENWielorodzinny { get { return DelphiLangAccess.GetLNGString(9206); } }
        public static string sTypKonstrukcjiBudynku_ENNiemieszkalny { get { return DelphiLangAccess.GetLNGString(9207); } }
        /// <summary>
        /// rsMasaKonstrukcji_EN Lekka, Srednia and Ciezka read 9208 to 9210. The two mostki-method
        /// properties that follow read 9211 and 9212.
        /// </summary>
        public static string rsMasaKonstrukcji_ENLekka { get { return DelphiLangAccess.GetLNGString(9208); } }
        public static string rsMasaKonstrukcji_ENSrednia { get { return DelphiLangAccess.GetLNGString(9209); } }
        public static string rsMasaKonstrukcji_ENCiezka { get { return DelphiLangAccess.GetLNGString(9210); } }
        /// <summary>
        /// A third rsEN12831_MetodaUwzglednianiaMostkowCieplnych variant, Liniowe, is declared far
        /// below with 11972. The three variants therefore do not share a contiguous range.
        /// </summary>
        public static string rsEN12831_MetodaUwzglednianiaMostkowCieplnychUproszczona { get { return DelphiLangAccess.GetLNGString(9211); } }
        public static string rsEN12831_MetodaUwzglednianiaMostkowCieplnychEN12831 { get { return DelphiLangAccess.GetLNGString(9212); } }
        /// <summary>
        /// The three rsSposobLiczeniaStratPrzezCzasoweObnizenie_ properties read 9213 to 9215 in
        /// the order ENNONE, ENDlaPomieszczen, ENDlaBudynku.
        /// </summary>
        public static string rsSposobLiczeniaStratPrzezCzasoweObnizenie_ENNONE { get { return DelphiLangAccess.GetLNGString(9213); } }
        public static string rsSposobLiczeniaStratPrzezCzasoweObnizenie_ENDlaPomieszczen { get { return DelphiLangAccess.GetLNGString(9214); } }
        public static string rsSposobLiczeniaStratPrzezCzasoweObnizenie_ENDlaBudynku { get { return DelphiLangAccess.GetLNGString(9215); } }
        /// <summary>
        /// The three rsOZC_MaterialKind_ properties (9216 to 9218) are followed by their rss twins
        /// (9219 to 9221) in the same order Inny, Stal, Drewno, so each twin is 3 above: Stal 9217
        /// and 9220.
        /// </summary>
        public static string rsOZC_MaterialKind_Inny { get { return DelphiLangAccess.GetLNGString(9216); } }
        public static string rsOZC_MaterialKind_Stal { get { return DelphiLangAccess.GetLNGString(9217); } }
        public static string rsOZC_MaterialKind_Drewno { get { return DelphiLangAccess.GetLNGString(9218); } }
        public static string rssOZC_MaterialKind_Inny { get { return DelphiLangAccess.GetLNGString(9219); } }
        public static string rssOZC_MaterialKind_Stal { get { return DelphiLangAccess.GetLNGString(9220); } }
        public static string rssOZC_MaterialKind_Drewno { get { return DelphiLangAccess.GetLNGString(9221); } }
        /// <summary>
        /// rshKPE_WybierzMaterialZListy (9222) opens a KPE run that continues unbroken through the
        /// air-layer entries to rsKPE_WarstwaSrednioWentylowana_SNIPShort at 9235.
        /// </summary>
        public static string rshKPE_WybierzMaterialZListy { get { return DelphiLangAccess.GetLNGString(9222); } }
        public static string rsKPE_ZestPrzeg { get { return DelphiLangAccess.GetLNGString(9223); } }
        public static string rsKPE_WarstwaPowietrzna { get { return DelphiLangAccess.GetLNGString(9224); } }
        public static string rsKPE_WarstwaNiewentylowana { get { return DelphiLangAccess.GetLNGString(9225); } }
        /// <summary>
        /// Each KPE air-layer property is followed by its Short form on the next id (for example
        /// 9225 and 9226). rsKPE_WarstwaWentylowana at 9231 is directly followed by the _SNIP
        /// variants.
        /// </summary>
        public static string rsKPE_WarstwaNiewentylowanaShort { get { return DelphiLangAccess.GetLNGString(9226); } }
        public static string rsKPE_WarstwaSrednioWentylowana { get { return DelphiLangAccess.GetLNGString(9227); } }
        public static string rsKPE_WarstwaSrednioWentylowanaShort { get { return DelphiLangAccess.GetLNGString(9228); } }
        public static string rsKPE_WarstwaDobrzeWentylowana { get { return DelphiLangAccess.GetLNGString(9229); } }
        public static string rsKPE_WarstwaDobrzeWentylowanaShort { get { return DelphiLangAccess.GetLNGString(9230); } }
        public static string rsKPE_WarstwaWentylowana { get { return DelphiLangAccess.GetLNGString(9231); } }
        /// <summary>
        /// The _SNIP air-layer variants (9232 to 9235) keep the same full-then-Short alternation as
        /// the entries above, so each Short id is one above its full form.
        /// </summary>
        public static string rsKPE_WarstwaNiewentylowana_SNIP { get { return DelphiLangAccess.GetLNGString(9232); } }
        public static string rsKPE_WarstwaNiewentylowana_SNIPShort { get { return DelphiLangAccess.GetLNGString(9233); } }
        public static string rsKPE_WarstwaSrednioWentylowana_SNIP { get { return DelphiLangAccess.GetLNGString(9234); } }
        public static string rsKPE_WarstwaSrednioWentylowana_SNIPShort { get { return DelphiLangAccess.GetLNGString(9235); } }
        public static string rsSigma { get { return DelphiLangAccess.GetLNGString(9236); } }
        /// <summary>
        /// rsSrednioWilgotna / rsSrednioWilgotnaShort (9237, 9238) and rsWilgotna / rsWilgotnaShort
        /// (9239, 9240) repeat the full-then-Short pattern, with rsSigma at 9236 just before them.
        /// </summary>
        public static string rsSrednioWilgotna { get { return DelphiLangAccess.GetLNGString(9237); } }
        public static string rsSrednioWilgotnaShort { get { return DelphiLangAccess.GetLNGString(9238); } }
        public static string rsWilgotna { get { return DelphiLangAccess.GetLNGString(9239); } }
        public static string rsWilgotnaShort { get { return DelphiLangAccess.GetLNGString(9240); } }
        public static string rsKPE_ZmienionoParametryMaterialu { get { return DelphiLangAccess.GetLNGString(9241); } }
        public static string rsKPE_CzyscHistorie { get { return DelphiLangAccess.GetLNGString(9242); } }
        /// <summary>
        /// The three rsSposobObliczaniaPowOkna properties read 9243 to 9245 in the order
        /// PowSzybaRama, PowOknoRama, PowOknoSzyba.
        /// </summary>
        public static string rsSposobObliczaniaPowOknaPowSzybaRama { get { return DelphiLangAccess.GetLNGString(9243); } }
        public static string rsSposobObliczaniaPowOknaPowOknoRama { get { return DelphiLangAccess.GetLNGString(9244); } }
        public static string rsSposobObliczaniaPowOknaPowOknoSzyba { get { return DelphiLangAccess.GetLNGString(9245); } }
        public static string rsKPrzegrodaTypPodlogiBrakIzolacjiStrefyI { get { return DelphiLangAccess.GetLNGString(9246); } }
        public static string rsKPrzegrodaTypPodlogiPodniesiona { get { return DelphiLangAccess.GetLNGString(9247); } }
        public static string rsKPrzegrodaTypPodlogiIzolacjaStrefyIPozioma { get { return DelphiLangAccess.GetLNGString(9248); } }
        public static string rsKPrzegrodaTypPodlogiIzolacjaStrefyIPionowa { get { return DelphiLangAccess.GetLNGString(9249); } }
        public static string rsKPE_WarstwaTylkoWStrefieIPodlogi { get { return DelphiLangAccess.GetLNGString(9250); } }
        public static string rsKPE_WarstwaPowPrzysciennego { get { return DelphiLangAccess.GetLNGString(9251); } }
        /// <summary>
        /// The three rsKPESeria properties read 9252 to 9254. rsPokazDaneOtoczenia and
        /// rsUkryjDaneOtoczenia follow as a pair at 9255 and 9256.
        /// </summary>
        public static string rsKPESeriaTemperatura { get { return DelphiLangAccess.GetLNGString(9252); } }
        public static string rsKPESeriaCisnParyPrzeg { get { return DelphiLangAccess.GetLNGString(9253); } }
        public static string rsKPESeriaCisnParyMax { get { return DelphiLangAccess.GetLNGString(9254); } }
        public static string rsPokazDaneOtoczenia { get { return DelphiLangAccess.GetLNGString(9255); } }
        public static string rsUkryjDaneOtoczenia { get { return DelphiLangAccess.GetLNGString(9256); } }
        /// <summary>
        /// rsWystepujeWykrWewnPrzeg (9257) and rsWystepujeWykrNaWewnStroniePrzeg (9258) share a
        /// long stem, so a maintainer should check the full name before swapping one for the other.
        /// </summary>
        public static string rsWystepujeWykrWewnPrzeg { get { return DelphiLangAccess.GetLNGString(9257); } }
        public static string rsWystepujeWykrNaWewnStroniePrzeg { get { return DelphiLangAccess.GetLNGString(9258); } }
        public static string rsEdycjaDanychWykroplenia { get { return DelphiLangAccess.GetLNGString(9259); } }
        public static string rsKolejnoscWarstwKPHint { get { return DelphiLangAccess.GetLNGString(9260); } }
        public static string rsCzyNaPewnoUsunacUzyteKP { get { return DelphiLangAccess.GetLNGString(9261); } }
        public static string rsCzyNaPewnoZmienicNazweUzytychKP { get { return DelphiLangAccess.GetLNGString(9262); } }
        public static string rsDocieplanieKP { get { return DelphiLangAccess.GetLNGString(9263); } }
        public static string rsDocieplanieKPWCeluUzyskania { get { return DelphiLangAccess.GetLNGString(9264); } }
        public static string rsObliczGruboscPrzegrody { get { return DelphiLangAccess.GetLNGString(9265); } }
        public static string rsWarstwaDodatkowejIzolacji { get { return DelphiLangAccess.GetLNGString(9266); } }
        public static string rsObszarWykroplenia { get { return DelphiLangAccess.GetLNGString(9267); } }
        /// <summary>
        /// The rsh and rsc properties alternate: rshDlaPCWGore 9268, rscDlaPCWGore 9269,
        /// rshDlaPCWDol 9270, rscDlaPCWDol 9271. The h and c letters change only the name; both
        /// getters take the same path.
        /// </summary>
        public static string rshDlaPCWGore { get { return DelphiLangAccess.GetLNGString(9268); } }
        public static string rscDlaPCWGore { get { return DelphiLangAccess.GetLNGString(9269); } }
        public static string rshDlaPCWDol { get { return DelphiLangAccess.GetLNGString(9270); } }
        public static string rscDlaPCWDol { get { return DelphiLangAccess.GetLNGString(9271); } }
        /// <summary>
        /// The id jumps here from 9271 to 9278, so 9272 through 9277 are not read by any property
        /// in the class. The run then rises by one through rsWybierzMieszkania at 9282.
        /// </summary>
        public static string rsShowMenu { get { return DelphiLangAccess.GetLNGString(9278); } }
        public static string rsSpozaStref { get { return DelphiLangAccess.GetLNGString(9279); } }
        public static string rsSpozaStrefNieogrzewane { get { return DelphiLangAccess.GetLNGString(9280); } }
        public static string rsPrzypisywanieDoStrTemp { get { return DelphiLangAccess.GetLNGString(9281); } }
        public static string rsWybierzMieszkania { get { return DelphiLangAccess.GetLNGString(9282); } }
        /// <summary>
        /// Here the id skips 9283 and resumes at 9284. The Copy/Move properties come in pairs on
        /// consecutive ids, except that rsLinkToPom (9288) sits between the Pom pair and the Mieszk
        /// pair.
        /// </summary>
        public static string rsCopyToPrzeg { get { return DelphiLangAccess.GetLNGString(9284); } }
        public static string rsMoveToPrzeg { get { return DelphiLangAccess.GetLNGString(9285); } }
        public static string rsCopyToPom { get { return DelphiLangAccess.GetLNGString(9286); } }
        public static string rsMoveToPom { get { return DelphiLangAccess.GetLNGString(9287); } }
        public static string rsLinkToPom { get { return DelphiLangAccess.GetLNGString(9288); } }
        public static string rsCopyToMieszk { get { return DelphiLangAccess.GetLNGString(9289); } }
        public static string rsMoveToMieszk { get { return DelphiLangAccess.GetLNGString(9290); } }
        public static string rsCopyToKond { get { return DelphiLangAccess.GetLNGString(9291); } }
        public static string rsMoveToKond { get { return DelphiLangAccess.GetLNGString(9292); } }
        /// <summary>
        /// The id jumps from 9292 to 9298 and then rises by one without a break down to 9434 at
        /// rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_Powyzje7Pietra.
        /// </summary>
        public static string rsNieMoznaUsunacMieszkania { get { return DelphiLangAccess.GetLNGString(9298); } }
        public static string rsNieMoznaUsunacPomieszczenia { get { return DelphiLangAccess.GetLNGString(9299); } }
        public static string rsNieMoznaUsunacKondygnacji { get { return DelphiLangAccess.GetLNGString(9300); } }
        public static string rsNieMoznaUsunacPrzegrody { get { return DelphiLangAccess.GetLNGString(9301); } }
        /// <summary>
        /// rsCzyNapewnoUsunacZaznaczoneElementy (9302) and the longer
        /// rsCzyNapewnoUsunacMieszkanieZSGZInnychMieszkan (9303) are separate lookups. The class
        /// offers no fallback from one to the other.
        /// </summary>
        public static string rsCzyNapewnoUsunacZaznaczoneElementy { get { return DelphiLangAccess.GetLNGString(9302); } }
        public static string rsCzyNapewnoUsunacMieszkanieZSGZInnychMieszkan { get { return DelphiLangAccess.GetLNGString(9303); } }
        public static string rsNieMoznaOdnalezcWGredimPomieszczenZKilkuKondygnacji { get { return DelphiLangAccess.GetLNGString(9304); } }
        public static string rsNieMoznaOdnalezcWGredimPrzegrodZKilkuKondygnacji { get { return DelphiLangAccess.GetLNGString(9305); } }
        /// <summary>
        /// The eight rsPrzegrodaEkspozycja properties read 9306 to 9313 in the order NE, N, NW, W,
        /// SW, S, SE, E, and the rss twins repeat that order at 9314 to 9321. Each twin is
        /// therefore 8 above: rsPrzegrodaEkspozycjaS 9311 and rssPrzegrodaEkspozycjaS 9319. The
        /// order is not alphabetical, so a reader should not infer an id from a sorted list.
        /// </summary>
        public static string rsPrzegrodaEkspozycjaNE { get { return DelphiLangAccess.GetLNGString(9306); } }
        public static string rsPrzegrodaEkspozycjaN { get { return DelphiLangAccess.GetLNGString(9307); } }
        public static string rsPrzegrodaEkspozycjaNW { get { return DelphiLangAccess.GetLNGString(9308); } }
        public static string rsPrzegrodaEkspozycjaW { get { return DelphiLangAccess.GetLNGString(9309); } }
        public static string rsPrzegrodaEkspozycjaSW { get { return DelphiLangAccess.GetLNGString(9310); } }
        public static string rsPrzegrodaEkspozycjaS { get { return DelphiLangAccess.GetLNGString(9311); } }
        public static string rsPrzegrodaEkspozycjaSE { get { return DelphiLangAccess.GetLNGString(9312); } }
        public static string rsPrzegrodaEkspozycjaE { get { return DelphiLangAccess.GetLNGString(9313); } }
        public static string rssPrzegrodaEkspozycjaNE { get { return DelphiLangAccess.GetLNGString(9314); } }
        public static string rssPrzegrodaEkspozycjaN { get { return DelphiLangAccess.GetLNGString(9315); } }
        public static string rssPrzegrodaEkspozycjaNW { get { return DelphiLangAccess.GetLNGString(9316); } }
        public static string rssPrzegrodaEkspozycjaW { get { return DelphiLangAccess.GetLNGString(9317); } }
        public static string rssPrzegrodaEkspozycjaSW { get { return DelphiLangAccess.GetLNGString(9318); } }
        public static string rssPrzegrodaEkspozycjaS { get { return DelphiLangAccess.GetLNGString(9319); } }
        public static string rssPrzegrodaEkspozycjaSE { get { return DelphiLangAccess.GetLNGString(9320); } }
        public static string rssPrzegrodaEkspozycjaE { get { return DelphiLangAccess.GetLNGString(9321); } }
        /// <summary>
        /// rsObrotBudnykuO (9322) sits between the Ekspozycja twins and the floor-zone entries, not
        /// next to rsObrocBudynek and rsObrotBudynku at 9160 and 9161.
        /// </summary>
        public static string rsObrotBudnykuO { get { return DelphiLangAccess.GetLNGString(9322); } }
        /// <summary>
        /// The four rsPrzegrodaTypStrefyPodlogi properties (9323 to 9326) are followed by their rss
        /// twins (9327 to 9330) in the order I, II, III, IV, so each twin is 4 above: _III 9325 and
        /// 9329.
        /// </summary>
        public static string rsPrzegrodaTypStrefyPodlogi_I { get { return DelphiLangAccess.GetLNGString(9323); } }
        public static string rsPrzegrodaTypStrefyPodlogi_II { get { return DelphiLangAccess.GetLNGString(9324); } }
        public static string rsPrzegrodaTypStrefyPodlogi_III { get { return DelphiLangAccess.GetLNGString(9325); } }
        public static string rsPrzegrodaTypStrefyPodlogi_IV { get { return DelphiLangAccess.GetLNGString(9326); } }
        public static string rssPrzegrodaTypStrefyPodlogi_I { get { return DelphiLangAccess.GetLNGString(9327); } }
        public static string rssPrzegrodaTypStrefyPodlogi_II { get { return DelphiLangAccess.GetLNGString(9328); } }
        public static string rssPrzegrodaTypStrefyPodlogi_III { get { return DelphiLangAccess.GetLNGString(9329); } }
        public static string rssPrzegrodaTypStrefyPodlogi_IV { get { return DelphiLangAccess.GetLNGString(9330); } }
        /// <summary>
        /// rsParter, rsPietro and rsPiwnica read 9331 to 9333 in declaration order.
        /// </summary>
        public static string rsParter { get { return DelphiLangAccess.GetLNGString(9331); } }
        public static string rsPietro { get { return DelphiLangAccess.GetLNGString(9332); } }
        public static string rsPiwnica { get { return DelphiLangAccess.GetLNGString(9333); } }
        /// <summary>
        /// The three rsSposobPodawaniaPowierzchni properties (9334 to 9336) come before the two
        /// PrzeplywuPowietrza properties (9337, 9338) and the two Q properties (9339, 9340), all
        /// contiguous.
        /// </summary>
        public static string rsSposobPodawaniaPowierzchniDaneKPrzegrody { get { return DelphiLangAccess.GetLNGString(9334); } }
        public static string rsSposobPodawaniaPowierzchniPowierzchnia { get { return DelphiLangAccess.GetLNGString(9335); } }
        public static string rsSposobPodawaniaPowierzchniWysokoscSzerokosc { get { return DelphiLangAccess.GetLNGString(9336); } }
        public static string rsSposobPodawaniaPrzeplywuPowietrzaPrzeplyw { get { return DelphiLangAccess.GetLNGString(9337); } }
        public static string rsSposobPodawaniaPrzeplywuPowietrzaKrotnosc { get { return DelphiLangAccess.GetLNGString(9338); } }
        public static string rsSposobPodawaniaQUdzial { get { return DelphiLangAccess.GetLNGString(9339); } }
        public static string rsSposobPodawaniaQMoc { get { return DelphiLangAccess.GetLNGString(9340); } }
        /// <summary>
        /// The three rsSposobRozdzialuCiepla properties read 9341 to 9343 in the order Reczny,
        /// Polautomatyczny, Automatyczny.
        /// </summary>
        public static string rsSposobRozdzialuCieplaReczny { get { return DelphiLangAccess.GetLNGString(9341); } }
        public static string rsSposobRozdzialuCieplaPolautomatyczny { get { return DelphiLangAccess.GetLNGString(9342); } }
        public static string rsSposobRozdzialuCieplaAutomatyczny { get { return DelphiLangAccess.GetLNGString(9343); } }
        /// <summary>
        /// rsPrzeplywDokad 9344 and rsPrzeplywSkad 9345 come just before the short rsDo (9346) and
        /// rsZ (9347). Each of these is a separate lookup.
        /// </summary>
        public static string rsPrzeplywDokad { get { return DelphiLangAccess.GetLNGString(9344); } }
        public static string rsPrzeplywSkad { get { return DelphiLangAccess.GetLNGString(9345); } }
        public static string rsDo { get { return DelphiLangAccess.GetLNGString(9346); } }
        public static string rsZ { get { return DelphiLangAccess.GetLNGString(9347); } }
        /// <summary>
        /// The three rsSZE_RodzajPodlogi properties read 9348 to 9350: PlytaNaGruncie, Podniesiona,
        /// Podziemie.
        /// </summary>
        public static string rsSZE_RodzajPodlogiPlytaNaGruncie { get { return DelphiLangAccess.GetLNGString(9348); } }
        public static string rsSZE_RodzajPodlogiPodniesiona { get { return DelphiLangAccess.GetLNGString(9349); } }
        public static string rsSZE_RodzajPodlogiPodziemie { get { return DelphiLangAccess.GetLNGString(9350); } }
        public static string rsWskazPrzegrody { get { return DelphiLangAccess.GetLNGString(9351); } }
        public static string rsDodawanieNieprzypisanychPrzegrod { get { return DelphiLangAccess.GetLNGString(9352); } }
        public static string rsEdytujPrzegrodeWWidokuPomieszczenia { get { return DelphiLangAccess.GetLNGString(9353); } }
        public static string rsGoToPowInGridInPom { get { return DelphiLangAccess.GetLNGString(9354); } }
        public static string rsGoToKP { get { return DelphiLangAccess.GetLNGString(9355); } }
        /// <summary>
        /// The three sorting properties read 9356 to 9358. rsFindPrzegInGredi and rsFindPomInGredi
        /// follow at 9359 and 9360.
        /// </summary>
        public static string rsSortujPomInMieszkBySymbol { get { return DelphiLangAccess.GetLNGString(9356); } }
        public static string rsSortujMieszkInKondBySymbol { get { return DelphiLangAccess.GetLNGString(9357); } }
        public static string rsPosortujKPsBySymbol { get { return DelphiLangAccess.GetLNGString(9358); } }
        public static string rsFindPrzegInGredi { get { return DelphiLangAccess.GetLNGString(9359); } }
        public static string rsFindPomInGredi { get { return DelphiLangAccess.GetLNGString(9360); } }
        /// <summary>
        /// rsWybierzMieszkanieGlowne (9361) and rsWybierzPomieszczenieGlowne (9362) are a parallel
        /// pair of separate lookups.
        /// </summary>
        public static string rsWybierzMieszkanieGlowne { get { return DelphiLangAccess.GetLNGString(9361); } }
        public static string rsWybierzPomieszczenieGlowne { get { return DelphiLangAccess.GetLNGString(9362); } }
        public static string rsPomieszczeniaSpozaStref { get { return DelphiLangAccess.GetLNGString(9363); } }
        public static string rshKPE_WybierzKonstPrzegrodyZListy { get { return DelphiLangAccess.GetLNGString(9364); } }
        /// <summary>
        /// Here a _Symbol property is declared just before its base name:
        /// rsPomZDrugiejStronyBrak_Symbol 9365, then rsPomZDrugiejStronyBrak 9366. The same
        /// ordering appears later for rsGrzejnikBrakPrzegrody at 9697 and 9698.
        /// </summary>
        public static string rsPomZDrugiejStronyBrak_Symbol { get { return DelphiLangAccess.GetLNGString(9365); } }
        public static string rsPomZDrugiejStronyBrak { get { return DelphiLangAccess.GetLNGString(9366); } }
        /// <summary>
        /// From here the rsTempPoDrugiejStroniePrzegWew_ and rssTempPoDrugiejStroniePrzegWew_
        /// properties alternate, each rs entry on an odd id and its rss twin on the next even id:
        /// 9367 and 9368 here. That pairing holds through 9434 and again in the later runs that
        /// start at 9463.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_OG_Wew_Uzytkownika { get { return DelphiLangAccess.GetLNGString(9367); } }
        public static string rssTempPoDrugiejStroniePrzegWew_OG_Wew_Uzytkownika { get { return DelphiLangAccess.GetLNGString(9368); } }
        public static string rsTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaMieszkania { get { return DelphiLangAccess.GetLNGString(9369); } }
        public static string rssTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaMieszkania { get { return DelphiLangAccess.GetLNGString(9370); } }
        public static string rsTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaBudynku { get { return DelphiLangAccess.GetLNGString(9371); } }
        public static string rssTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaBudynku { get { return DelphiLangAccess.GetLNGString(9372); } }
        public static string rsTempPoDrugiejStroniePrzegWew_OGNG_ZPomieszczenia { get { return DelphiLangAccess.GetLNGString(9373); } }
        public static string rssTempPoDrugiejStroniePrzegWew_OGNG_ZPomieszczenia { get { return DelphiLangAccess.GetLNGString(9374); } }
        public static string rsTempPoDrugiejStroniePrzegWew_EN_NG_Nieogrzewane { get { return DelphiLangAccess.GetLNGString(9375); } }
        public static string rssTempPoDrugiejStroniePrzegWew_EN_NG_Nieogrzewane { get { return DelphiLangAccess.GetLNGString(9376); } }
        /// <summary>
        /// The NG entries from JednaSciana to PoddaszeIzolowane take 9377 to 9396 as ten rs/rss
        /// pairs.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_NG_JednaSciana { get { return DelphiLangAccess.GetLNGString(9377); } }
        public static string rssTempPoDrugiejStroniePrzegWew_NG_JednaSciana { get { return DelphiLangAccess.GetLNGString(9378); } }
        public static string rsTempPoDrugiejStroniePrzegWew_NG_BezDrzwiDwieSciany { get { return DelphiLangAccess.GetLNGString(9379); } }
        public static string rssTempPoDrugiejStroniePrzegWew_NG_BezDrzwiDwieSciany { get { return DelphiLangAccess.GetLNGString(9380); } }
        public static string rsTempPoDrugiejStroniePrzegWew_NG_DrzwiZewDwieSciany { get { return DelphiLangAccess.GetLNGString(9381); } }
        public static string rssTempPoDrugiejStroniePrzegWew_NG_DrzwiZewDwieSciany { get { return DelphiLangAccess.GetLNGString(9382); } }
        public static string rsTempPoDrugiejStroniePrzegWew_NG_TrzySciany { get { return DelphiLangAccess.GetLNGString(9383); } }
        public static string rssTempPoDrugiejStroniePrzegWew_NG_TrzySciany { get { return DelphiLangAccess.GetLNGString(9384); } }
        public static string rsTempPoDrugiejStroniePrzegWew_NG_WewSchody { get { return DelphiLangAccess.GetLNGString(9385); } }
        public static string rssTempPoDrugiejStroniePrzegWew_NG_WewSchody { get { return DelphiLangAccess.GetLNGString(9386); } }
        public static string rsTempPoDrugiejStroniePrzegWew_NG_PiwnicaBezOkien { get { return DelphiLangAccess.GetLNGString(9387); } }
        public static string rssTempPoDrugiejStroniePrzegWew_NG_PiwnicaBezOkien { get { return DelphiLangAccess.GetLNGString(9388); } }
        public static string rsTempPoDrugiejStroniePrzegWew_NG_PiwnicaZOknami { get { return DelphiLangAccess.GetLNGString(9389); } }
        public static string rssTempPoDrugiejStroniePrzegWew_NG_PiwnicaZOknami { get { return DelphiLangAccess.GetLNGString(9390); } }
        public static string rsTempPoDrugiejStroniePrzegWew_NG_PoddaszeWentylowane { get { return DelphiLangAccess.GetLNGString(9391); } }
        public static string rssTempPoDrugiejStroniePrzegWew_NG_PoddaszeWentylowane { get { return DelphiLangAccess.GetLNGString(9392); } }
        public static string rsTempPoDrugiejStroniePrzegWew_NG_PoddaszeNieizolowane { get { return DelphiLangAccess.GetLNGString(9393); } }
        public static string rssTempPoDrugiejStroniePrzegWew_NG_PoddaszeNieizolowane { get { return DelphiLangAccess.GetLNGString(9394); } }
        public static string rsTempPoDrugiejStroniePrzegWew_NG_PoddaszeIzolowane { get { return DelphiLangAccess.GetLNGString(9395); } }
        public static string rssTempPoDrugiejStroniePrzegWew_NG_PoddaszeIzolowane { get { return DelphiLangAccess.GetLNGString(9396); } }
        /// <summary>
        /// The EN_ZW, EN_PG and PG_Podniesiona pairs take 9397 to 9402. Like the others, each
        /// rs/rss pair sits on consecutive odd and even ids.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_EN_ZW { get { return DelphiLangAccess.GetLNGString(9397); } }
        public static string rssTempPoDrugiejStroniePrzegWew_EN_ZW { get { return DelphiLangAccess.GetLNGString(9398); } }
        public static string rsTempPoDrugiejStroniePrzegWew_EN_PG { get { return DelphiLangAccess.GetLNGString(9399); } }
        public static string rssTempPoDrugiejStroniePrzegWew_EN_PG { get { return DelphiLangAccess.GetLNGString(9400); } }
        public static string rsTempPoDrugiejStroniePrzegWew_PG_Podniesiona { get { return DelphiLangAccess.GetLNGString(9401); } }
        public static string rssTempPoDrugiejStroniePrzegWew_PG_Podniesiona { get { return DelphiLangAccess.GetLNGString(9402); } }
        /// <summary>
        /// The ENDIN_NG_PomSasiadujace pairs for 1SZ and 2SZ, with and without DZ, plus 3SZ take
        /// 9403 to 9412. The 0SZ and Kotl pairs with the same stem are declared far below at 11566
        /// to 11569, so this stem is split across two places.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_1SZ_bez_DZ { get { return DelphiLangAccess.GetLNGString(9403); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_1SZ_bez_DZ { get { return DelphiLangAccess.GetLNGString(9404); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_1SZ_z_DZ { get { return DelphiLangAccess.GetLNGString(9405); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_1SZ_z_DZ { get { return DelphiLangAccess.GetLNGString(9406); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_2SZ_bez_DZ { get { return DelphiLangAccess.GetLNGString(9407); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_2SZ_bez_DZ { get { return DelphiLangAccess.GetLNGString(9408); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_2SZ_z_DZ { get { return DelphiLangAccess.GetLNGString(9409); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_2SZ_z_DZ { get { return DelphiLangAccess.GetLNGString(9410); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_3SZ { get { return DelphiLangAccess.GetLNGString(9411); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_3SZ { get { return DelphiLangAccess.GetLNGString(9412); } }
        /// <summary>
        /// The two ENDIN_NG_PomPiwniczne pairs take 9413 to 9416, bez_DZ_OZ before z_DZ_OZ.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomPiwniczne_bez_DZ_OZ { get { return DelphiLangAccess.GetLNGString(9413); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomPiwniczne_bez_DZ_OZ { get { return DelphiLangAccess.GetLNGString(9414); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomPiwniczne_z_DZ_OZ { get { return DelphiLangAccess.GetLNGString(9415); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomPiwniczne_z_DZ_OZ { get { return DelphiLangAccess.GetLNGString(9416); } }
        /// <summary>
        /// The ENDIN_NG_WewnKlatkiSchod pairs split into three Do20m pairs (9417 to 9422) and six
        /// Powyzej20m pairs (9423 to 9434). The last id of the six, 9434, ends the unbroken run
        /// that began at 9298.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_PiwnicaIParter { get { return DelphiLangAccess.GetLNGString(9417); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_PiwnicaIParter { get { return DelphiLangAccess.GetLNGString(9418); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_1Pietro { get { return DelphiLangAccess.GetLNGString(9419); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_1Pietro { get { return DelphiLangAccess.GetLNGString(9420); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_Pow1Pietra { get { return DelphiLangAccess.GetLNGString(9421); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_Pow1Pietra { get { return DelphiLangAccess.GetLNGString(9422); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_PiwnicaIParter { get { return DelphiLangAccess.GetLNGString(9423); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_PiwnicaIParter { get { return DelphiLangAccess.GetLNGString(9424); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_1Pietro { get { return DelphiLangAccess.GetLNGString(9425); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_1Pietro { get { return DelphiLangAccess.GetLNGString(9426); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_2Pietro { get { return DelphiLangAccess.GetLNGString(9427); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_2Pietro { get { return DelphiLangAccess.GetLNGString(9428); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_3I4Pietro { get { return DelphiLangAccess.GetLNGString(9429); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_3I4Pietro { get { return DelphiLangAccess.GetLNGString(9430); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_5Do7Pietro { get { return DelphiLangAccess.GetLNGString(9431); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_5Do7Pietro { get { return DelphiLangAccess.GetLNGString(9432); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_Powyzje7Pietra { get { return DelphiLangAccess.GetLNGString(9433); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_Powyzje7Pietra { get { return DelphiLangAccess.GetLNGString(9434); } }
        /// <summary>
        /// The id jumps here from 9434 to 9463, so 9435 through 9462 are not read by any property
        /// in the class. This PodlogiPodniesione pair sits on 9463 and 9464.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PodlogiPodniesione_PodNadPustkaPow { get { return DelphiLangAccess.GetLNGString(9463); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PodlogiPodniesione_PodNadPustkaPow { get { return DelphiLangAccess.GetLNGString(9464); } }
        /// <summary>
        /// The three EN_OGNG_ZPomieszczenia pairs (SpozaMieszkania, SpozaBudynku, ZMieszkania) take
        /// 9465 to 9470.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaMieszkania { get { return DelphiLangAccess.GetLNGString(9465); } }
        public static string rssTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaMieszkania { get { return DelphiLangAccess.GetLNGString(9466); } }
        public static string rsTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaBudynku { get { return DelphiLangAccess.GetLNGString(9467); } }
        public static string rssTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaBudynku { get { return DelphiLangAccess.GetLNGString(9468); } }
        public static string rsTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaZMieszkania { get { return DelphiLangAccess.GetLNGString(9469); } }
        public static string rssTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaZMieszkania { get { return DelphiLangAccess.GetLNGString(9470); } }
        /// <summary>
        /// The ENEN_NG pairs reuse suffixes from the earlier NG run, but the offset between them is
        /// not uniform. JednaSciana goes from 9377 to 9471 (94 apart), while PiwnicaBezOkien goes
        /// from 9387 to 9479 (92 apart), because the earlier run has a WewSchody pair that this run
        /// lacks. Each id has to be read from its own line.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_JednaSciana { get { return DelphiLangAccess.GetLNGString(9471); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_JednaSciana { get { return DelphiLangAccess.GetLNGString(9472); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_BezDrzwiDwieSciany { get { return DelphiLangAccess.GetLNGString(9473); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_BezDrzwiDwieSciany { get { return DelphiLangAccess.GetLNGString(9474); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_DrzwiZewDwieSciany { get { return DelphiLangAccess.GetLNGString(9475); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_DrzwiZewDwieSciany { get { return DelphiLangAccess.GetLNGString(9476); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_TrzySciany { get { return DelphiLangAccess.GetLNGString(9477); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_TrzySciany { get { return DelphiLangAccess.GetLNGString(9478); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PiwnicaBezOkien { get { return DelphiLangAccess.GetLNGString(9479); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PiwnicaBezOkien { get { return DelphiLangAccess.GetLNGString(9480); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PiwnicaZOknami { get { return DelphiLangAccess.GetLNGString(9481); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PiwnicaZOknami { get { return DelphiLangAccess.GetLNGString(9482); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeWentylowane { get { return DelphiLangAccess.GetLNGString(9483); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeWentylowane { get { return DelphiLangAccess.GetLNGString(9484); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeNieizolowane { get { return DelphiLangAccess.GetLNGString(9485); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeNieizolowane { get { return DelphiLangAccess.GetLNGString(9486); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeIzolowane { get { return DelphiLangAccess.GetLNGString(9487); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeIzolowane { get { return DelphiLangAccess.GetLNGString(9488); } }
        /// <summary>
        /// The ENEN_NG PodlogaNadPrzestrzeniaNieprzechodnia and the two
        /// WewnPrzestrzenieKomunikacyjne pairs take 9489 to 9494 and end the ENEN run.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PodlogaNadPrzestrzeniaNieprzechodnia { get { return DelphiLangAccess.GetLNGString(9489); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PodlogaNadPrzestrzeniaNieprzechodnia { get { return DelphiLangAccess.GetLNGString(9490); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_WewnPrzestrzenieKomunikacyjne { get { return DelphiLangAccess.GetLNGString(9491); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_WewnPrzestrzenieKomunikacyjne { get { return DelphiLangAccess.GetLNGString(9492); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_WewnPrzestrzenieKomunikacyjneWentylowane { get { return DelphiLangAccess.GetLNGString(9493); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_WewnPrzestrzenieKomunikacyjneWentylowane { get { return DelphiLangAccess.GetLNGString(9494); } }
        /// <summary>
        /// The ENONORM _Comp pairs begin here at 9495 and run to 9522 in rs/rss alternation.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_PomNieogrz_Comp { get { return DelphiLangAccess.GetLNGString(9495); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_PomNieogrz_Comp { get { return DelphiLangAccess.GetLNGString(9496); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_WewnKlatka_Comp { get { return DelphiLangAccess.GetLNGString(9497); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_WewnKlatka_Comp { get { return DelphiLangAccess.GetLNGString(9498); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_SprzezenieNormalne_Comp { get { return DelphiLangAccess.GetLNGString(9499); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_SprzezenieNormalne_Comp { get { return DelphiLangAccess.GetLNGString(9500); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_SprzezenieSlabe_Comp { get { return DelphiLangAccess.GetLNGString(9501); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_SprzezenieSlabe_Comp { get { return DelphiLangAccess.GetLNGString(9502); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_BudPonizej20m_Comp { get { return DelphiLangAccess.GetLNGString(9503); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_BudPonizej20m_Comp { get { return DelphiLangAccess.GetLNGString(9504); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_BudPowyzej20m_Comp { get { return DelphiLangAccess.GetLNGString(9505); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_BudPowyzej20m_Comp { get { return DelphiLangAccess.GetLNGString(9506); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_ParterLubPiwnica_Comp { get { return DelphiLangAccess.GetLNGString(9507); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_ParterLubPiwnica_Comp { get { return DelphiLangAccess.GetLNGString(9508); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_Pietro1_Comp { get { return DelphiLangAccess.GetLNGString(9509); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Pietro1_Comp { get { return DelphiLangAccess.GetLNGString(9510); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_Pietro2_Comp { get { return DelphiLangAccess.GetLNGString(9511); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Pietro2_Comp { get { return DelphiLangAccess.GetLNGString(9512); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_Pietro3Do4_Comp { get { return DelphiLangAccess.GetLNGString(9513); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Pietro3Do4_Comp { get { return DelphiLangAccess.GetLNGString(9514); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_Pietro5Do7_Comp { get { return DelphiLangAccess.GetLNGString(9515); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Pietro5Do7_Comp { get { return DelphiLangAccess.GetLNGString(9516); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_PietroPow7_Comp { get { return DelphiLangAccess.GetLNGString(9517); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_PietroPow7_Comp { get { return DelphiLangAccess.GetLNGString(9518); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_ZakmnietePoddaszaNieszczelne_Comp { get { return DelphiLangAccess.GetLNGString(9519); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_ZakmnietePoddaszaNieszczelne_Comp { get { return DelphiLangAccess.GetLNGString(9520); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_ZakmnietePoddaszaSzczelne_Comp { get { return DelphiLangAccess.GetLNGString(9521); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_ZakmnietePoddaszaSzczelne_Comp { get { return DelphiLangAccess.GetLNGString(9522); } }
        /// <summary>
        /// Two rss properties follow each other here with no rs partner between them (9523, 9524).
        /// Because together they take two ids, the next rs entry still lands on an odd id (9525)
        /// and the odd/even pairing carries on.
        /// </summary>
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Ri_Comp { get { return DelphiLangAccess.GetLNGString(9523); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Re_Comp { get { return DelphiLangAccess.GetLNGString(9524); } }
        /// <summary>
        /// The ENONORM_NG _Comp pairs from PomSasiadujace to
        /// ZamknietePoddaszaDobrzeIzolowaneOdPomOgrzewanych take 9525 to 9536.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_PomSasiadujace_bez_DZ_Comp { get { return DelphiLangAccess.GetLNGString(9525); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_PomSasiadujace_bez_DZ_Comp { get { return DelphiLangAccess.GetLNGString(9526); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_PomSasiadujace_z_DZ_Comp { get { return DelphiLangAccess.GetLNGString(9527); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_PomSasiadujace_z_DZ_Comp { get { return DelphiLangAccess.GetLNGString(9528); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_ZewnKlatkiSchodowe_Comp { get { return DelphiLangAccess.GetLNGString(9529); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_ZewnKlatkiSchodowe_Comp { get { return DelphiLangAccess.GetLNGString(9530); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Kotlownie_Comp { get { return DelphiLangAccess.GetLNGString(9531); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Kotlownie_Comp { get { return DelphiLangAccess.GetLNGString(9532); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_OtwartePoddaszaIDachyPlaskie_Comp { get { return DelphiLangAccess.GetLNGString(9533); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_OtwartePoddaszaIDachyPlaskie_Comp { get { return DelphiLangAccess.GetLNGString(9534); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_ZamknietePoddaszaDobrzeIzolowaneOdPomOgrzewanych_Comp { get { return DelphiLangAccess.GetLNGString(9535); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_ZamknietePoddaszaDobrzeIzolowaneOdPomOgrzewanych_Comp { get { return DelphiLangAccess.GetLNGString(9536); } }
        /// <summary>
        /// The thirteen rsSposobPodawaniaTempPoDrugiejStronie_Grupa_ properties read 9537 to 9549
        /// with no rss twins. The suffix endings EN_DIN, EN_EN and EN_ONORM change nothing about
        /// the lookup.
        /// </summary>
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_Nieogrzewane { get { return DelphiLangAccess.GetLNGString(9537); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePomSasiadujace { get { return DelphiLangAccess.GetLNGString(9538); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePomPiwniczne { get { return DelphiLangAccess.GetLNGString(9539); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewaneWewnKlatkiSchodoweEN_DIN { get { return DelphiLangAccess.GetLNGString(9540); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePoddaszaNieszczelneEN_DIN { get { return DelphiLangAccess.GetLNGString(9541); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePoddaszaSzczelneEN_DIN { get { return DelphiLangAccess.GetLNGString(9542); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePodlogiPodniesioneEN_DIN { get { return DelphiLangAccess.GetLNGString(9543); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_PoddaszaEN_EN { get { return DelphiLangAccess.GetLNGString(9544); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_PrzestrzenieKomunikacyjneEN_EN { get { return DelphiLangAccess.GetLNGString(9545); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_PrzestrzeniePodPodlogoweEN_EN { get { return DelphiLangAccess.GetLNGString(9546); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePomSasiadujace_EN_ONORM { get { return DelphiLangAccess.GetLNGString(9547); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewaneWewnKlatkiSchodowe_EN_ONORM { get { return DelphiLangAccess.GetLNGString(9548); } }
        public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_Poddasza_EN_ONORM { get { return DelphiLangAccess.GetLNGString(9549); } }
        /// <summary>
        /// The four rsKPE_Kier properties (9550 to 9553) are ordered WGore, WDol, Poziomo, Dowolny.
        /// The rs/rss Kierunek pairs that follow are ordered WGore, Poziomo, WDol, Dowolny, so
        /// matching suffixes do not sit at matching positions in the two groups.
        /// </summary>
        public static string rsKPE_KierWGore { get { return DelphiLangAccess.GetLNGString(9550); } }
        public static string rsKPE_KierWDol { get { return DelphiLangAccess.GetLNGString(9551); } }
        public static string rsKPE_KierPoziomo { get { return DelphiLangAccess.GetLNGString(9552); } }
        public static string rsKPE_KierDowolny { get { return DelphiLangAccess.GetLNGString(9553); } }
        /// <summary>
        /// The rsKierunekPrzeplywuCiepla and rss pairs alternate on consecutive ids from 9554 to
        /// 9561, each rss one above its rs.
        /// </summary>
        public static string rsKierunekPrzeplywuCieplaWGore { get { return DelphiLangAccess.GetLNGString(9554); } }
        public static string rssKierunekPrzeplywuCieplaWGore { get { return DelphiLangAccess.GetLNGString(9555); } }
        public static string rsKierunekPrzeplywuCieplaPoziomo { get { return DelphiLangAccess.GetLNGString(9556); } }
        public static string rssKierunekPrzeplywuCieplaPoziomo { get { return DelphiLangAccess.GetLNGString(9557); } }
        public static string rsKierunekPrzeplywuCieplaWDol { get { return DelphiLangAccess.GetLNGString(9558); } }
        public static string rssKierunekPrzeplywuCieplaWDol { get { return DelphiLangAccess.GetLNGString(9559); } }
        public static string rsKierunekPrzeplywuCieplaDowolny { get { return DelphiLangAccess.GetLNGString(9560); } }
        public static string rssKierunekPrzeplywuCieplaDowolny { get { return DelphiLangAccess.GetLNGString(9561); } }
        /// <summary>
        /// The ten rsPomieszczenieTypPomieszczenia properties read 9562 to 9571. The digits at the
        /// end of some of these names are part of the identifiers only; no code here reads them.
        /// </summary>
        public static string rsPomieszczenieTypPomieszczeniaPokoj { get { return DelphiLangAccess.GetLNGString(9562); } }
        public static string rsPomieszczenieTypPomieszczeniaKuchnia70 { get { return DelphiLangAccess.GetLNGString(9563); } }
        public static string rsPomieszczenieTypPomieszczeniaLazienka50 { get { return DelphiLangAccess.GetLNGString(9564); } }
        public static string rsPomieszczenieTypPomieszczeniaUstep30 { get { return DelphiLangAccess.GetLNGString(9565); } }
        public static string rsPomieszczenieTypPomieszczeniaBezOkien15 { get { return DelphiLangAccess.GetLNGString(9566); } }
        public static string rsPomieszczenieTypPomieszczeniaZWyciagiemPowietrza { get { return DelphiLangAccess.GetLNGString(9567); } }
        public static string rsPomieszczenieTypPomieszczeniaWlasnaWentylacja { get { return DelphiLangAccess.GetLNGString(9568); } }
        public static string rsPomieszczenieTypPomieszczeniaPokojZWyciagiem { get { return DelphiLangAccess.GetLNGString(9569); } }
        public static string rsPomieszczenieTypPomieszczeniaBiuro { get { return DelphiLangAccess.GetLNGString(9570); } }
        public static string rsPomieszczenieTypPomieszczeniaSalaKonferencyjnaKlasa { get { return DelphiLangAccess.GetLNGString(9571); } }
        /// <summary>
        /// The sPomieszczenieFrameENIbxTemperatura_ properties take 9572 to 9592 here, and four
        /// more are declared in two later places (11620, 11621 and 12132, 12133), making 25 in the
        /// class. Any listing built from this contiguous range would not include the later four.
        /// </summary>
        public static string sPomieszczenieFrameENIbxTemperatura_PokojMieszkalny { get { return DelphiLangAccess.GetLNGString(9572); } }
        public static string sPomieszczenieFrameENIbxTemperatura_Sypialnia { get { return DelphiLangAccess.GetLNGString(9573); } }
        public static string sPomieszczenieFrameENIbxTemperatura_Biuro { get { return DelphiLangAccess.GetLNGString(9574); } }
        public static string sPomieszczenieFrameENIbxTemperatura_PomieszczeniePosiedzeniowe { get { return DelphiLangAccess.GetLNGString(9575); } }
        public static string sPomieszczenieFrameENIbxTemperatura_PomieszczenieWystawowe { get { return DelphiLangAccess.GetLNGString(9576); } }
        public static string sPomieszczenieFrameENIbxTemperatura_PokojHotelowy { get { return DelphiLangAccess.GetLNGString(9577); } }
        public static string sPomieszczenieFrameENIbxTemperatura_PomieszczenieHandlowe { get { return DelphiLangAccess.GetLNGString(9578); } }
        public static string sPomieszczenieFrameENIbxTemperatura_Sklep { get { return DelphiLangAccess.GetLNGString(9579); } }
        public static string sPomieszczenieFrameENIbxTemperatura_SalaWykladowa { get { return DelphiLangAccess.GetLNGString(9580); } }
        public static string sPomieszczenieFrameENIbxTemperatura_SalaTeatralna { get { return DelphiLangAccess.GetLNGString(9581); } }
        public static string sPomieszczenieFrameENIbxTemperatura_SalaKoncertowa { get { return DelphiLangAccess.GetLNGString(9582); } }
        public static string sPomieszczenieFrameENIbxTemperatura_Lazienka { get { return DelphiLangAccess.GetLNGString(9583); } }
        public static string sPomieszczenieFrameENIbxTemperatura_Prysznic { get { return DelphiLangAccess.GetLNGString(9584); } }
        public static string sPomieszczenieFrameENIbxTemperatura_SalonKapielowy { get { return DelphiLangAccess.GetLNGString(9585); } }
        public static string sPomieszczenieFrameENIbxTemperatura_Przebieralnia { get { return DelphiLangAccess.GetLNGString(9586); } }
        public static string sPomieszczenieFrameENIbxTemperatura_GabinetLekarski { get { return DelphiLangAccess.GetLNGString(9587); } }
        public static string sPomieszczenieFrameENIbxTemperatura_Kibel { get { return DelphiLangAccess.GetLNGString(9588); } }
        public static string sPomieszczenieFrameENIbxTemperatura_Kuchnia { get { return DelphiLangAccess.GetLNGString(9589); } }
        public static string sPomieszczenieFrameENIbxTemperatura_Korytarz { get { return DelphiLangAccess.GetLNGString(9590); } }
        public static string sPomieszczenieFrameENIbxTemperatura_KlatkaSchodowa { get { return DelphiLangAccess.GetLNGString(9591); } }
        public static string sPomieszczenieFrameENIbxTemperatura_Inne { get { return DelphiLangAccess.GetLNGString(9592); } }
        /// <summary>
        /// The 22 sEN12831_TypUzytkowyPomieszczeniaENPN_ properties read 9593 to 9614 contiguously,
        /// with no rss twins.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_PokojMieszkalny { get { return DelphiLangAccess.GetLNGString(9593); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Sypialnia { get { return DelphiLangAccess.GetLNGString(9594); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Lazienka { get { return DelphiLangAccess.GetLNGString(9595); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_WC { get { return DelphiLangAccess.GetLNGString(9596); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Przedpokoj { get { return DelphiLangAccess.GetLNGString(9597); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Kuchnia { get { return DelphiLangAccess.GetLNGString(9598); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_KuchniaPiecWeglowy { get { return DelphiLangAccess.GetLNGString(9599); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_KlatkaSchodowa { get { return DelphiLangAccess.GetLNGString(9600); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Przebieralnia { get { return DelphiLangAccess.GetLNGString(9601); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Biuro { get { return DelphiLangAccess.GetLNGString(9602); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_SalaLekcyjna { get { return DelphiLangAccess.GetLNGString(9603); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_SalaPosiedzen { get { return DelphiLangAccess.GetLNGString(9604); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_GabinetLekarski { get { return DelphiLangAccess.GetLNGString(9605); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_SalaDziecieca { get { return DelphiLangAccess.GetLNGString(9606); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Plywalnia { get { return DelphiLangAccess.GetLNGString(9607); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_SalaGimnastyczna { get { return DelphiLangAccess.GetLNGString(9608); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_SalaWidowiskowa { get { return DelphiLangAccess.GetLNGString(9609); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Szatnia { get { return DelphiLangAccess.GetLNGString(9610); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_HalaProdukcyjna { get { return DelphiLangAccess.GetLNGString(9611); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_MagazynSklad { get { return DelphiLangAccess.GetLNGString(9612); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_HolWejsciowy { get { return DelphiLangAccess.GetLNGString(9613); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_PomZOgrzDyzurnym { get { return DelphiLangAccess.GetLNGString(9614); } }
        /// <summary>
        /// The ENONORM room-use properties here are 41 entries from 9615 to 9655. Four more with
        /// the same stem are declared at the very end of the class with 14425 to 14428, so that
        /// stem spans two id ranges.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PokojMieszkalny { get { return DelphiLangAccess.GetLNGString(9615); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Sypialnia { get { return DelphiLangAccess.GetLNGString(9616); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Kuchnia { get { return DelphiLangAccess.GetLNGString(9617); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Lazienka { get { return DelphiLangAccess.GetLNGString(9618); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_WC { get { return DelphiLangAccess.GetLNGString(9619); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Przedpokoj { get { return DelphiLangAccess.GetLNGString(9620); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Korytarz { get { return DelphiLangAccess.GetLNGString(9621); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_KlatkaSchodowa { get { return DelphiLangAccess.GetLNGString(9622); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Biuro { get { return DelphiLangAccess.GetLNGString(9623); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaPosiedzen { get { return DelphiLangAccess.GetLNGString(9624); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PomWystawowe { get { return DelphiLangAccess.GetLNGString(9625); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Sklep { get { return DelphiLangAccess.GetLNGString(9626); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_WewKlatkaSchodowa { get { return DelphiLangAccess.GetLNGString(9627); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PokojHotelowy { get { return DelphiLangAccess.GetLNGString(9628); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_HolHotelowy { get { return DelphiLangAccess.GetLNGString(9629); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaWykladowa { get { return DelphiLangAccess.GetLNGString(9630); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Biblioteka { get { return DelphiLangAccess.GetLNGString(9631); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Aula { get { return DelphiLangAccess.GetLNGString(9632); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Przedszkole { get { return DelphiLangAccess.GetLNGString(9633); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_GabinetLekarski { get { return DelphiLangAccess.GetLNGString(9634); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaGimnastyczna { get { return DelphiLangAccess.GetLNGString(9635); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaTeatralna { get { return DelphiLangAccess.GetLNGString(9636); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaKoncertowa { get { return DelphiLangAccess.GetLNGString(9637); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Kosciol { get { return DelphiLangAccess.GetLNGString(9638); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_KancelariaKoscielna { get { return DelphiLangAccess.GetLNGString(9639); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Zakrystia { get { return DelphiLangAccess.GetLNGString(9640); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaOperacyjna { get { return DelphiLangAccess.GetLNGString(9641); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaNoworodkow { get { return DelphiLangAccess.GetLNGString(9642); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PomSzpitalne { get { return DelphiLangAccess.GetLNGString(9643); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_WarsztatPrywatny { get { return DelphiLangAccess.GetLNGString(9644); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_WarsztatPrzemyslowy { get { return DelphiLangAccess.GetLNGString(9645); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Koszary { get { return DelphiLangAccess.GetLNGString(9646); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PlywalniaPubliczna { get { return DelphiLangAccess.GetLNGString(9647); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PlywalniaPrywatna { get { return DelphiLangAccess.GetLNGString(9648); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Przebieralnia { get { return DelphiLangAccess.GetLNGString(9649); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_CelaWiezienna { get { return DelphiLangAccess.GetLNGString(9650); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_HalaWystawowa { get { return DelphiLangAccess.GetLNGString(9651); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_MuzeumGaleria { get { return DelphiLangAccess.GetLNGString(9652); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_TerminalLotniczy { get { return DelphiLangAccess.GetLNGString(9653); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_OgrzewanieDyzurne { get { return DelphiLangAccess.GetLNGString(9654); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Inne { get { return DelphiLangAccess.GetLNGString(9655); } }
        /// <summary>
        /// The 14 ENEN room-use properties read 9656 to 9669. Some suffixes also occur in the ENPN
        /// and ENONORM groups (for example Sypialnia at 9594, 9616 and 9657), but each group has
        /// its own id for that suffix.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_PokojMieszkalny { get { return DelphiLangAccess.GetLNGString(9656); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Sypialnia { get { return DelphiLangAccess.GetLNGString(9657); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Lazienka { get { return DelphiLangAccess.GetLNGString(9658); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_WC { get { return DelphiLangAccess.GetLNGString(9659); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Przedpokoj { get { return DelphiLangAccess.GetLNGString(9660); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Kuchnia { get { return DelphiLangAccess.GetLNGString(9661); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Biuro { get { return DelphiLangAccess.GetLNGString(9662); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_SalaLekcyjna { get { return DelphiLangAccess.GetLNGString(9663); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_SalaKonferencyjna { get { return DelphiLangAccess.GetLNGString(9664); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Przedszkole { get { return DelphiLangAccess.GetLNGString(9665); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Restauracja { get { return DelphiLangAccess.GetLNGString(9666); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_SklepMarket { get { return DelphiLangAccess.GetLNGString(9667); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Kosciol { get { return DelphiLangAccess.GetLNGString(9668); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_MuzeumGaleria { get { return DelphiLangAccess.GetLNGString(9669); } }
        /// <summary>
        /// The five rsTypPomieszczenia_SNIPII379 properties read 9670 to 9674, after which the
        /// rsDane run continues at 9675.
        /// </summary>
        public static string rsTypPomieszczenia_SNIPII379Bytowe { get { return DelphiLangAccess.GetLNGString(9670); } }
        public static string rsTypPomieszczenia_SNIPII379PubliczneBezMokrychIWilgotnych { get { return DelphiLangAccess.GetLNGString(9671); } }
        public static string rsTypPomieszczenia_SNIPII379ProdukcyjneSucheINormalne { get { return DelphiLangAccess.GetLNGString(9672); } }
        public static string rsTypPomieszczenia_SNIPII379ProdukcyjneIinneMokreLubWilgotne { get { return DelphiLangAccess.GetLNGString(9673); } }
        public static string rsTypPomieszczenia_SNIPII379ProdukcyjneZCieplemGenerowanym { get { return DelphiLangAccess.GetLNGString(9674); } }
        public static string rsDaneOgolneIPrzegrody { get { return DelphiLangAccess.GetLNGString(9675); } }
        public static string rsDaneSZE { get { return DelphiLangAccess.GetLNGString(9676); } }
        public static string rsDaneOgrzewania { get { return DelphiLangAccess.GetLNGString(9677); } }
        /// <summary>
        /// rsDaneDOGWPom_ (9678) and rsDaneDOGWPom (9679) differ in name only by the trailing
        /// underscore, yet they read different ids. Dropping or adding the underscore in calling
        /// code silently selects the other text.
        /// </summary>
        public static string rsDaneDOGWPom_ { get { return DelphiLangAccess.GetLNGString(9678); } }
        public static string rsDaneDOGWPom { get { return DelphiLangAccess.GetLNGString(9679); } }
        public static string rsDaneOPWPom { get { return DelphiLangAccess.GetLNGString(9680); } }
        public static string rsPomieszczenieOgrzewane { get { return DelphiLangAccess.GetLNGString(9681); } }
        public static string rsPomieszczenieNieogrzewane { get { return DelphiLangAccess.GetLNGString(9682); } }
        /// <summary>
        /// The five rsSpOgrz properties read 9683 to 9687, followed by rsSposobOgrzewania and
        /// rsSposobSumaryczne at 9688 and 9689.
        /// </summary>
        public static string rsSpOgrzGrzejniki { get { return DelphiLangAccess.GetLNGString(9683); } }
        public static string rsSpOgrzOgrzPow { get { return DelphiLangAccess.GetLNGString(9684); } }
        public static string rsSpOgrzElONO { get { return DelphiLangAccess.GetLNGString(9685); } }
        public static string rsSpOgrzInne { get { return DelphiLangAccess.GetLNGString(9686); } }
        public static string rsSpOgrzRozdzial { get { return DelphiLangAccess.GetLNGString(9687); } }
        public static string rsSposobOgrzewania { get { return DelphiLangAccess.GetLNGString(9688); } }
        public static string rsSposobSumaryczne { get { return DelphiLangAccess.GetLNGString(9689); } }
        /// <summary>
        /// rsOgraniczenieWymiarowGrzejnika reads 9690, and its Btn-prefixed namesake,
        /// rsBtnOgraniczenieWymiarowGrzejnika, reads 9695 five lines later. The Btn prefix adds
        /// nothing to the lookup; it is simply a different name bound to a different id.
        /// </summary>
        public static string rsOgraniczenieWymiarowGrzejnika { get { return DelphiLangAccess.GetLNGString(9690); } }
        /// <summary>
        /// rsDodajGrzejnikiDoPom (9691) is followed by its Short form (9692) and then
        /// rsCzyNaPewnoDodacGrzejniki (9693), keeping the full-then-Short adjacency seen elsewhere.
        /// </summary>
        public static string rsDodajGrzejnikiDoPom { get { return DelphiLangAccess.GetLNGString(9691); } }
        public static string rsDodajGrzejnikiDoPomShort { get { return DelphiLangAccess.GetLNGString(9692); } }
        public static string rsCzyNaPewnoDodacGrzejniki { get { return DelphiLangAccess.GetLNGString(9693); } }
        public static string rsDodanoGrzejnikow { get { return DelphiLangAccess.GetLNGString(9694); } }
        public static string rsBtnOgraniczenieWymiarowGrzejnika { get { return DelphiLangAccess.GetLNGString(9695); } }
        public static string rsBtnDaneDodGrzejnika { get { return DelphiLangAccess.GetLNGString(9696); } }
        public static string rsGrzejnikBrakPrzegrody_Symbol { get { return DelphiLangAccess.GetLNGString(9697); } }
        public static string rsGrzejnikBrakPrzegrody { get { return DelphiLangAccess.GetLNGString(9698); } }
        /// <summary>
        /// rsDOGWartosciDomyslne and rsDOGWykonaj read 9699 and 9700, and rsStrefyGrzewcze and
        /// rsObwodyGrzewcze continue at 9701 and 9702.
        /// </summary>
        public static string rsDOGWartosciDomyslne { get { return DelphiLangAccess.GetLNGString(9699); } }
        public static string rsDOGWykonaj { get { return DelphiLangAccess.GetLNGString(9700); } }
        public static string rsStrefyGrzewcze { get { return DelphiLangAccess.GetLNGString(9701); } }
        public static string rsObwodyGrzewcze { get { return DelphiLangAccess.GetLNGString(9702); } }
        /// <summary>
        /// The long rsNieMoznaDodacPowierzchniGrzejnejGdyBrakRozdzielaczDomyslnegoDlaMieszkania
        /// reads 9703 like any other entry; name length has no effect on the getter.
        /// </summary>
        public static string rsNieMoznaDodacPowierzchniGrzejnejGdyBrakRozdzielaczDomyslnegoDlaMieszkania { get { return DelphiLangAccess.GetLNGString(9703); } }
        public static string rsDodajPowDoPom { get { return DelphiLangAccess.GetLNGString(9704); } }
        public static string rsCzyNaPewnoDodacPowierzchnie { get { return DelphiLangAccess.GetLNGString(9705); } }
        public static string rsDodanoStrefGrzewczych { get { return DelphiLangAccess.GetLNGString(9706); } }
        /// <summary>
        /// The id jumps from 9706 to 9710 here, so 9707 through 9709 are not read by any property
        /// in the class.
        /// </summary>
        public static string rsBledyObliczenOZC { get { return DelphiLangAccess.GetLNGString(9710); } }
        public static string rsPowGrzejnaDalszeDaneFrameCaption { get { return DelphiLangAccess.GetLNGString(9711); } }
        /// <summary>
        /// The four rsOZCTypPG properties (9712 to 9715) are followed by their rss twins (9716 to
        /// 9719) in the order Standardowa, ScianaGrzewcza, OgrzewanePrzylaczami, SlepaBezRur, so
        /// each twin is 4 above.
        /// </summary>
        public static string rsOZCTypPGStandardowa { get { return DelphiLangAccess.GetLNGString(9712); } }
        public static string rsOZCTypPGScianaGrzewcza { get { return DelphiLangAccess.GetLNGString(9713); } }
        public static string rsOZCTypPGOgrzewanePrzylaczami { get { return DelphiLangAccess.GetLNGString(9714); } }
        public static string rsOZCTypPGSlepaBezRur { get { return DelphiLangAccess.GetLNGString(9715); } }
        public static string rssOZCTypPGStandardowa { get { return DelphiLangAccess.GetLNGString(9716); } }
        public static string rssOZCTypPGScianaGrzewcza { get { return DelphiLangAccess.GetLNGString(9717); } }
        public static string rssOZCTypPGOgrzewanePrzylaczami { get { return DelphiLangAccess.GetLNGString(9718); } }
        public static string rssOZCTypPGSlepaBezRur { get { return DelphiLangAccess.GetLNGString(9719); } }
        /// <summary>
        /// The rsSBSposob pair (9720, 9721) is followed by its rss twin pair (9722, 9723), an
        /// offset of 2.
        /// </summary>
        public static string rsSBSposobZageszczenie { get { return DelphiLangAccess.GetLNGString(9720); } }
        public static string rsSBSposobSzeregowo { get { return DelphiLangAccess.GetLNGString(9721); } }
        public static string rssSBSposobZageszczenie { get { return DelphiLangAccess.GetLNGString(9722); } }
        public static string rssSBSposobSzeregowo { get { return DelphiLangAccess.GetLNGString(9723); } }
        /// <summary>
        /// The four rsWariantUlozeniaPG properties (9724 to 9727) are followed by their rss twins
        /// (9728 to 9731) in the same suffix order, an offset of 4.
        /// </summary>
        public static string rsWariantUlozeniaPGOgrzewanePrzylaczamiUnused { get { return DelphiLangAccess.GetLNGString(9724); } }
        public static string rsWariantUlozeniaPGPojedynczyMeander { get { return DelphiLangAccess.GetLNGString(9725); } }
        public static string rsWariantUlozeniaPGPodwojnyMeander { get { return DelphiLangAccess.GetLNGString(9726); } }
        public static string rsWariantUlozeniaPGSlimak { get { return DelphiLangAccess.GetLNGString(9727); } }
        public static string rssWariantUlozeniaPGOgrzewanePrzylaczamiUnused { get { return DelphiLangAccess.GetLNGString(9728); } }
        public static string rssWariantUlozeniaPGPojedynczyMeander { get { return DelphiLangAccess.GetLNGString(9729); } }
        public static string rssWariantUlozeniaPGPodwojnyMeander { get { return DelphiLangAccess.GetLNGString(9730); } }
        public static string rssWariantUlozeniaPGSlimak { get { return DelphiLangAccess.GetLNGString(9731); } }
        public static string rsZmianaProducenta { get { return DelphiLangAccess.GetLNGString(9732); } }
        public static string rsZmianaDanychOgolnychPrzyZablokowanychStrefach { get { return DelphiLangAccess.GetLNGString(9733); } }
        /// <summary>
        /// The four rsMaxDlugosciPetli properties are not in id order: Symbol 9735, MaxDlTech 9736
        /// and MaxDl 9737 are declared first, and Lp with the lowest id, 9734, comes last. Code or
        /// tooling that assumes declaration order matches id order would misplace Lp.
        /// </summary>
        public static string rsMaxDlugosciPetliSymbol { get { return DelphiLangAccess.GetLNGString(9735); } }
        public static string rsMaxDlugosciPetliMaxDlTech { get { return DelphiLangAccess.GetLNGString(9736); } }
        public static string rsMaxDlugosciPetliMaxDl { get { return DelphiLangAccess.GetLNGString(9737); } }
        public static string rsMaxDlugosciPetliLp { get { return DelphiLangAccess.GetLNGString(9734); } }
        /// <summary>
        /// From rsPodzialNaZwoje the ids rise by one again, from 9738 up to 9762 at
        /// rsEN12831_DodatekNaMostkiOtworyAuto.
        /// </summary>
        public static string rsPodzialNaZwoje { get { return DelphiLangAccess.GetLNGString(9738); } }
        public static string rsWykonujPodzialNaZwoje { get { return DelphiLangAccess.GetLNGString(9739); } }
        public static string rsDostepneZwoje { get { return DelphiLangAccess.GetLNGString(9740); } }
        public static string rsAutomatykaOgrzewaniaPlaszczyznowego { get { return DelphiLangAccess.GetLNGString(9741); } }
        public static string rsDalej { get { return DelphiLangAccess.GetLNGString(9742); } }
        public static string rsWstecz { get { return DelphiLangAccess.GetLNGString(9743); } }
        public static string rsWynikiDiagnostyki { get { return DelphiLangAccess.GetLNGString(9744); } }
        /// <summary>
        /// The four SG properties read 9745 to 9748. rsDodajSG and rsDodajSGWMiejscu are separate
        /// entries on adjacent ids.
        /// </summary>
        public static string rsDodajSG { get { return DelphiLangAccess.GetLNGString(9745); } }
        public static string rsDodajSGWMiejscu { get { return DelphiLangAccess.GetLNGString(9746); } }
        public static string rsUsunSG { get { return DelphiLangAccess.GetLNGString(9747); } }
        public static string rsZaznaczSGWDrzewie { get { return DelphiLangAccess.GetLNGString(9748); } }
        /// <summary>
        /// The QWymWsk properties form two triples: Dodaj, DodajQuery, Dodajhint (9749 to 9751) and
        /// Usun, UsunQuery, UsunHint (9752 to 9754). The first triple ends in a lowercase hint and
        /// the second in Hint. C# names are case-sensitive, so each must be spelled exactly as
        /// declared.
        /// </summary>
        public static string rsQWymWskDodaj { get { return DelphiLangAccess.GetLNGString(9749); } }
        public static string rsQWymWskDodajQuery { get { return DelphiLangAccess.GetLNGString(9750); } }
        public static string rsQWymWskDodajhint { get { return DelphiLangAccess.GetLNGString(9751); } }
        public static string rsQWymWskUsun { get { return DelphiLangAccess.GetLNGString(9752); } }
        public static string rsQWymWskUsunQuery { get { return DelphiLangAccess.GetLNGString(9753); } }
        public static string rsQWymWskUsunHint { get { return DelphiLangAccess.GetLNGString(9754); } }
        /// <summary>
        /// The eight rsEN12831_DodatekNaMostki properties read 9755 to 9762. Two of their suffixes
        /// recur on the rsONORM_DodatekNaMostki pair near the end of the class at 14423 and 14424,
        /// with no numeric relation between the two groups.
        /// </summary>
        public static string rsEN12831_DodatekNaMostkiUzytkownika { get { return DelphiLangAccess.GetLNGString(9755); } }
        public static string rsEN12831_DodatekNaMostkiAutoForUproszczona { get { return DelphiLangAccess.GetLNGString(9756); } }
        public static string rsEN12831_DodatekNaMostkiBezUwzglednieniaMostkow { get { return DelphiLangAccess.GetLNGString(9757); } }
        public static string rsEN12831_DodatekNaMostkiZUwzlednieniemMostkow { get { return DelphiLangAccess.GetLNGString(9758); } }
        public static string rsEN12831_DodatekNaMostkiSTPN_SCN { get { return DelphiLangAccess.GetLNGString(9759); } }
        public static string rsEN12831_DodatekNaMostkiPodlogaLekka { get { return DelphiLangAccess.GetLNGString(9760); } }
        public static string rsEN12831_DodatekNaMostkiPodlogaCiezka { get { return DelphiLangAccess.GetLNGString(9761); } }
        public static string rsEN12831_DodatekNaMostkiOtworyAuto { get { return DelphiLangAccess.GetLNGString(9762); } }
        /// <summary>
        /// rsEN12831_DaneMostkow reads 11619, far outside the surrounding 97xx run. After it the
        /// listing continues at 9766, so the 97xx sequence is neither contiguous nor strictly in
        /// declaration order around this line.
        /// </summary>
        public static string rsEN12831_DaneMostkow { get { return DelphiLangAccess.GetLNGString(11619); } }
        /// <summary>
        /// This Caption, Hint and Confirmation trio reads 9766 to 9768. The run from here to
        /// rsSposobUwzglednianiaDodatkowBeta_SNIP_UwzgledniajDodatekB rises by one up to 9776.
        /// </summary>
        public static string rsUstawMostkiNaAutoCaption { get { return DelphiLangAccess.GetLNGString(9766); } }
        public static string rsUstawMostkiNaAutoHint { get { return DelphiLangAccess.GetLNGString(9767); } }
        public static string rsUstawMostkiNaAutoConfirmation { get { return DelphiLangAccess.GetLNGString(9768); } }
        /// <summary>
        /// The two rsZaglebienieBudynku_AddInfo properties, for the positive and negative value,
        /// read 9769 and 9770.
        /// </summary>
        public static string rsZaglebienieBudynku_AddInfo_WartoscDodatnia { get { return DelphiLangAccess.GetLNGString(9769); } }
        public static string rsZaglebienieBudynku_AddInfo_WartoscUjemna { get { return DelphiLangAccess.GetLNGString(9770); } }
        /// <summary>
        /// The four rsZnajdz properties read 9771 to 9774. The InTree variants are separate ids,
        /// not a flag on the first two.
        /// </summary>
        public static string rsZnajdzMieszkanie { get { return DelphiLangAccess.GetLNGString(9771); } }
        public static string rsZnajdzPomieszczenie { get { return DelphiLangAccess.GetLNGString(9772); } }
        public static string rsZnajdzMieszkanieInTree { get { return DelphiLangAccess.GetLNGString(9773); } }
        public static string rsZnajdzPomieszczenieInTree { get { return DelphiLangAccess.GetLNGString(9774); } }
        public static string rsSposobUwzglednianiaDodatkowBeta_SNIP_UwzgledniajDodatekA { get { return DelphiLangAccess.GetLNGString(9775); } }
        public static string rsSposobUwzglednianiaDodatkowBeta_SNIP_UwzgledniajDodatekB { get { return DelphiLangAccess.GetLNGString(9776); } }
        /// <summary>
        /// The ENISO14683 header properties without TypMostka in their names (Polaczenie, Dach,
        /// Balkon, PodlogaPodniesiona and the rss PodlogaPodniesiona) read 12025 to 12029. In this
        /// listing they are interleaved with the 119xx TypMostka entries rather than grouped by id.
        /// </summary>
        public static string rsENISO14683_Polaczenie { get { return DelphiLangAccess.GetLNGString(12025); } }
        /// <summary>
        /// The rsENISO14683_TypMostka properties read 11943 to 11952, and each rss twin is exactly
        /// 10 above. For example, SZ_SZ reads 11944 and its rss twin 11954, and Dach_SZ reads 11943
        /// and its twin 11953. Some twins are declared right after their rs entry and others
        /// further down, so the offset, not the position, is what keeps them together.
        /// </summary>
        public static string rsENISO14683_TypMostkaSZ_SZ { get { return DelphiLangAccess.GetLNGString(11944); } }
        public static string rsENISO14683_TypMostkaStrop_SZ { get { return DelphiLangAccess.GetLNGString(11946); } }
        public static string rsENISO14683_TypMostkaSZ_SW { get { return DelphiLangAccess.GetLNGString(11947); } }
        public static string rsENISO14683_TypMostkaSZ_PG { get { return DelphiLangAccess.GetLNGString(11948); } }
        public static string rsENISO14683_Dach { get { return DelphiLangAccess.GetLNGString(12026); } }
        public static string rsENISO14683_TypMostkaDach_SZ { get { return DelphiLangAccess.GetLNGString(11943); } }
        public static string rssENISO14683_TypMostkaDach_SZ { get { return DelphiLangAccess.GetLNGString(11953); } }
        public static string rsENISO14683_Balkon { get { return DelphiLangAccess.GetLNGString(12027); } }
        public static string rsENISO14683_TypMostkaBalkon_SZ { get { return DelphiLangAccess.GetLNGString(11945); } }
        public static string rssENISO14683_TypMostkaBalkon_SZ { get { return DelphiLangAccess.GetLNGString(11955); } }
        public static string rsENISO14683_PodlogaPodniesiona { get { return DelphiLangAccess.GetLNGString(12028); } }
        public static string rsENISO14683_TypMostkaSZ_PPod { get { return DelphiLangAccess.GetLNGString(11949); } }
        public static string rssENISO14683_PodlogaPodniesiona { get { return DelphiLangAccess.GetLNGString(12029); } }
        public static string rssENISO14683_TypMostkaSZ_PPod { get { return DelphiLangAccess.GetLNGString(11959); } }
        /// <summary>
        /// rsDefinicjeMostkow and rsDefinicjeMostkowRoot read 11963 and 11964. The two strmni
        /// properties that follow continue at 11965 and 11966.
        /// </summary>
        public static string rsDefinicjeMostkow { get { return DelphiLangAccess.GetLNGString(11963); } }
        public static string rsDefinicjeMostkowRoot { get { return DelphiLangAccess.GetLNGString(11964); } }
        public static string strmniAddDefMostkaCaption { get { return DelphiLangAccess.GetLNGString(11965); } }
        public static string strmniDelDefMostkaCaption { get { return DelphiLangAccess.GetLNGString(11966); } }
        /// <summary>
        /// rsEN12831_MetodaUwzglednianiaMostkowCieplnychLiniowe reads 11972, while its two siblings
        /// with the same stem read 9211 and 9212 much higher in the file.
        /// </summary>
        public static string rsEN12831_MetodaUwzglednianiaMostkowCieplnychLiniowe { get { return DelphiLangAccess.GetLNGString(11972); } }
        /// <summary>
        /// rsENISO14683_MostkiStandardoweOpis (12116) and rsProbaUsunieciaUzytejDefinicjiMostka
        /// (11987) are declared next to each other but their ids are far apart and descending.
        /// </summary>
        public static string rsENISO14683_MostkiStandardoweOpis { get { return DelphiLangAccess.GetLNGString(12116); } }
        public static string rsProbaUsunieciaUzytejDefinicjiMostka { get { return DelphiLangAccess.GetLNGString(11987); } }
        /// <summary>
        /// The 0SZ and Kotl rs/rss pairs (11566 to 11569) extend the ENDIN_NG_PomSasiadujace stem
        /// that began at 9403. rsPoinformujOPrzelaczeniuNormyEN12831UproszczonejNaSzczegolowa then
        /// drops back to 11561, below all four.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_0SZ { get { return DelphiLangAccess.GetLNGString(11566); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_0SZ { get { return DelphiLangAccess.GetLNGString(11567); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_Kotl { get { return DelphiLangAccess.GetLNGString(11568); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_Kotl { get { return DelphiLangAccess.GetLNGString(11569); } }
        public static string rsPoinformujOPrzelaczeniuNormyEN12831UproszczonejNaSzczegolowa { get { return DelphiLangAccess.GetLNGString(11561); } }
        public static string rsDaneSC { get { return DelphiLangAccess.GetLNGString(11578); } }
        /// <summary>
        /// The six rsKategoriaBudynkuEN properties read 11581 to 11586, with _Nieznana last.
        /// </summary>
        public static string rsKategoriaBudynkuEN_Ia { get { return DelphiLangAccess.GetLNGString(11581); } }
        public static string rsKategoriaBudynkuEN_Ib { get { return DelphiLangAccess.GetLNGString(11582); } }
        public static string rsKategoriaBudynkuEN_II { get { return DelphiLangAccess.GetLNGString(11583); } }
        public static string rsKategoriaBudynkuEN_III { get { return DelphiLangAccess.GetLNGString(11584); } }
        public static string rsKategoriaBudynkuEN_IV { get { return DelphiLangAccess.GetLNGString(11585); } }
        public static string rsKategoriaBudynkuEN_Nieznana { get { return DelphiLangAccess.GetLNGString(11586); } }
        public static string sPomieszczenieFrameENIbxTemperatura_PomPomocnicze { get { return DelphiLangAccess.GetLNGString(11620); } }
        public static string sPomieszczenieFrameENIbxTemperatura_BezPrzegrodZewn { get { return DelphiLangAccess.GetLNGString(11621); } }
        /// <summary>
        /// The rsSposobUwzglednianiaDeltaTemp properties come in Short/Long pairs on consecutive
        /// ids, Short on the even id: 11626/11627, 11628/11629 and 11630/11631.
        /// </summary>
        public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_WyliczaneLubNarzuconeShort { get { return DelphiLangAccess.GetLNGString(11626); } }
        public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_WyliczaneLubNarzuconeLong { get { return DelphiLangAccess.GetLNGString(11627); } }
        public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_NieznaneShort { get { return DelphiLangAccess.GetLNGString(11628); } }
        public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_NieznaneLong { get { return DelphiLangAccess.GetLNGString(11629); } }
        public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_ForPomFromDanogShort { get { return DelphiLangAccess.GetLNGString(11630); } }
        public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_ForPomFromDanogLong { get { return DelphiLangAccess.GetLNGString(11631); } }
        /// <summary>
        /// The four rsTempPoDrugiejStroniePrzegWew_ENDIN_NG _Comp properties read 11700 to 11703,
        /// and the three rss twins after them read 11704 to 11706. Each of the first three rs
        /// entries is therefore 4 below its twin: PomNieogrz_Comp 11700 and 11704.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomNieogrz_Comp { get { return DelphiLangAccess.GetLNGString(11700); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PoddaszaNieszczelneComp { get { return DelphiLangAccess.GetLNGString(11701); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PoddaszaSzczelneComp { get { return DelphiLangAccess.GetLNGString(11702); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PoddaszaUeUiComp { get { return DelphiLangAccess.GetLNGString(11703); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomNieogrz_Comp { get { return DelphiLangAccess.GetLNGString(11704); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PoddaszaNieszczelneComp { get { return DelphiLangAccess.GetLNGString(11705); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PoddaszaSzczelneComp { get { return DelphiLangAccess.GetLNGString(11706); } }
        /// <summary>
        /// The three rsKondygnacja_KonstrukcjaSG properties read 11721 to 11723 as Caption, Hint
        /// and _ZablokowanaZDanogu.
        /// </summary>
        public static string rsKondygnacja_KonstrukcjaSGEdit_Caption { get { return DelphiLangAccess.GetLNGString(11721); } }
        public static string rsKondygnacja_KonstrukcjaSGEdit_Hint { get { return DelphiLangAccess.GetLNGString(11722); } }
        public static string rsKondygnacja_KonstrukcjaSG_ZablokowanaZDanogu { get { return DelphiLangAccess.GetLNGString(11723); } }
        /// <summary>
        /// The four suffixed rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom
        /// properties read 11748 to 11751. The bare-stem property follows at 11754, so here the
        /// base name comes after its variants and is not numbered next to them.
        /// </summary>
        public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom_ZgodnieZNorma { get { return DelphiLangAccess.GetLNGString(11748); } }
        public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom_GdyWiekszeNizObliczone { get { return DelphiLangAccess.GetLNGString(11749); } }
        public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom_ZOgrTheta_ju { get { return DelphiLangAccess.GetLNGString(11750); } }
        public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom_swtdsigpZawszeObliczone { get { return DelphiLangAccess.GetLNGString(11751); } }
        public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom { get { return DelphiLangAccess.GetLNGString(11754); } }
        /// <summary>
        /// rsMieszkanieDaneOgolne (11758) and rsMieszkanieDaneWentylacji (11759) are a consecutive
        /// pair.
        /// </summary>
        public static string rsMieszkanieDaneOgolne { get { return DelphiLangAccess.GetLNGString(11758); } }
        public static string rsMieszkanieDaneWentylacji { get { return DelphiLangAccess.GetLNGString(11759); } }
        /// <summary>
        /// The rsEN_TypWentylacji properties read 11767, 11768 and 11769, then _Nawiewna jumps to
        /// 13348, and the last two return to 11771 and 11772. No property in the class reads 11770,
        /// and _Nawiewna's id is adjacent to rsWentylacjaDlaStratCiepla (13347) instead.
        /// </summary>
        public static string rsEN_TypWentylacji_Naturalna { get { return DelphiLangAccess.GetLNGString(11767); } }
        public static string rsEN_TypWentylacji_Wywiewna { get { return DelphiLangAccess.GetLNGString(11768); } }
        public static string rsEN_TypWentylacji_NawiewnoWywiewna { get { return DelphiLangAccess.GetLNGString(11769); } }
        public static string rsEN_TypWentylacji_Nawiewna { get { return DelphiLangAccess.GetLNGString(13348); } }
        public static string rsEN_TypWentylacji_NawiewnoWywiewnaZOdzyskiemCiepla { get { return DelphiLangAccess.GetLNGString(11771); } }
        public static string rsEN_TypWentylacji_NawiewnoWywiewnaZRecyrkulacja { get { return DelphiLangAccess.GetLNGString(11772); } }
        /// <summary>
        /// This EN_OG_UzytkownikaZInnegoBudynku rs/rss pair (11777, 11778) keeps the odd/even
        /// pairing of the earlier rsTempPoDrugiejStronie blocks.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_EN_OG_UzytkownikaZInnegoBudynku { get { return DelphiLangAccess.GetLNGString(11777); } }
        public static string rssTempPoDrugiejStroniePrzegWew_EN_OG_UzytkownikaZInnegoBudynku { get { return DelphiLangAccess.GetLNGString(11778); } }
        /// <summary>
        /// The three rsEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniami properties here read
        /// 11781, 11782 and 11784. Two more with the same stem, for the manually set flows, read
        /// 11816 and 11817 a few lines down.
        /// </summary>
        public static string rsEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniamiAutomatycznieZMagistrali { get { return DelphiLangAccess.GetLNGString(11781); } }
        public static string rsEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniamiAutomatycznieZGrafowPomieszczen { get { return DelphiLangAccess.GetLNGString(11782); } }
        public static string rsEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniami_NieMoznaLiczycZGrafu { get { return DelphiLangAccess.GetLNGString(11784); } }
        /// <summary>
        /// The two rs_EN_WyborLiczeniaVinf properties, Kubatura and DrzwiIOkna, read 11812 and
        /// 11813. Their prefix, with an underscore after rs, is another naming variant; C# needs
        /// the exact spelling.
        /// </summary>
        public static string rs_EN_WyborLiczeniaVinf_Kubatura { get { return DelphiLangAccess.GetLNGString(11812); } }
        public static string rs_EN_WyborLiczeniaVinf_DrzwiIOkna { get { return DelphiLangAccess.GetLNGString(11813); } }
        public static string rsEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniamiPrzeplywyNarzuconeRecznie_InfeZMagistrali { get { return DelphiLangAccess.GetLNGString(11816); } }
        public static string rsEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniamiPrzeplywyNarzuconeRecznie_InfeZGrafow { get { return DelphiLangAccess.GetLNGString(11817); } }
        public static string sTypKonstrukcjiBudynku_ENMieszany { get { return DelphiLangAccess.GetLNGString(11818); } }
        /// <summary>
        /// The five ventilation and flow-table properties here read 11923 to 11927 contiguously.
        /// </summary>
        public static string rsDaneOgolneWentylacjiMieszkania { get { return DelphiLangAccess.GetLNGString(11923); } }
        public static string rsWentylacjaMiedzPomZMieszkania { get { return DelphiLangAccess.GetLNGString(11924); } }
        public static string rsWentylacjaMiedzPomSpozaMieszkania { get { return DelphiLangAccess.GetLNGString(11925); } }
        public static string rsTabelaStrumieniVmechInfij { get { return DelphiLangAccess.GetLNGString(11926); } }
        public static string rsTabelaStrumieniGotoStrumien { get { return DelphiLangAccess.GetLNGString(11927); } }
        /// <summary>
        /// These three rs TypMostka properties (Slupy, OknaDrzwi, Dowolny at 11950 to 11952) close
        /// the rs range that started at 11943. The rss entries below are their twins and those of
        /// the earlier TypMostka entries, each 10 higher.
        /// </summary>
        public static string rsENISO14683_TypMostkaSlupy { get { return DelphiLangAccess.GetLNGString(11950); } }
        public static string rsENISO14683_TypMostkaOknaDrzwi { get { return DelphiLangAccess.GetLNGString(11951); } }
        public static string rsENISO14683_TypMostkaDowolny { get { return DelphiLangAccess.GetLNGString(11952); } }
        public static string rssENISO14683_TypMostkaSZ_SZ { get { return DelphiLangAccess.GetLNGString(11954); } }
        public static string rssENISO14683_TypMostkaStrop_SZ { get { return DelphiLangAccess.GetLNGString(11956); } }
        public static string rssENISO14683_TypMostkaSZ_SW { get { return DelphiLangAccess.GetLNGString(11957); } }
        public static string rssENISO14683_TypMostkaSZ_PG { get { return DelphiLangAccess.GetLNGString(11958); } }
        public static string rssENISO14683_TypMostkaSlupy { get { return DelphiLangAccess.GetLNGString(11960); } }
        public static string rssENISO14683_TypMostkaOknaDrzwi { get { return DelphiLangAccess.GetLNGString(11961); } }
        public static string rssENISO14683_TypMostkaDowolny { get { return DelphiLangAccess.GetLNGString(11962); } }
        /// <summary>
        /// The rsLegendaMostkow properties read 12097 to 12100, then rsLegendaMostkowOscieznica
        /// reads 12102, so no property in the class reads 12101.
        /// </summary>
        public static string rsLegendaMostkowSciana { get { return DelphiLangAccess.GetLNGString(12097); } }
        public static string rsLegendaMostkowScianaLekka { get { return DelphiLangAccess.GetLNGString(12098); } }
        public static string rsLegendaMostkowWarstwaIzolacyjna { get { return DelphiLangAccess.GetLNGString(12099); } }
        public static string rsLegendaMostkowPlytaSlup { get { return DelphiLangAccess.GetLNGString(12100); } }
        public static string rsLegendaMostkowOscieznica { get { return DelphiLangAccess.GetLNGString(12102); } }
        public static string rsNowaListaPomieszczenDialog { get { return DelphiLangAccess.GetLNGString(12105); } }
        /// <summary>
        /// The five mostek properties read 12036 to 12040. The related
        /// rsProbaZmianyTypuUzytejDefinicjiMostka reads 12056, away from its neighbour
        /// rsProbaUsunieciaUzytejDefinicjiMostka at 11987.
        /// </summary>
        public static string rsDodajMostek { get { return DelphiLangAccess.GetLNGString(12036); } }
        public static string rsUsunMostek { get { return DelphiLangAccess.GetLNGString(12037); } }
        public static string rsMostekAuto { get { return DelphiLangAccess.GetLNGString(12038); } }
        public static string rsMostekRecznie { get { return DelphiLangAccess.GetLNGString(12039); } }
        public static string rsMostekInny { get { return DelphiLangAccess.GetLNGString(12040); } }
        public static string rsProbaZmianyTypuUzytejDefinicjiMostka { get { return DelphiLangAccess.GetLNGString(12056); } }
        public static string rsSposobObliczaniaWartosci_Global { get { return DelphiLangAccess.GetLNGString(12117); } }
        /// <summary>
        /// These two sPomieszczenieFrameENIbxTemperatura_ properties (12132, 12133) are the last of
        /// the four entries of that stem declared outside its main block at 9572 to 9592.
        /// </summary>
        public static string sPomieszczenieFrameENIbxTemperatura_GlownaKlatkaSchodowa { get { return DelphiLangAccess.GetLNGString(12132); } }
        public static string sPomieszczenieFrameENIbxTemperatura_HalaDworcowa { get { return DelphiLangAccess.GetLNGString(12133); } }
        public static string rsPotrzebnyFramworkByPrzegladacWynikiCE { get { return DelphiLangAccess.GetLNGString(12142); } }
        /// <summary>
        /// The ids in this stretch are not in declaration order: rsSkrotSZE 12198 and rsSkrotCE
        /// 12199 come first, then rsSZE_EN13790 at 12149 and rsPrzypisanieDoGrupCE at 12157. A
        /// third Skrot property, rsSkrotSC, reads 13398 much lower down.
        /// </summary>
        public static string rsSkrotSZE { get { return DelphiLangAccess.GetLNGString(12198); } }
        public static string rsSkrotCE { get { return DelphiLangAccess.GetLNGString(12199); } }
        public static string rsSZE_EN13790 { get { return DelphiLangAccess.GetLNGString(12149); } }
        public static string rsPrzypisanieDoGrupCE { get { return DelphiLangAccess.GetLNGString(12157); } }
        public static string rsGrupaCE { get { return DelphiLangAccess.GetLNGString(12158); } }
        public static string rsLevelGlobal { get { return DelphiLangAccess.GetLNGString(12160); } }
        public static string rsSpozaGrupCE { get { return DelphiLangAccess.GetLNGString(12164); } }
        /// <summary>
        /// rsCopyToProject and rsMoveToProject read 12167 and 12168, yet rsCertyfikat and rsDaneCE
        /// right after them read 12165 and 12166, so the four are declared in a different order
        /// than their ids.
        /// </summary>
        public static string rsCopyToProject { get { return DelphiLangAccess.GetLNGString(12167); } }
        public static string rsMoveToProject { get { return DelphiLangAccess.GetLNGString(12168); } }
        public static string rsCertyfikat { get { return DelphiLangAccess.GetLNGString(12165); } }
        public static string rsDaneCE { get { return DelphiLangAccess.GetLNGString(12166); } }
        /// <summary>
        /// The six group-assignment properties from rsCertyfikatBudynek to rsMoveMieszToGrupaCE
        /// read 12172 to 12177 contiguously.
        /// </summary>
        public static string rsCertyfikatBudynek { get { return DelphiLangAccess.GetLNGString(12172); } }
        public static string rsWszystkieMieszkaniaDostepneDlaGrupCE { get { return DelphiLangAccess.GetLNGString(12173); } }
        public static string rsPrzypisywanieDoGrupyCE { get { return DelphiLangAccess.GetLNGString(12174); } }
        public static string rsAssMieszToGrupaCE { get { return DelphiLangAccess.GetLNGString(12175); } }
        public static string rsCopyMieszToGrupaCE { get { return DelphiLangAccess.GetLNGString(12176); } }
        public static string rsMoveMieszToGrupaCE { get { return DelphiLangAccess.GetLNGString(12177); } }
        /// <summary>
        /// The two CE rs/rss pairs read 12194 to 12197, again with rs on the lower id and its rss
        /// twin on the next.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_CE_PodlogaNaGruncie { get { return DelphiLangAccess.GetLNGString(12194); } }
        public static string rssTempPoDrugiejStroniePrzegWew_CE_PodlogaNaGruncie { get { return DelphiLangAccess.GetLNGString(12195); } }
        public static string rsTempPoDrugiejStroniePrzegWew_CE_NG_PrzejsciaPrzelotoweZamkniete { get { return DelphiLangAccess.GetLNGString(12196); } }
        public static string rssTempPoDrugiejStroniePrzegWew_CE_NG_PrzejsciaPrzelotoweZamkniete { get { return DelphiLangAccess.GetLNGString(12197); } }
        /// <summary>
        /// The four rsDane...CE properties read 12329 to 12332, and the two
        /// rsPlaskaPowierzchniaPrzegrodyNiejednorodnej properties continue at 12333 and 12334.
        /// </summary>
        public static string rsDaneOgolneCE { get { return DelphiLangAccess.GetLNGString(12329); } }
        public static string rsDaneWentylacjiCE { get { return DelphiLangAccess.GetLNGString(12330); } }
        public static string rsDaneOgrzewaniaCE { get { return DelphiLangAccess.GetLNGString(12331); } }
        public static string rsDaneCWUCE { get { return DelphiLangAccess.GetLNGString(12332); } }
        public static string rsPlaskaPowierzchniaPrzegrodyNiejednorodnejPierwsza { get { return DelphiLangAccess.GetLNGString(12333); } }
        public static string rsPlaskaPowierzchniaPrzegrodyNiejednorodnejOstatnia { get { return DelphiLangAccess.GetLNGString(12334); } }
        /// <summary>
        /// rsAddElement, rsInsElement and rsDelElement read 12362 to 12364. The three
        /// rsContextVariableEditorFrame properties follow at 12370 to 12372.
        /// </summary>
        public static string rsAddElement { get { return DelphiLangAccess.GetLNGString(12362); } }
        public static string rsInsElement { get { return DelphiLangAccess.GetLNGString(12363); } }
        public static string rsDelElement { get { return DelphiLangAccess.GetLNGString(12364); } }
        public static string rsContextVariableEditorFrameTitle { get { return DelphiLangAccess.GetLNGString(12370); } }
        public static string rsContextVariableEditorFrameValue { get { return DelphiLangAccess.GetLNGString(12371); } }
        public static string rsContextVariableEditorFrameName { get { return DelphiLangAccess.GetLNGString(12372); } }
        /// <summary>
        /// rsWartoscDomyslna (12459) and rsWartoscDomyslnaFormat1 (12460) are separate lookups. The
        /// getter applies no arguments to either, so any value substitution is left to the caller.
        /// </summary>
        public static string rsWartoscDomyslna { get { return DelphiLangAccess.GetLNGString(12459); } }
        public static string rsWartoscDomyslnaFormat1 { get { return DelphiLangAccess.GetLNGString(12460); } }
        public static string rsWentylacjaDlaStratCiepla { get { return DelphiLangAccess.GetLNGString(13347); } }
        /// <summary>
        /// The seven properties from rsDaneNaPotrzebyTylko to rsNazwaCE read 13394 to 13400. Within
        /// them rsNazwaSC (13397) and rsSkrotSC (13398) are adjacent, while the other Skrot
        /// properties sit at 12198 and 12199.
        /// </summary>
        public static string rsDaneNaPotrzebyTylko { get { return DelphiLangAccess.GetLNGString(13394); } }
        public static string rsDaneWspolneNaPotrzeby { get { return DelphiLangAccess.GetLNGString(13395); } }
        public static string rsDaneIWyniki { get { return DelphiLangAccess.GetLNGString(13396); } }
        public static string rsNazwaSC { get { return DelphiLangAccess.GetLNGString(13397); } }
        public static string rsSkrotSC { get { return DelphiLangAccess.GetLNGString(13398); } }
        public static string rsNazwaSZE { get { return DelphiLangAccess.GetLNGString(13399); } }
        public static string rsNazwaCE { get { return DelphiLangAccess.GetLNGString(13400); } }
        /// <summary>
        /// rsWOparciuOWartoscWPolu (13521) is followed by the three
        /// rsSposobGeneracjiOpisuPomieszczenia properties at 13522 to 13524.
        /// </summary>
        public static string rsWOparciuOWartoscWPolu { get { return DelphiLangAccess.GetLNGString(13521); } }
        public static string rsSposobGeneracjiOpisuPomieszczeniaBrakGeneracji { get { return DelphiLangAccess.GetLNGString(13522); } }
        public static string rsSposobGeneracjiOpisuPomieszczeniaZTypuPomieszczenia { get { return DelphiLangAccess.GetLNGString(13523); } }
        public static string rsSposobGeneracjiOpisuPomieszczeniaZTypuPomieszczeniaSZECE { get { return DelphiLangAccess.GetLNGString(13524); } }
        public static string rsCtrlEnterInfo { get { return DelphiLangAccess.GetLNGString(14033); } }
        /// <summary>
        /// The eleven listwa and oprawa properties read 14301 to 14311 contiguously, starting with
        /// the three plain strip counts and ending with rsPotrojnaWOsobnejOprawieTrzyListwy.
        /// </summary>
        public static string rsJednaListwa { get { return DelphiLangAccess.GetLNGString(14301); } }
        public static string rsDwieListwy { get { return DelphiLangAccess.GetLNGString(14302); } }
        public static string rsTryListwy { get { return DelphiLangAccess.GetLNGString(14303); } }
        public static string rsPodwojnaWOsobnejOprawie { get { return DelphiLangAccess.GetLNGString(14304); } }
        public static string rsPotrojnaWOsobnejOprawie { get { return DelphiLangAccess.GetLNGString(14305); } }
        public static string rsPojedLubPodwojnaJednaListwa { get { return DelphiLangAccess.GetLNGString(14306); } }
        public static string rsPodwojnaWOsobnejOprawieJednaListwa { get { return DelphiLangAccess.GetLNGString(14307); } }
        public static string rsPodwojnaWOsobnejOprawieDwieListwy { get { return DelphiLangAccess.GetLNGString(14308); } }
        public static string rsPotrojnaWOsobnejOprawieJednaListwa { get { return DelphiLangAccess.GetLNGString(14309); } }
        public static string rsPotrojnaWOsobnejOprawieDwieListwy { get { return DelphiLangAccess.GetLNGString(14310); } }
        public static string rsPotrojnaWOsobnejOprawieTrzyListwy { get { return DelphiLangAccess.GetLNGString(14311); } }
        /// <summary>
        /// The ENONORM_NG rs/rss pairs from Dobudowane_Przylegle_Klatki_3_ScZ read 14405 to 14418,
        /// each rs entry on the lower id of its pair.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Dobudowane_Przylegle_Klatki_3_ScZ { get { return DelphiLangAccess.GetLNGString(14405); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Dobudowane_Przylegle_Klatki_3_ScZ { get { return DelphiLangAccess.GetLNGString(14406); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Do_Dwoch_ScZ { get { return DelphiLangAccess.GetLNGString(14407); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Do_Dwoch_ScZ { get { return DelphiLangAccess.GetLNGString(14408); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Bez_ScZ { get { return DelphiLangAccess.GetLNGString(14409); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Bez_ScZ { get { return DelphiLangAccess.GetLNGString(14410); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Otwarte_Pomieszczenia_Dachowe { get { return DelphiLangAccess.GetLNGString(14411); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Otwarte_Pomieszczenia_Dachowe { get { return DelphiLangAccess.GetLNGString(14412); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Do_5 { get { return DelphiLangAccess.GetLNGString(14413); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Do_5 { get { return DelphiLangAccess.GetLNGString(14414); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Od_5 { get { return DelphiLangAccess.GetLNGString(14415); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Od_5 { get { return DelphiLangAccess.GetLNGString(14416); } }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe__Izolacja_Cieplna { get { return DelphiLangAccess.GetLNGString(14417); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe__Izolacja_Cieplna { get { return DelphiLangAccess.GetLNGString(14418); } }
        /// <summary>
        /// The id jumps here from 14418 to 14421, so 14419 and 14420 are not read by any property
        /// in the class. This Pomieszczenia_Bez_Mrozu pair still follows the rs-lower, rss-next
        /// pattern.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Pomieszczenia_Bez_Mrozu { get { return DelphiLangAccess.GetLNGString(14421); } }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Pomieszczenia_Bez_Mrozu { get { return DelphiLangAccess.GetLNGString(14422); } }
        /// <summary>
        /// rsONORM_DodatekNaMostkiBezUwzglednieniaMostkow (14423) and
        /// rsONORM_DodatekNaMostkiZUwzlednieniemMostkow (14424) share their suffixes with
        /// rsEN12831_DodatekNaMostki entries at 9757 and 9758, but the two families are independent
        /// lookups.
        /// </summary>
        public static string rsONORM_DodatekNaMostkiBezUwzglednieniaMostkow { get { return DelphiLangAccess.GetLNGString(14423); } }
        public static string rsONORM_DodatekNaMostkiZUwzlednieniemMostkow { get { return DelphiLangAccess.GetLNGString(14424); } }
        /// <summary>
        /// These last four ENONORM room-use properties read 14425 to 14428. 14428 is the highest id
        /// in the class and 8901 at the top is the lowest, but the entries in between do not rise
        /// monotonically, so neither endpoint bounds the order of any block.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_DworzecKolejowy { get { return DelphiLangAccess.GetLNGString(14425); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_ProdukcyjneIWarsztatowe { get { return DelphiLangAccess.GetLNGString(14426); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_ProdukcyjneIWarsztatowePracaSiedzaca { get { return DelphiLangAccess.GetLNGString(14427); } }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Warsztat { get { return DelphiLangAccess.GetLNGString(14428); } }
    }
}
