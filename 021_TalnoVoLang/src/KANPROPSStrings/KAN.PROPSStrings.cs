/*
 * Exposes a fixed set of strings as read-only static properties. Each getter passes one hard-coded
 * integer id to DelphiLangAccess.GetLNGString and returns whatever that call returns. The class
 * stores and caches nothing, so every read is a new lookup, and the text a caller gets depends on
 * that lookup at the moment of the read. The ids are unique across the class and rise in
 * declaration order, in runs of consecutive numbers with a few jumps between them. This code needs
 * no setup and no call order; a caller just reads a property by name.
 */
namespace TalnoVo.Lang.KANPROPSStrings
{
    /// <summary>
    /// Holds 239 properties, one per numbered line from here to the end, and every one is static.
    /// Callers go through the type name, and an instance would carry no state. A property's whole
    /// meaning is the id it passes. Renaming a property keeps its text, while changing its number
    /// changes which entry the lookup is asked for, even if the name stays the same.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Opens the first run of ids, which climbs by one per line from 3020 here to 3172 at
        /// strpnPrfReferencePointScaleMultiplier. Within that run, any property's id equals 3020
        /// plus its position after this one. For example, strpnKanPoczX is three lines down and
        /// passes 3023. The getter does not check the returned value, so a null or empty result
        /// from the lookup reaches the caller unchanged.
        /// </summary>
        public static string strpnPrfTypElNaKoncuKan { get { return DelphiLangAccess.GetLNGString(3020); } }
        /// <summary>
        /// Shares its name stem with the property above and takes the next id, 3021. Many strpn and
        /// phint properties follow this pattern of adjacent members with a common stem and
        /// consecutive numbers. The pairing is only a naming habit, though, and no code here links
        /// the two members.
        /// </summary>
        public static string phintPrfTypElNaKoncuKan { get { return DelphiLangAccess.GetLNGString(3021); } }
        /// <summary>
        /// Has no strpn property with the same stem. Id 3022 sits between pairs, which shows that
        /// the numbering runs by declaration position and not by pair.
        /// </summary>
        public static string phintPrfPoziomPorownawczy { get { return DelphiLangAccess.GetLNGString(3022); } }
        public static string strpnKanPoczX { get { return DelphiLangAccess.GetLNGString(3023); } }
        public static string phintKanPoczX { get { return DelphiLangAccess.GetLNGString(3024); } }
        /// <summary>
        /// Stands alone with id 3025. No phintKanKonX follows, and the next id, 3026, goes to an
        /// unrelated strpn name. A phint partner cannot be assumed to exist for every strpn
        /// property.
        /// </summary>
        public static string strpnKanKonX { get { return DelphiLangAccess.GetLNGString(3025); } }
        public static string strpnPrfDlugoscOdcinka { get { return DelphiLangAccess.GetLNGString(3026); } }
        /// <summary>
        /// This property and the next, ids 3027 and 3028, both come after strpnPrfDlugoscOdcinka
        /// with no strpn between them. Their stems differ from that property's name, so the only
        /// thing linking them to it is id order.
        /// </summary>
        public static string phintPrfProfilOdleglosc { get { return DelphiLangAccess.GetLNGString(3027); } }
        public static string phintPrfRzutOdleglosc { get { return DelphiLangAccess.GetLNGString(3028); } }
        public static string phintKanPoczRzednaDnaKanaluProfil { get { return DelphiLangAccess.GetLNGString(3029); } }
        /// <summary>
        /// Pairs with the phint on the next line through the shared stem
        /// strpnKanKonRzednaTerenuProjRzut / phintKanKonRzednaTerenuProjRzut at 3030 and 3031. A
        /// third name, phintKanKonRzednaTerenuProjProfil at 3032, follows with a different suffix
        /// and no strpn partner.
        /// </summary>
        public static string strpnKanKonRzednaTerenuProjRzut { get { return DelphiLangAccess.GetLNGString(3030); } }
        public static string phintKanKonRzednaTerenuProjRzut { get { return DelphiLangAccess.GetLNGString(3031); } }
        public static string phintKanKonRzednaTerenuProjProfil { get { return DelphiLangAccess.GetLNGString(3032); } }
        public static string strpnKanKonRzednaTerenuIst { get { return DelphiLangAccess.GetLNGString(3033); } }
        public static string phintKanKonRzednaTerenuIst { get { return DelphiLangAccess.GetLNGString(3034); } }
        public static string phintKanKonRzednaDnaKanaluProfil { get { return DelphiLangAccess.GetLNGString(3035); } }
        public static string strpnPrfWodRzednaOsiRurociaguSiec { get { return DelphiLangAccess.GetLNGString(3036); } }
        public static string phintPrfWodRzednaOsiRurociaguSiec { get { return DelphiLangAccess.GetLNGString(3037); } }
        /// <summary>
        /// Gets 3038 and stands without a phint partner, like strpnKanKonX. Code that builds
        /// property names by swapping prefixes would find no match here.
        /// </summary>
        public static string strpnPrfRzednaWezla { get { return DelphiLangAccess.GetLNGString(3038); } }
        public static string strpnPrfPoczRzednaDnaKanaluSiec { get { return DelphiLangAccess.GetLNGString(3039); } }
        public static string phintPrfPoczRzednaDnaKanaluSiec { get { return DelphiLangAccess.GetLNGString(3040); } }
        public static string strpnPrfKonRzednaDnaKanaluSiec { get { return DelphiLangAccess.GetLNGString(3041); } }
        public static string phintPrfKonRzednaDnaKanaluSiec { get { return DelphiLangAccess.GetLNGString(3042); } }
        public static string strpnPrfPoczRzednaOsiSiec { get { return DelphiLangAccess.GetLNGString(3043); } }
        public static string phintPrfPoczRzednaOsiSiec { get { return DelphiLangAccess.GetLNGString(3044); } }
        public static string strpnPrfKonRzednaOsiSiec { get { return DelphiLangAccess.GetLNGString(3045); } }
        public static string phintPrfKonRzednaOsiSiec { get { return DelphiLangAccess.GetLNGString(3046); } }
        public static string strpnKanSrednicaKanalu { get { return DelphiLangAccess.GetLNGString(3047); } }
        public static string phintKanSrednicaKanalu { get { return DelphiLangAccess.GetLNGString(3048); } }
        public static string strpnKanSrednicaStudzienki { get { return DelphiLangAccess.GetLNGString(3049); } }
        public static string phintKanSrednicaStudzienki { get { return DelphiLangAccess.GetLNGString(3050); } }
        /// <summary>
        /// Its likely phint neighbour at 3052, phintPrfStanElementu, has a different stem. Going by
        /// the shown names, the two cannot be matched by text, only by their adjacent ids 3051 and
        /// 3052.
        /// </summary>
        public static string strpnPrfOdcinekProfiluStanStudzienki { get { return DelphiLangAccess.GetLNGString(3051); } }
        public static string phintPrfStanElementu { get { return DelphiLangAccess.GetLNGString(3052); } }
        public static string strpnPrfUmiejscowienie { get { return DelphiLangAccess.GetLNGString(3053); } }
        public static string phintPrfUmiejscowienie { get { return DelphiLangAccess.GetLNGString(3054); } }
        public static string strpnPrfWygladElementu { get { return DelphiLangAccess.GetLNGString(3055); } }
        public static string phintPrfRodzajSieci { get { return DelphiLangAccess.GetLNGString(3056); } }
        public static string phintPrfSkrzyzowanieRodzajOpisu { get { return DelphiLangAccess.GetLNGString(3057); } }
        public static string strpnPrfWlotyBoczne { get { return DelphiLangAccess.GetLNGString(3058); } }
        public static string phintPrfWlotyBoczne { get { return DelphiLangAccess.GetLNGString(3059); } }
        public static string strpnPrfRzednaDnaStudzienki { get { return DelphiLangAccess.GetLNGString(3060); } }
        public static string phintPrfRzednaDnaStudzienki { get { return DelphiLangAccess.GetLNGString(3061); } }
        public static string strpnPrfRzednaLustraWodyZbOtwartego { get { return DelphiLangAccess.GetLNGString(3062); } }
        public static string phintPrfRzednaLustraWodyZbOtwartego { get { return DelphiLangAccess.GetLNGString(3063); } }
        public static string strpnPrfRzednaWylotuDoZbOtwartego { get { return DelphiLangAccess.GetLNGString(3064); } }
        public static string phintPrfRzednaWylotuDoZbOtwartego { get { return DelphiLangAccess.GetLNGString(3065); } }
        /// <summary>
        /// The phint that follows at 3067 carries an extra Kan suffix that this name lacks. The
        /// pair differs in name even though the ids are consecutive.
        /// </summary>
        public static string strpnPrfRzednaWejsciaDoBud { get { return DelphiLangAccess.GetLNGString(3066); } }
        public static string phintPrfRzednaWejsciaDoBudKan { get { return DelphiLangAccess.GetLNGString(3067); } }
        public static string strpnPrfRzednaPodlHydrantu { get { return DelphiLangAccess.GetLNGString(3068); } }
        public static string phintPrfRzednaPodlHydrantu { get { return DelphiLangAccess.GetLNGString(3069); } }
        public static string phintPrfOznaczenieOdcinkaProfilu { get { return DelphiLangAccess.GetLNGString(3070); } }
        public static string phintPrfOznaczenieWezlaSieci { get { return DelphiLangAccess.GetLNGString(3071); } }
        public static string phintPrfOznaczenieOdcinkaSieci { get { return DelphiLangAccess.GetLNGString(3072); } }
        public static string strpnKanDodatkowyOpis { get { return DelphiLangAccess.GetLNGString(3073); } }
        public static string phintKanDodatkowyOpis { get { return DelphiLangAccess.GetLNGString(3074); } }
        public static string strpnPrfTypRury { get { return DelphiLangAccess.GetLNGString(3075); } }
        public static string phintPrfTypRuryRzut { get { return DelphiLangAccess.GetLNGString(3076); } }
        public static string phintPrfTypRuryProfil { get { return DelphiLangAccess.GetLNGString(3077); } }
        public static string strpnKanGruboscSciany { get { return DelphiLangAccess.GetLNGString(3078); } }
        public static string phintKanGruboscSciany { get { return DelphiLangAccess.GetLNGString(3079); } }
        public static string strpnKanZaglFund { get { return DelphiLangAccess.GetLNGString(3080); } }
        public static string phintKanZaglFund { get { return DelphiLangAccess.GetLNGString(3081); } }
        public static string strpnKanWysFund { get { return DelphiLangAccess.GetLNGString(3082); } }
        public static string phintKanWysFund { get { return DelphiLangAccess.GetLNGString(3083); } }
        public static string strpnKanRzednaPiwnic { get { return DelphiLangAccess.GetLNGString(3084); } }
        public static string phintKanRzednaPiwnic { get { return DelphiLangAccess.GetLNGString(3085); } }
        public static string strpnKanRzednaParteru { get { return DelphiLangAccess.GetLNGString(3086); } }
        public static string phintKanRzednaParteru { get { return DelphiLangAccess.GetLNGString(3087); } }
        public static string strpnPrfRzednaWodomierzaNadPiwn { get { return DelphiLangAccess.GetLNGString(3088); } }
        public static string phintPrfRzednaWodomierzaNadPiwn { get { return DelphiLangAccess.GetLNGString(3089); } }
        public static string strpnPrfWejscieDoBudKan { get { return DelphiLangAccess.GetLNGString(3090); } }
        public static string phintPrfWejscieDoBudKan { get { return DelphiLangAccess.GetLNGString(3091); } }
        public static string strpnPrfWejscieDoBudWod { get { return DelphiLangAccess.GetLNGString(3092); } }
        public static string phintPrfWejscieDoBudWod { get { return DelphiLangAccess.GetLNGString(3093); } }
        public static string strpnPrfSkrzyzowanieWod { get { return DelphiLangAccess.GetLNGString(3094); } }
        public static string strpnKanRazemZNast { get { return DelphiLangAccess.GetLNGString(3095); } }
        public static string phintKanRazemZNast { get { return DelphiLangAccess.GetLNGString(3096); } }
        public static string strpnPrfOznaczenieSrednicy { get { return DelphiLangAccess.GetLNGString(3097); } }
        public static string phintPrfOznaczenieSrednicy { get { return DelphiLangAccess.GetLNGString(3098); } }
        public static string strpnPrfKonRzednaOsiRurociaguProfil { get { return DelphiLangAccess.GetLNGString(3099); } }
        public static string phintPrfKonRzednaOsiRurociaguProfil { get { return DelphiLangAccess.GetLNGString(3100); } }
        public static string strpnPrfPoczRzednaOsiRurociaguProfil { get { return DelphiLangAccess.GetLNGString(3101); } }
        public static string phintPrfPoczRzednaOsiRurociaguProfil { get { return DelphiLangAccess.GetLNGString(3102); } }
        public static string strpnPrfSrednicaRurociagu { get { return DelphiLangAccess.GetLNGString(3103); } }
        public static string phintPrfSrednicaRurociagu { get { return DelphiLangAccess.GetLNGString(3104); } }
        public static string strpnPrfGruboscScianki { get { return DelphiLangAccess.GetLNGString(3105); } }
        public static string strpnPrfKaskada { get { return DelphiLangAccess.GetLNGString(3106); } }
        public static string phintPrfKaskada { get { return DelphiLangAccess.GetLNGString(3107); } }
        public static string strpnPrfDoplywWPunkcie { get { return DelphiLangAccess.GetLNGString(3108); } }
        public static string phintPrfDoplywStudzienka { get { return DelphiLangAccess.GetLNGString(3109); } }
        public static string strpnPrfWyplyw { get { return DelphiLangAccess.GetLNGString(3110); } }
        public static string phintPrfWyplyw { get { return DelphiLangAccess.GetLNGString(3111); } }
        public static string strpnPrfWyplywWodociag { get { return DelphiLangAccess.GetLNGString(3112); } }
        public static string phintPrfWyplywWodociag { get { return DelphiLangAccess.GetLNGString(3113); } }
        /// <summary>
        /// Breaks the usual strpn-then-phint order: strpnPrfWymCisn is 3114, strpnPrfCisnMax is
        /// 3115, and phintPrfWymCisn is 3116. The phint sharing this stem is two ids away, not one.
        /// </summary>
        public static string strpnPrfWymCisn { get { return DelphiLangAccess.GetLNGString(3114); } }
        public static string strpnPrfCisnMax { get { return DelphiLangAccess.GetLNGString(3115); } }
        public static string phintPrfWymCisn { get { return DelphiLangAccess.GetLNGString(3116); } }
        public static string strpnPrfCisnWZrodle { get { return DelphiLangAccess.GetLNGString(3117); } }
        public static string phintPrfCisnWZrodle { get { return DelphiLangAccess.GetLNGString(3118); } }
        /// <summary>
        /// This property and strpnPrfZbProstWymiar2 share one phint, which sits between them. The
        /// run goes 3119 for Wymiar1, 3120 for the phint with no digit, and 3121 for Wymiar2.
        /// </summary>
        public static string strpnPrfZbProstWymiar1 { get { return DelphiLangAccess.GetLNGString(3119); } }
        public static string phintPrfZbProstWymiar { get { return DelphiLangAccess.GetLNGString(3120); } }
        public static string strpnPrfZbProstWymiar2 { get { return DelphiLangAccess.GetLNGString(3121); } }
        public static string strpnPrfFunkcja { get { return DelphiLangAccess.GetLNGString(3122); } }
        public static string phintPrfFunkcja { get { return DelphiLangAccess.GetLNGString(3123); } }
        public static string strpnPrfTypStudzienki { get { return DelphiLangAccess.GetLNGString(3124); } }
        /// <summary>
        /// The id 3125 falls between strpnPrfTypStudzienki at 3124 and strpnPrfTypPrzepompowni at
        /// 3126. Its stem takes parts of both names rather than matching either one exactly.
        /// </summary>
        public static string phintPrfTypStudzienkiPrzepompowni { get { return DelphiLangAccess.GetLNGString(3125); } }
        public static string strpnPrfTypPrzepompowni { get { return DelphiLangAccess.GetLNGString(3126); } }
        public static string strpnPrfTypHydrantuNadzPodz { get { return DelphiLangAccess.GetLNGString(3127); } }
        public static string strpnPrfTypHydrantu { get { return DelphiLangAccess.GetLNGString(3128); } }
        public static string strpnPrfBudowaStudzienkiStr { get { return DelphiLangAccess.GetLNGString(3129); } }
        public static string strpnPrfTypZwienczeniaStudzienki { get { return DelphiLangAccess.GetLNGString(3130); } }
        public static string phintPrfTypZwienczeniaStudzienki { get { return DelphiLangAccess.GetLNGString(3131); } }
        public static string strpnPrfWysokoscOsadnika { get { return DelphiLangAccess.GetLNGString(3132); } }
        public static string phintPrfWysokoscOsadnika { get { return DelphiLangAccess.GetLNGString(3133); } }
        public static string strpnPrfZwienczeniePonadTeren { get { return DelphiLangAccess.GetLNGString(3134); } }
        public static string phintPrfZwienczeniePonadTeren { get { return DelphiLangAccess.GetLNGString(3135); } }
        public static string phintPrfMinMaxSpadek { get { return DelphiLangAccess.GetLNGString(3136); } }
        public static string phintPrfMinMaxPrzykrycie { get { return DelphiLangAccess.GetLNGString(3137); } }
        public static string phintPrfMaxWypelnienie { get { return DelphiLangAccess.GetLNGString(3138); } }
        public static string phintPrfWysPodnoszeniaPomp { get { return DelphiLangAccess.GetLNGString(3139); } }
        public static string strpnPrfMaxCzasPracyPompy { get { return DelphiLangAccess.GetLNGString(3140); } }
        public static string phintPrfMaxCzasPracyPompy { get { return DelphiLangAccess.GetLNGString(3141); } }
        /// <summary>
        /// The strpnstr prefix here, and on strpnstrPrfPowZlewni and strpnstrPrfLiczbaMieszkancow
        /// further down, is part of the identifier as written. A caller using the plain strpn form
        /// of these names will not compile.
        /// </summary>
        public static string strpnstrPrfMaxLiczbaWlaczenPompy { get { return DelphiLangAccess.GetLNGString(3142); } }
        public static string phintPrfMaxLiczbaWlaczenPompy { get { return DelphiLangAccess.GetLNGString(3143); } }
        public static string strpnPrfGlMartwa { get { return DelphiLangAccess.GetLNGString(3144); } }
        public static string phintPrfGlMartwa { get { return DelphiLangAccess.GetLNGString(3145); } }
        public static string strpnPrfPrzekrycieWylotu { get { return DelphiLangAccess.GetLNGString(3146); } }
        public static string phintPrfPrzekrycieWylotu { get { return DelphiLangAccess.GetLNGString(3147); } }
        public static string strpnPrfRzednaWylotu { get { return DelphiLangAccess.GetLNGString(3148); } }
        public static string phintPrfRzednaWylotu { get { return DelphiLangAccess.GetLNGString(3149); } }
        /// <summary>
        /// Breaks the Prf and Kan naming seen in the properties around it but keeps the consecutive
        /// numbering at 3150. Numbering and naming vary independently across the class.
        /// </summary>
        public static string phintDzialkaProducentRodzajPolKAN { get { return DelphiLangAccess.GetLNGString(3150); } }
        public static string strpnPrfWezelTyp { get { return DelphiLangAccess.GetLNGString(3151); } }
        public static string phintPrfWezelTyp { get { return DelphiLangAccess.GetLNGString(3152); } }
        public static string strpnPrzelot { get { return DelphiLangAccess.GetLNGString(3153); } }
        public static string strpnOdgal { get { return DelphiLangAccess.GetLNGString(3154); } }
        public static string phintDzetaPodanaDlaPredkosciZbiorczej { get { return DelphiLangAccess.GetLNGString(3155); } }
        public static string strpnPrfWlaczenieDoWezla { get { return DelphiLangAccess.GetLNGString(3156); } }
        public static string strpnPrfKlasaCisn { get { return DelphiLangAccess.GetLNGString(3157); } }
        public static string strpnPrfSkrotMaterialu { get { return DelphiLangAccess.GetLNGString(3158); } }
        public static string strpnPrfKatZalamaniaTrasy { get { return DelphiLangAccess.GetLNGString(3159); } }
        public static string strpnPrfKatWlotuBocznego { get { return DelphiLangAccess.GetLNGString(3160); } }
        public static string strpnPrfOdgalezieniaWod { get { return DelphiLangAccess.GetLNGString(3161); } }
        public static string strpnPrfRetencjaSciekowDeszczowych { get { return DelphiLangAccess.GetLNGString(3162); } }
        public static string strpnPrfMinPojRetencji { get { return DelphiLangAccess.GetLNGString(3163); } }
        public static string strpnPrfMaxSumaQnOdplywu { get { return DelphiLangAccess.GetLNGString(3164); } }
        public static string strpnstrPrfPowZlewni { get { return DelphiLangAccess.GetLNGString(3165); } }
        public static string strpnstrPrfLiczbaMieszkancow { get { return DelphiLangAccess.GetLNGString(3166); } }
        public static string strpnPrfLiczbaPomp { get { return DelphiLangAccess.GetLNGString(3167); } }
        public static string strpnPrfGruboscPodsypki { get { return DelphiLangAccess.GetLNGString(3168); } }
        public static string strpnPrfGruboscZasypki { get { return DelphiLangAccess.GetLNGString(3169); } }
        public static string strpnPrfReferencePointX0 { get { return DelphiLangAccess.GetLNGString(3170); } }
        public static string strpnPrfReferencePointY0 { get { return DelphiLangAccess.GetLNGString(3171); } }
        /// <summary>
        /// Closes the first run at 3172. The next property passes 3175, so no property in this
        /// class uses 3173 or 3174. The simple position-plus-3020 rule from the top of the class
        /// stops working after this line.
        /// </summary>
        public static string strpnPrfReferencePointScaleMultiplier { get { return DelphiLangAccess.GetLNGString(3172); } }
        /// <summary>
        /// Starts the second run, which climbs by one per line from 3175 to 3248 at
        /// pnPrfhintDoplywOdprSciekow_san. Here the id is 3175 plus the position after this line.
        /// For example, strpnPrfMaterial is fifteen lines down and passes 3190.
        /// </summary>
        public static string phintKanPrzewod { get { return DelphiLangAccess.GetLNGString(3175); } }
        public static string strpnPrfPrzewodWKanaleProstokatnym { get { return DelphiLangAccess.GetLNGString(3176); } }
        public static string strpnKanPrzewodOpis { get { return DelphiLangAccess.GetLNGString(3177); } }
        public static string phintKanPrzewodOpis { get { return DelphiLangAccess.GetLNGString(3178); } }
        public static string strpnPrfPrzewodRzednaDna { get { return DelphiLangAccess.GetLNGString(3179); } }
        public static string strpnPrfPrzewodRzednaOsi { get { return DelphiLangAccess.GetLNGString(3180); } }
        public static string strpnPrfPrzewodRodzajSieci { get { return DelphiLangAccess.GetLNGString(3181); } }
        public static string phintKanTeren { get { return DelphiLangAccess.GetLNGString(3182); } }
        public static string strpnKanTerenOdleglosc { get { return DelphiLangAccess.GetLNGString(3183); } }
        public static string phintKanTerenOdleglosc { get { return DelphiLangAccess.GetLNGString(3184); } }
        public static string strpnKanTerenRzedna { get { return DelphiLangAccess.GetLNGString(3185); } }
        public static string strpnPrfSzerElTerenu { get { return DelphiLangAccess.GetLNGString(3186); } }
        public static string strpnPrfJezdniaZaglPrzyKrawezniku { get { return DelphiLangAccess.GetLNGString(3187); } }
        public static string strpnPrfJezdniaZaglOsiJezdni { get { return DelphiLangAccess.GetLNGString(3188); } }
        public static string strpnPrfGrubosc { get { return DelphiLangAccess.GetLNGString(3189); } }
        public static string strpnPrfMaterial { get { return DelphiLangAccess.GetLNGString(3190); } }
        public static string strpnPrfWymuszajZaglebienieRurociagu { get { return DelphiLangAccess.GetLNGString(3191); } }
        public static string phintPrfWymuszajZaglebienieRurociagu { get { return DelphiLangAccess.GetLNGString(3192); } }
        public static string strpnDzialkaGrubosc { get { return DelphiLangAccess.GetLNGString(3193); } }
        public static string strpnWezlyZaworZKolnierzem { get { return DelphiLangAccess.GetLNGString(3194); } }
        public static string strpnWezlyDwieKreski { get { return DelphiLangAccess.GetLNGString(3195); } }
        public static string strpnWezlyRedukcjaZKolnierzem { get { return DelphiLangAccess.GetLNGString(3196); } }
        public static string strpnWezlyKompensatorZKolnierzem { get { return DelphiLangAccess.GetLNGString(3197); } }
        /// <summary>
        /// Changes the prefix pattern: from here to the end of the second run, names use short
        /// prefixes such as ekwstr, wbkstr, wbwstr, pp, osstr, vl, swstr, stanstr, wdwstr and
        /// automan. Most of these have no phint companion.
        /// </summary>
        public static string ekwstrSkrzyzowanie { get { return DelphiLangAccess.GetLNGString(3198); } }
        public static string wbkstrKanSan { get { return DelphiLangAccess.GetLNGString(3199); } }
        public static string wbkstrRuraSpustZCzyszcz { get { return DelphiLangAccess.GetLNGString(3200); } }
        public static string wbkstrRuraSpustBezCzyszcz { get { return DelphiLangAccess.GetLNGString(3201); } }
        public static string wbwstrWodomierzOdcGwint { get { return DelphiLangAccess.GetLNGString(3202); } }
        public static string wbwstrWodomierzOdcKoln { get { return DelphiLangAccess.GetLNGString(3203); } }
        public static string wbwstrBezWodomierza { get { return DelphiLangAccess.GetLNGString(3204); } }
        /// <summary>
        /// Two adjacent members, ids 3205 and 3206, sharing the pp prefix. As with every group in
        /// this class, nothing but the shared prefix and neighbouring ids ties them together.
        /// </summary>
        public static string ppPojedynczy { get { return DelphiLangAccess.GetLNGString(3205); } }
        public static string ppPodwojny { get { return DelphiLangAccess.GetLNGString(3206); } }
        public static string osstrBrak { get { return DelphiLangAccess.GetLNGString(3207); } }
        public static string osstrFi { get { return DelphiLangAccess.GetLNGString(3208); } }
        public static string osstrDn { get { return DelphiLangAccess.GetLNGString(3209); } }
        public static string osstrPiszMaterial { get { return DelphiLangAccess.GetLNGString(3210); } }
        public static string osstrSredGruboscSc { get { return DelphiLangAccess.GetLNGString(3211); } }
        /// <summary>
        /// Starts a group of four vl properties, 3212 to 3215, that appear as two pairs by suffix:
        /// BezKolnierza / ZKolnierzem and JednaKreska / DwieKreski.
        /// </summary>
        public static string vlBezKolnierza { get { return DelphiLangAccess.GetLNGString(3212); } }
        public static string vlZKolnierzem { get { return DelphiLangAccess.GetLNGString(3213); } }
        public static string vlJednaKreska { get { return DelphiLangAccess.GetLNGString(3214); } }
        public static string vlDwieKreski { get { return DelphiLangAccess.GetLNGString(3215); } }
        public static string vlKaskadaAuto { get { return DelphiLangAccess.GetLNGString(3216); } }
        /// <summary>
        /// Starts two numbered sets. vlFunkcjaKan0 to 2 pass 3217 plus the digit, and vlFunkcjaWod0
        /// to 2 pass 3220 plus the digit, so vlFunkcjaWod2 passes 3222. The class has no indexer or
        /// array for these, so a caller holding a number must choose the matching property itself.
        /// </summary>
        public static string vlFunkcjaKan0 { get { return DelphiLangAccess.GetLNGString(3217); } }
        public static string vlFunkcjaKan1 { get { return DelphiLangAccess.GetLNGString(3218); } }
        public static string vlFunkcjaKan2 { get { return DelphiLangAccess.GetLNGString(3219); } }
        public static string vlFunkcjaWod0 { get { return DelphiLangAccess.GetLNGString(3220); } }
        public static string vlFunkcjaWod1 { get { return DelphiLangAccess.GetLNGString(3221); } }
        public static string vlFunkcjaWod2 { get { return DelphiLangAccess.GetLNGString(3222); } }
        public static string swstrWprost { get { return DelphiLangAccess.GetLNGString(3223); } }
        public static string swstrTrojnikCzwornik { get { return DelphiLangAccess.GetLNGString(3224); } }
        public static string swstrZasuwaZintegr { get { return DelphiLangAccess.GetLNGString(3225); } }
        public static string swstrZaworKatowy { get { return DelphiLangAccess.GetLNGString(3226); } }
        public static string swstrKsztaltkaSiodlowa { get { return DelphiLangAccess.GetLNGString(3227); } }
        /// <summary>
        /// Opens six stanstr properties at 3228 to 3233. Five of them share the stanstrIstniejacy
        /// stem, and the last, stanstrIstniejacyPure, ends the group at 3233.
        /// </summary>
        public static string stanstrProjektowany { get { return DelphiLangAccess.GetLNGString(3228); } }
        public static string stanstrIstniejacyObliczany { get { return DelphiLangAccess.GetLNGString(3229); } }
        public static string stanstrIstniejacyNieobliczany { get { return DelphiLangAccess.GetLNGString(3230); } }
        public static string stanstrIstniejacyDoLikwidacji { get { return DelphiLangAccess.GetLNGString(3231); } }
        public static string stanstrIstniejacyDoPrzelozenia { get { return DelphiLangAccess.GetLNGString(3232); } }
        public static string stanstrIstniejacyPure { get { return DelphiLangAccess.GetLNGString(3233); } }
        /// <summary>
        /// Four wdwstr properties take 3234 to 3237, and the two automan properties after them take
        /// 3238 and 3239. Both groups keep the single-step numbering of the second run.
        /// </summary>
        public static string wdwstrAuto { get { return DelphiLangAccess.GetLNGString(3234); } }
        public static string wdwstrDoDna { get { return DelphiLangAccess.GetLNGString(3235); } }
        public static string wdwstrPowDnaBezKaskady { get { return DelphiLangAccess.GetLNGString(3236); } }
        public static string wdwstrPowDnaZKaskada { get { return DelphiLangAccess.GetLNGString(3237); } }
        public static string automanAuto { get { return DelphiLangAccess.GetLNGString(3238); } }
        public static string automanManual { get { return DelphiLangAccess.GetLNGString(3239); } }
        /// <summary>
        /// Five strpnMapa properties use 3240 to 3244. They return to the strpn prefix used in the
        /// first run, but none has a phint partner.
        /// </summary>
        public static string strpnMapaPlik { get { return DelphiLangAccess.GetLNGString(3240); } }
        public static string strpnMapaDPI { get { return DelphiLangAccess.GetLNGString(3241); } }
        public static string strpnMapaSkala { get { return DelphiLangAccess.GetLNGString(3242); } }
        public static string strpnMapaKolorEdycja { get { return DelphiLangAccess.GetLNGString(3243); } }
        public static string strpnMapaKolorWydruk { get { return DelphiLangAccess.GetLNGString(3244); } }
        /// <summary>
        /// Uses the pnPrf prefix with an underscore suffix. Its companion is named pnPrfhint rather
        /// than phint, and the ids run 3245 to 3248. pnPrfhintDoplywOdprSciekow_san at 3248 is the
        /// highest id below the jump to the next run.
        /// </summary>
        public static string pnPrfDoplywOdprSciekow_deszcz { get { return DelphiLangAccess.GetLNGString(3245); } }
        public static string pnPrfhintDoplywOdprSciekow_deszcz { get { return DelphiLangAccess.GetLNGString(3246); } }
        public static string pnPrfDoplywOdprSciekow_san { get { return DelphiLangAccess.GetLNGString(3247); } }
        public static string pnPrfhintDoplywOdprSciekow_san { get { return DelphiLangAccess.GetLNGString(3248); } }
        /// <summary>
        /// Jumps from 3248 to 14342 and starts a third run of ten consecutive ids, ending at 14351
        /// with phintPrfPoprzecznePrzesuniecieOsiKomina. Within it, the id is 14342 plus the
        /// position after this line.
        /// </summary>
        public static string strpnKomoraDociazajaca { get { return DelphiLangAccess.GetLNGString(14342); } }
        public static string strpnStudzienkaNiecentryczna { get { return DelphiLangAccess.GetLNGString(14343); } }
        /// <summary>
        /// A Common member at 14344 comes before three numbered members. vlStudzienkaNiecentryczna0
        /// to 2 pass 14345 plus the digit, so the 2 variant passes 14347.
        /// </summary>
        public static string vlStudzienkaNiecentrycznaCommon { get { return DelphiLangAccess.GetLNGString(14344); } }
        public static string vlStudzienkaNiecentryczna0 { get { return DelphiLangAccess.GetLNGString(14345); } }
        public static string vlStudzienkaNiecentryczna1 { get { return DelphiLangAccess.GetLNGString(14346); } }
        public static string vlStudzienkaNiecentryczna2 { get { return DelphiLangAccess.GetLNGString(14347); } }
        /// <summary>
        /// Breaks the Prf infix used by the next pair, with ids 14348 and 14349, while keeping the
        /// strpn-then-phint order and consecutive numbering.
        /// </summary>
        public static string strpnWduznePrzesuniecieOsiKomina { get { return DelphiLangAccess.GetLNGString(14348); } }
        public static string phintWduznePrzesuniecieOsiKomina { get { return DelphiLangAccess.GetLNGString(14349); } }
        public static string strpnPrfPoprzecznePrzesuniecieOsiKomina { get { return DelphiLangAccess.GetLNGString(14350); } }
        public static string phintPrfPoprzecznePrzesuniecieOsiKomina { get { return DelphiLangAccess.GetLNGString(14351); } }
        /// <summary>
        /// Stands apart at 14366, fifteen above the end of the third run. Ids 14352 to 14365 are
        /// passed by no property in this class.
        /// </summary>
        public static string strpnPrfTypRuryPrzepadowej { get { return DelphiLangAccess.GetLNGString(14366); } }
        /// <summary>
        /// Passes 14399, the largest id in the class. It follows 14366 with another jump of
        /// thirty-three, and has no phint partner.
        /// </summary>
        public static string strpnWysokoscLawyFundamentowej { get { return DelphiLangAccess.GetLNGString(14399); } }
    }
}
