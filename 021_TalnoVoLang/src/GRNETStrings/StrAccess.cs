/*
 * Maps each property to one fixed integer id and returns whatever DelphiLangAccess.GetLNGString
 * gives for it. Nothing is cached, so each read is a new call. The properties cover every id from
 * 2954 to 3019 exactly once, but not in declaration order: 2960, 2976–2985, 3004–3007 and
 * 3012–3013 are read by properties declared after higher ids, and one property reaches outside the
 * block. Callers depend on the property names, while the text they get depends only on the id
 * passed.
 */
namespace TalnoVo.Lang.GRNETStrings
{
    /// <summary>
    /// Has only static members and no fields, so an instance would carry no state; the properties
    /// are used through the type name.
    /// </summary>
    public class StrAccess
    {

        /// <summary>
        /// The first id here, 2954, follows directly on 2953, the last id used by the
        /// GRNETFUNCStrings class.
        /// </summary>
        public static string strlyPrfLayer
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2954);
            }
        }


        public static string strlySiecRzutLayer
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2955);
            }
        }


        /// <summary>
        /// The Short and Long variants each call with their own id (2956 and 2957 here, 2958 and
        /// 2959 for the map pair), so their texts are kept independently and neither is derived
        /// from the other.
        /// </summary>
        public static string strSekcjeProfilShort
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2956);
            }
        }


        public static string strSekcjeProfilLong
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2957);
            }
        }


        public static string strSekcjeMapaShort
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2958);
            }
        }


        public static string strSekcjeMapaLong
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2959);
            }
        }


        /// <summary>
        /// The id jumps from 2959 to 2961 here; 2960 is not unused but is read further down by
        /// iNamePrfGroup.
        /// </summary>
        public static string strPoczProfiluZwykly
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2961);
            }
        }


        public static string strPoczProfiluSkrot
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2962);
            }
        }


        /// <summary>
        /// The stringLiterka properties use the consecutive ids 2963 to 2972, one per property, in
        /// declaration order.
        /// </summary>
        public static string stringLiterkaDlaCzyszczaka
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2963);
            }
        }


        public static string stringLiterkaDlaWodomierza
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2964);
            }
        }


        public static string stringLiterkaOznaczOdl
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2965);
            }
        }


        public static string stringLiterkaOznaczRzednaKanalu
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2966);
            }
        }


        public static string stringLiterkaOznaczRzednaTerenu
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2967);
            }
        }


        public static string stringLiterkaKraweznik
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2968);
            }
        }


        public static string stringLiterkaProjektowany
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2969);
            }
        }


        public static string stringLiterkaIstniejacy
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2970);
            }
        }


        public static string stringLiterkaPoczatekOdc
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2971);
            }
        }


        public static string stringLiterkaKoniecOdc
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2972);
            }
        }


        public static string stringMapaTypyPlikow
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2973);
            }
        }


        /// <summary>
        /// stringRzednaDnaRownaSie and stringRzednaOsiRownaSie end this run at 2975. The next
        /// declarations resume at 2986, and 2976–2985 are read by properties near the end of the
        /// class.
        /// </summary>
        public static string stringRzednaDnaRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2974);
            }
        }


        public static string stringRzednaOsiRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2975);
            }
        }


        /// <summary>
        /// The five strstan...Short properties read 2986 through 2990 in declaration order, each
        /// returning its own entry.
        /// </summary>
        public static string strstanProjektowanyShort
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2986);
            }
        }


        public static string strstanIstniejacyObliczanyShort
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2987);
            }
        }


        public static string strstanIstniejacyNieobliczanyShort
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2988);
            }
        }


        public static string strstanIstniejacyDoLikwidacjiShort
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2989);
            }
        }


        public static string strstanIstniejacyDoPrzelozeniaShort
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2990);
            }
        }


        /// <summary>
        /// The strPole properties from here through strPoleDlugoscTrasy take 2991 to 3003
        /// consecutively. The next four ids, 3004–3007, go to the Spadek variants declared later.
        /// </summary>
        public static string strPoleTerenProj
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2991);
            }
        }


        public static string strPoleTerenIst
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2992);
            }
        }


        public static string strPoleDnoKanalu
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2993);
            }
        }


        public static string strPoleZaglebienieKanalu
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2994);
            }
        }


        public static string strPoleRzednaOsi
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2995);
            }
        }


        public static string strPoleZagebienieRurociagu
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2996);
            }
        }


        public static string strPoleRzednaDnaStudzienki
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2997);
            }
        }


        public static string strPoleZagebienieDnaStudzienki
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2998);
            }
        }


        public static string strPoleOdleglosci
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2999);
            }
        }


        public static string strPoleSrMat
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3000);
            }
        }


        public static string strPoleSrednice
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3001);
            }
        }


        public static string strPoleDlugosc
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3002);
            }
        }


        public static string strPoleDlugoscTrasy
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3003);
            }
        }


        /// <summary>
        /// Jumps from 3003 to 3008. The four ids in between are read by strPoleSpadek,
        /// strPoleSrMatSpadek, strPoleSpadekOdleglosci and strPoleSredniceSpadki below.
        /// </summary>
        public static string strPoleMaterial
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3008);
            }
        }


        public static string strPoleMaterialOdl
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3009);
            }
        }


        public static string strPolePustePoj
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3010);
            }
        }


        /// <summary>
        /// Ids 3012 and 3013 are passed over here and read by strPolePodsypka and strPoleZasypka at
        /// the end of the class, so the next property continues at 3014.
        /// </summary>
        public static string strPolePusteDzielone
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3011);
            }
        }


        public static string strPoleOznaczenie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3014);
            }
        }


        /// <summary>
        /// The Pure, ShortPure, Long and Short variants of strPoziomPorownawczy are four separate
        /// entries (3015, 3016, 3018, 3019), with strMetryNadPoziomMorza between them at 3017. None
        /// of them is built from another in this code.
        /// </summary>
        public static string strPoziomPorownawczyPure
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3015);
            }
        }


        public static string strPoziomPorownawczyShortPure
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3016);
            }
        }


        public static string strMetryNadPoziomMorza
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3017);
            }
        }


        public static string strPoziomPorownawczyLong
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3018);
            }
        }


        public static string strPoziomPorownawczyShort
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3019);
            }
        }


        /// <summary>
        /// Reads 2979, one of the ids in the gap left after 2975. Its neighbours 2976–2978 and 2980
        /// are read further down.
        /// </summary>
        public static string strOpisProfiluWysPodn
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2979);
            }
        }


        /// <summary>
        /// Reads 2960, the id passed over between strSekcjeMapaLong and strPoczProfiluZwykly.
        /// </summary>
        public static string iNamePrfGroup
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2960);
            }
        }

        /// <summary>
        /// The four tab-name properties are declared as Profil then Rzut for each network, but they
        /// read 2981, 2983, 2982 and 2984. The two Profil properties hold adjacent ids, and so do
        /// the two Rzut properties.
        /// </summary>
        public static string NazwaZakladkiKanalizacjiProfil
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2981);
            }
        }

        public static string NazwaZakladkiKanalizacjiRzut
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2983);
            }
        }

        public static string NazwaZakladkiWodociaguProfil
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2982);
            }
        }
        public static string NazwaZakladkiWodociaguRzut
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2984);
            }
        }


        /// <summary>
        /// Fills 3004 to 3007, the gap between strPoleDlugoscTrasy and strPoleMaterial. Each Spadek
        /// variant is its own entry rather than the plain field label joined with another string.
        /// </summary>
        public static string strPoleSpadek
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3004);
            }
        }


        public static string strPoleSrMatSpadek
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3005);
            }
        }


        public static string strPoleSpadekOdleglosci
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3006);
            }
        }


        public static string strPoleSredniceSpadki
        {

            get
            {
                return DelphiLangAccess.GetLNGString(3007);
            }
        }


        /// <summary>
        /// These four read 2978, 2976, 2977 and 2980, completing the 2976–2980 run together with
        /// strOpisProfiluWysPodn at 2979.
        /// </summary>
        public static string strOpisProfiluPrzeplyw
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2978);
            }
        }


        public static string strOpisSkrzyzCisn
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2976);
            }
        }


        public static string strOpisSkrzyzWymCisn
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2977);
            }
        }


        public static string strOpisWysOsadnika
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2980);
            }
        }


        /// <summary>
        /// 2985 closes the range left open after 2975, so every id from 2954 to 2990 is now in use.
        /// </summary>
        public static string NazwaZakladkiWezlow
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2985);
            }
        }

        /// <summary>
        /// Uses the compact getter form but behaves like the other properties: one call per read
        /// and nothing stored.
        /// </summary>
        public static string strPolePodsypka
        {
            get { return DelphiLangAccess.GetLNGString(3012); }
        }

        public static string strPoleZasypka
        {
            get { return DelphiLangAccess.GetLNGString(3013); }
        }

        /// <summary>
        /// Uses 14398, far outside the 2954–3019 block shared by the rest of the class, so it must
        /// be checked separately when reviewing this class's ids.
        /// </summary>
        public static string strPoleGlebokoscWykopu
        {
            get { return DelphiLangAccess.GetLNGString(14398); }
        }
    }
}
