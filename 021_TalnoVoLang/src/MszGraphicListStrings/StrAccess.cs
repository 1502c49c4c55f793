/*
 * Seven static properties map to IDs 5378 through 5384 in declaration order, each getter calling
 * DelphiLangAccess.GetLNGString anew on every read with no caching.
 */
namespace TalnoVo.Lang.MszGraphicListStrings
{
    public class StrAccess
    {
		public static string siCanNotAddObjectToList { get { return DelphiLangAccess.GetLNGString(5378); } }
		public static string siCanNotGetSizeForNoCompressedItem { get { return DelphiLangAccess.GetLNGString(5379); } }
		public static string sMszGraphicReadError { get { return DelphiLangAccess.GetLNGString(5380); } }
		public static string sMszGraphicUnpackError { get { return DelphiLangAccess.GetLNGString(5381); } }
		public static string sDoSaveChangeInList { get { return DelphiLangAccess.GetLNGString(5382); } }
		/// <summary>
		/// Despite its generic name, sSize is a text lookup like the rest: it returns whatever
		/// entry 5383 holds, not a number.
		/// </summary>
		public static string sSize { get { return DelphiLangAccess.GetLNGString(5383); } }
		public static string sCantReloadGraphics { get { return DelphiLangAccess.GetLNGString(5384); } }
	}
}
