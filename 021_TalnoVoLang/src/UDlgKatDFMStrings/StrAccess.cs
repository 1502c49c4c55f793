/*
 * Maps strings to read-only static properties, each returning DelphiLangAccess.GetLNGString for
 * one key in the consecutive range 6299 to 6315, in declaration order. Nothing is held between
 * calls, so each read performs a new lookup.
 */
namespace TalnoVo.Lang.UDlgKatDFMStrings
{
    public class StrAccess
    {
		public static string strDlgKatalogiObslugaKatalogowHint { get { return DelphiLangAccess.GetLNGString(6299); } }
		public static string strDlgKatalogiCaption { get { return DelphiLangAccess.GetLNGString(6300); } }
		public static string strSrcLabelCaption { get { return DelphiLangAccess.GetLNGString(6301); } }
		public static string strDstLabelCaption { get { return DelphiLangAccess.GetLNGString(6302); } }
		public static string strIncludeBtnHint { get { return DelphiLangAccess.GetLNGString(6303); } }
		public static string strIncAllBtnHint { get { return DelphiLangAccess.GetLNGString(6304); } }
		public static string strExcludeBtnHint { get { return DelphiLangAccess.GetLNGString(6305); } }
		public static string strExAllBtnHint { get { return DelphiLangAccess.GetLNGString(6306); } }
		/// <summary>
		/// Hint and Caption for the same name sit on adjacent keys, with the Hint first, as here at
		/// 6307 and 6308.
		/// </summary>
		public static string strChbZawszeCzytajHint { get { return DelphiLangAccess.GetLNGString(6307); } }
		public static string strChbZawszeCzytajCaption { get { return DelphiLangAccess.GetLNGString(6308); } }
		/// <summary>
		/// The numbered suffixes follow key order. Strings0 to Strings2 take 6309 to 6311 and
		/// DescStrings0 to DescStrings3 take 6312 to 6315, so there are three Strings entries but
		/// four DescStrings entries.
		/// </summary>
		public static string strImlOznaczeniaKatalogowStatusIndicatorsStrings0 { get { return DelphiLangAccess.GetLNGString(6309); } }
		public static string strImlOznaczeniaKatalogowStatusIndicatorsStrings1 { get { return DelphiLangAccess.GetLNGString(6310); } }
		public static string strImlOznaczeniaKatalogowStatusIndicatorsStrings2 { get { return DelphiLangAccess.GetLNGString(6311); } }
		public static string strImlOznaczeniaKatalogowStatusDescStrings0 { get { return DelphiLangAccess.GetLNGString(6312); } }
		public static string strImlOznaczeniaKatalogowStatusDescStrings1 { get { return DelphiLangAccess.GetLNGString(6313); } }
		public static string strImlOznaczeniaKatalogowStatusDescStrings2 { get { return DelphiLangAccess.GetLNGString(6314); } }
		public static string strImlOznaczeniaKatalogowStatusDescStrings3 { get { return DelphiLangAccess.GetLNGString(6315); } }
    }
}
