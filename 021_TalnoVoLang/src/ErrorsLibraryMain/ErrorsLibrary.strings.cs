/*
 * Forty-one static get-only properties map names to texts fetched through
 * DelphiLangAccess.GetLNGString, with ids 1044 to 1084 in declaration order and no gaps. Nothing
 * is stored, so every read makes a new call and returns whatever the lookup yields at that moment.
 * The first nine properties form three triplets of String, Plural and FirstLetter members,
 * followed by a String and Plural pair. After those come the texts for the error list and for
 * value checks.
 */
namespace TalnoVo.Lang.ErrorsLibraryMain
{
    public class StrAccess
    {
        /// <summary>
        /// The triplets step by three ids: cErrorString is 1044, cWarningString 1047 and
        /// cHintString 1050, each followed by its Plural at +1 and its FirstLetter at +2. A
        /// FirstLetter member is typed string like every other property here, so nothing in this
        /// class limits it to one character.
        /// </summary>
        public static string cErrorString
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1044);
            }
        }
        public static string cErrorStringPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1045);
            }
        }
        public static string cErrorFirstLetter
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1046);
            }
        }
        public static string cWarningString
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1047);
            }
        }
        public static string cWarningStringPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1048);
            }
        }
        public static string cWarningFirstLetter
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1049);
            }
        }
        public static string cHintString
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1050);
            }
        }
        public static string cHintStringPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1051);
            }
        }
        public static string cHintFirstLetter
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1052);
            }
        }
        /// <summary>
        /// This pair, 1053 and 1054, has no FirstLetter member, so the triplet pattern ends at
        /// 1052.
        /// </summary>
        public static string cPolaczeniaString
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1053);
            }
        }
        public static string cPolaczeniaStringPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1054);
            }
        }
        /// <summary>
        /// From here on the ids stay consecutive even though the names switch between the s, S and
        /// str prefixes. The prefix plays no part in the lookup; only the number does.
        /// </summary>
        public static string sOldVersionError
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1055);
            }
        }
        public static string SBledyW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1056);
            }
        }
        public static string strBledyWtrakcieCzytaniaPliku
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1057);
            }
        }
        public static string strBledyObliczenOZC
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1058);
            }
        }
        public static string sOdszukajElement
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1059);
            }
        }
        /// <summary>
        /// The four sZaznacz properties sit at 1060 to 1063. The three that share the
        /// sZaznaczWszystkieElementyWKtorychWystapilTenBlad stem differ only by suffix, so a caller
        /// that picks the wrong one still compiles.
        /// </summary>
        public static string sZaznaczWszystkieElementyWKtorychWystapilTenBlad
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1060);
            }
        }
        public static string sZaznaczWszystkieElementyWKtorychWystapilTenBladTypu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1061);
            }
        }
        public static string sZaznaczWszystkieElementyWKtorychWystapilTenBladCalyPlik
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1062);
            }
        }
        public static string sZaznaczElementyZObszaruWKtorychWystapilTenBladTypu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1063);
            }
        }
        public static string sDodatkowaInformacjaNaTematBledu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1064);
            }
        }
        public static string sNiePokazujWiecejTegoKomunikatu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1065);
            }
        }
        public static string strListaBledow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1066);
            }
        }
        public static string strListaBledowOpis
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1067);
            }
        }
        public static string sPodczasObliczenWystapilyBledySprawdzListeBledow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1068);
            }
        }
        public static string strErrListShowHide
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1069);
            }
        }
        /// <summary>
        /// strListaBledowPusta (1070) and the longer-named property at 1071 are separate ids. This
        /// class holds no logic to choose between them, so that choice stays with the caller.
        /// </summary>
        public static string strListaBledowPusta
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1070);
            }
        }
        public static string strListaBledowPustaLeczSaUkryteOstrzezeniaLubBledy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1071);
            }
        }
        public static string strWidoczneWLiscieBledow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1072);
            }
        }
        public static string strCzescBledowUkryta
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1073);
            }
        }
        public static string strListaBledowNieaktualna
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1074);
            }
        }
        /// <summary>
        /// The AsList and AsTree pair takes 1075 and 1076, and the Expand and Collapse pair takes
        /// 1077 and 1078, so each pair is adjacent.
        /// </summary>
        public static string strErrorTreeAsList
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1075);
            }
        }
        public static string strErrorTreeAsTree
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1076);
            }
        }
        public static string strErrorTreeExpand
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1077);
            }
        }
        public static string strErrorTreeCollapse
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1078);
            }
        }
        public static string strClearImportErrors
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1079);
            }
        }
        /// <summary>
        /// The last five properties, 1080 to 1084, close the range. The next id, 1085, belongs to
        /// the CONEWITMStrings class.
        /// </summary>
        public static string sNieokreslonaWartoscWyrazenia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1080);
            }
        }
        public static string sNieMoznaWyznaczycWartosci
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1081);
            }
        }
        public static string sNiedopuszczalnaObecnoscElementuTypu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1082);
            }
        }
        public static string sBrakElementuTypu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1083);
            }
        }
        /// <summary>
        /// Reading this or any other property in a loop calls the lookup once per iteration,
        /// because nothing here caches the result.
        /// </summary>
        public static string sNiedopuszczalnaWartosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1084);
            }
        }
    }
}
