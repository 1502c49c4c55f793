/*
 * Exposes six read-only static string properties, each returning DelphiLangAccess.GetLNGString for
 * one fixed id in the consecutive run 6127 to 6132. No value is stored, so every read makes a
 * fresh lookup call.
 */
namespace TalnoVo.Lang.AddressBookStrings
{
	public class StrAccess
	{
        public static string strAddressBookWybierzZKsiazkiAdresowej { get { return DelphiLangAccess.GetLNGString(6127); } }
        public static string strAddressBookDodajDoKsiazkiAdresowej { get { return DelphiLangAccess.GetLNGString(6128); } }
        public static string strAddressBookEdytujShort { get { return DelphiLangAccess.GetLNGString(6129); } }
        public static string strAddressBookDodajShort { get { return DelphiLangAccess.GetLNGString(6130); } }
        public static string strAddressBookUsunShort { get { return DelphiLangAccess.GetLNGString(6131); } }
        public static string strAddressBookCzyUsunacPozycje { get { return DelphiLangAccess.GetLNGString(6132); } }
	}
}
