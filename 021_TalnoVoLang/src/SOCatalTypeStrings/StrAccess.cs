/*
 * Nine static properties return DelphiLangAccess.GetLNGString results for IDs 5394 to 5402, with
 * one fixed literal per getter and a new lookup on each read.
 */
namespace TalnoVo.Lang.SOCatalTypeStrings
{
    public class StrAccess
    {
		public static string rsCanNotUnpackCatalogue { get { return DelphiLangAccess.GetLNGString(5394); } }
		public static string rsCannotReadCatalogue { get { return DelphiLangAccess.GetLNGString(5395); } }
		public static string rsFileIsNotCatalogue { get { return DelphiLangAccess.GetLNGString(5396); } }
		public static string rsFileIsNotValid { get { return DelphiLangAccess.GetLNGString(5397); } }
		public static string rsCanNotUsingCatItem { get { return DelphiLangAccess.GetLNGString(5398); } }
		public static string rsUnknowCatItem { get { return DelphiLangAccess.GetLNGString(5399); } }
		public static string rsieCatItemClassIsNotExpectedClass { get { return DelphiLangAccess.GetLNGString(5400); } }
		public static string rsieItemHasNoCatOwner { get { return DelphiLangAccess.GetLNGString(5401); } }
		/// <summary>
		/// rsieItemIDRedeclared reads 5402, a different entry from the similarly named
		/// rsieItemIDIsRedeclared at 5272 in the FunctionInterpreterStrings class.
		/// </summary>
		public static string rsieItemIDRedeclared { get { return DelphiLangAccess.GetLNGString(5402); } }
	}
}
