/*
 * Maps 32 static getter-only properties to DelphiLangAccess.GetLNGString with ids 6095 through
 * 6126, one per line. The first 20 properties fill 6095 to 6114; 19 of them have the rse prefix
 * and one has the rs prefix. The 12 rs and s properties after them fill 6115 to 6126. Each read
 * repeats the lookup, and the class keeps no state between reads.
 */
namespace TalnoVo.Lang.ZestawienieMaterialowStrings
{
	public class StrAccess
	{
        /// <summary>
        /// Ids here start at 6095, right after PS_FormWyszukiwanieDFMStrings ends at 6094. Every id
        /// from 5998 to 6225 is already taken by some property in these classes, so a new string
        /// cannot use any integer in that range.
        /// </summary>
        public static string rseIDMianaRedeclared { get { return DelphiLangAccess.GetLNGString(6095); } }
        public static string rseUndeclaredIDMiana { get { return DelphiLangAccess.GetLNGString(6096); } }
        public static string rseIDRodzajuRedeclared { get { return DelphiLangAccess.GetLNGString(6097); } }
        public static string rseUndeclaredIDRodzaju { get { return DelphiLangAccess.GetLNGString(6098); } }
        public static string rseInvalidIDRodzaju { get { return DelphiLangAccess.GetLNGString(6099); } }
        public static string rseInvalidDokladnosc { get { return DelphiLangAccess.GetLNGString(6100); } }
        public static string rseUnknowMetka { get { return DelphiLangAccess.GetLNGString(6101); } }
        public static string rseIvalidMetka { get { return DelphiLangAccess.GetLNGString(6102); } }
        public static string rseMetkaHasDoubleIDRodzaju { get { return DelphiLangAccess.GetLNGString(6103); } }
        /// <summary>
        /// Callers refer to each property by its exact name, so renaming any property in this class
        /// breaks those references even though its id and text stay the same.
        /// </summary>
        public static string rsMetkaHasDoubleCustomMiano { get { return DelphiLangAccess.GetLNGString(6104); } }
        public static string rseReakcjaIsNotValid { get { return DelphiLangAccess.GetLNGString(6105); } }
        public static string rseInvalidIDMianaDlaElementuWystepujacegoWReakcjach { get { return DelphiLangAccess.GetLNGString(6106); } }
        public static string rseInvalidIDMianaDlaElementuWystepujacegoJakoAkcesorium { get { return DelphiLangAccess.GetLNGString(6107); } }
        public static string rseInvalidIle { get { return DelphiLangAccess.GetLNGString(6108); } }
        public static string rseIleIsNotInteger { get { return DelphiLangAccess.GetLNGString(6109); } }
        public static string rseZapetlenieAkcesoriowElementuOMetce { get { return DelphiLangAccess.GetLNGString(6110); } }
        public static string rseNieprzetworzoneZestawienie { get { return DelphiLangAccess.GetLNGString(6111); } }
        public static string rseNieZdefiniowanoZdarzeniaOnPobierzIDRodzaju { get { return DelphiLangAccess.GetLNGString(6112); } }
        public static string rseNiepotrafilemOdnalezcKatalogu { get { return DelphiLangAccess.GetLNGString(6113); } }
        public static string rseUnknowMetkaWAkcesoriach { get { return DelphiLangAccess.GetLNGString(6114); } }
        /// <summary>
        /// From here the properties take 6115 to 6126, and the id order does not depend on the name
        /// prefix.
        /// </summary>
        public static string rsZestawienieMaterialow { get { return DelphiLangAccess.GetLNGString(6115); } }
        public static string sZestMatShort { get { return DelphiLangAccess.GetLNGString(6116); } }
        public static string rsNazwaKatalog { get { return DelphiLangAccess.GetLNGString(6117); } }
        public static string rsGrupyKatalogu { get { return DelphiLangAccess.GetLNGString(6118); } }
        public static string rsNazwaGrupy { get { return DelphiLangAccess.GetLNGString(6119); } }
        public static string rsZestawienieMaterialowGrupy { get { return DelphiLangAccess.GetLNGString(6120); } }
        public static string rsNazwaMaterialu { get { return DelphiLangAccess.GetLNGString(6121); } }
        public static string rsWielkosc { get { return DelphiLangAccess.GetLNGString(6122); } }
        public static string rsKodKatalogowyMaterialu { get { return DelphiLangAccess.GetLNGString(6123); } }
        public static string rsIle { get { return DelphiLangAccess.GetLNGString(6124); } }
        public static string rsMiano { get { return DelphiLangAccess.GetLNGString(6125); } }
        /// <summary>
        /// 6126 ends this block, and 6127 is the first id of AddressBookStrings.
        /// </summary>
        public static string rsElementySpozaKatalogow { get { return DelphiLangAccess.GetLNGString(6126); } }
	}
}
