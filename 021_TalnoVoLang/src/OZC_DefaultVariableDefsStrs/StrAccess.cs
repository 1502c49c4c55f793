namespace TalnoVo.Lang.OZC_DefaultVariableDefsStrs
{
	/// <summary>
	/// Names and descriptions of the default variables, read from the language table. Each sName
	/// property is paired with an sComment property whose number is one higher, for example 8825
	/// and 8826. The numbers run in one unbroken block from 8825 to 8844, so the block that follows
	/// it, the material-book strings from 8845 onward, must not overlap it. The Prefix and Postfix
	/// properties break the name and comment pairing: the two Prefix names take 8833 and 8834, and
	/// the two Postfix comments follow at 8835 and 8836. Changing any number here changes which
	/// text appears for a default variable in every language at once.
	/// </summary>
	public class StrAccess {
		// Domyślna wysokość kondygnacji
		public static string sNameDomyslnaWysokoscKondygnacji { get { return DelphiLangAccess.GetLNGString(8825); } }
		// Opis domyślnej wysokości kondygnacji
		public static string sCommentDomyslnaWysokoscKondygnacji { get { return DelphiLangAccess.GetLNGString(8826); } }
		// Domyślna grubość stropu
		public static string sNameDomyslnaGruboscStropu { get { return DelphiLangAccess.GetLNGString(8827); } }
		// Opis domyślnej grubości stropu
		public static string sCommentDomyslnaGruboscStropu { get { return DelphiLangAccess.GetLNGString(8828); } }
		// Długość netto grubości przegród w rzutach ścian zewnętrznych
		public static string sNameOsieDoSwiatla { get { return DelphiLangAccess.GetLNGString(8829); } }
		// Opis Długość netto grubości przegród w rzutach ścian zewnętrznych
		public static string sCommentOsieDoSwiatla { get { return DelphiLangAccess.GetLNGString(8830); } }
		// Długość brutto przegród w rzutach ścian zewnętrznych
		public static string sNameZewnDoOsie { get { return DelphiLangAccess.GetLNGString(8831); } }
		// Opis Długość brutto przegród w rzutach ścian zewnętrznych
		public static string sCommentZewnDoOsie { get { return DelphiLangAccess.GetLNGString(8832); } }
		// Korekta przelicznika wymiany ciepła wynikającego z geometrii budynku dla przegród Vertical I
		public static string sNamePrzelWymPrefixVer { get { return DelphiLangAccess.GetLNGString(8833); } }
		// Korekta przelicznika wymiany ciepła wynikającego z geometrii budynku dla przegród Horizontal I
		public static string sNamePrzelWymPrefixHor { get { return DelphiLangAccess.GetLNGString(8834); } }
		// Opis Korekty przelicznika wymiany ciepła wynikającego z geometrii budynku dla przegród Vertical II
		public static string sCommentPrzelWymPostfixVer { get { return DelphiLangAccess.GetLNGString(8835); } }
		// Opis Korekty przelicznika wymiany ciepła wynikającego z geometrii budynku dla przegród Horizontal II
		public static string sCommentPrzelWymPostfixHor { get { return DelphiLangAccess.GetLNGString(8836); } }
		// Współczynnik wymiany ciepła wynikający z geometrii budynku dla przegród Vertical I
		public static string sNameOsieDoSwiatlaVer { get { return DelphiLangAccess.GetLNGString(8837); } }
		// Opis Współczynnik wymiany ciepła wynikający z geometrii budynku dla przegród Vertical II
		public static string sCommentOsieDoSwiatlaVer { get { return DelphiLangAccess.GetLNGString(8838); } }
		// Współczynnik wymiany ciepła wynikający z geometrii budynku dla przegród Horizontal I
		public static string sNameOsieDoSwiatlaHor { get { return DelphiLangAccess.GetLNGString(8839); } }
		// Opis Współczynnik wymiany ciepła wynikający z geometrii budynku dla przegród Horizontal II
		public static string sCommentOsieDoSwiatlaHor { get { return DelphiLangAccess.GetLNGString(8840); } }
		// Współczynnik wymiany ciepła wynikający z geometrii budynku dla przegród Vertical III
		public static string sNameZewnDoOsieVer { get { return DelphiLangAccess.GetLNGString(8841); } }
		// Opis Współczynnik wymiany ciepła wynikający z geometrii budynku dla przegród Vertical IV
		public static string sCommentZewnDoOsieVer { get { return DelphiLangAccess.GetLNGString(8842); } }
		// Współczynnik wymiany ciepła wynikający z geometrii budynku dla przegród Horizontal III
		public static string sNameZewnDoOsieHor { get { return DelphiLangAccess.GetLNGString(8843); } }
		// Opis Współczynnik wymiany ciepła wynikający z geometrii budynku dla przegród Horizontal IV
		public static string sCommentZewnDoOsieHor { get { return DelphiLangAccess.GetLNGString(8844); } }
	}
}
