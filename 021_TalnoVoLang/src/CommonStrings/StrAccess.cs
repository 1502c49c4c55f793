/*
 * Exposes text entries as static read-only properties; each getter calls
 * DelphiLangAccess.GetLNGString with a fixed integer ID, here 5233 through 5239 in declaration
 * order, and nothing is cached between reads.
 */
namespace TalnoVo.Lang.CommonStrings
{
    public class StrAccess
    {
		public static string strInny { get { return DelphiLangAccess.GetLNGString(5233); } }
		public static string strInnyInPar { get { return DelphiLangAccess.GetLNGString(5234); } }
		public static string strLewy { get { return DelphiLangAccess.GetLNGString(5235); } }
		public static string strLewyShort { get { return DelphiLangAccess.GetLNGString(5236); } }
		public static string strPrawy { get { return DelphiLangAccess.GetLNGString(5237); } }
		public static string strPrawyShort { get { return DelphiLangAccess.GetLNGString(5238); } }
		public static string strMnoznikDoWMaxConst { get { return DelphiLangAccess.GetLNGString(5239); } }
	}
}
