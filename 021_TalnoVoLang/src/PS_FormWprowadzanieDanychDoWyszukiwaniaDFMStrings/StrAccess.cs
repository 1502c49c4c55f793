/*
 * Supplies eight static read-only captions by calling DelphiLangAccess.GetLNGString with ids 6085
 * to 6092 on each read. The block follows PS_FindEngineStrs, which ends at 6084.
 */
namespace TalnoVo.Lang.PS_FormWprowadzanieDanychDoWyszukiwaniaDFMStrings
{
	public class StrAccess
	{
        public static string strFrmWprowadzanieDanychDoWyszukiwaniaCaption { get { return DelphiLangAccess.GetLNGString(6085); } }
        public static string strLblCommentCaption { get { return DelphiLangAccess.GetLNGString(6086); } }
        public static string strGbxWartoscMinMaxCaption { get { return DelphiLangAccess.GetLNGString(6087); } }
        public static string strGbxWartoscCaption { get { return DelphiLangAccess.GetLNGString(6088); } }
        public static string strGbxStrCompareTypeCaption { get { return DelphiLangAccess.GetLNGString(6089); } }
        /// <summary>
        /// The group-box captions above (6087 to 6089) and the three RB_ captions here (6090 to
        /// 6092) are independent lookups, and nothing in this class ties a button to a group.
        /// </summary>
        public static string strRB_IncrementalCaption { get { return DelphiLangAccess.GetLNGString(6090); } }
        public static string strRB_ExactCaption { get { return DelphiLangAccess.GetLNGString(6091); } }
        public static string strRB_ContainCaption { get { return DelphiLangAccess.GetLNGString(6092); } }
	}
}
