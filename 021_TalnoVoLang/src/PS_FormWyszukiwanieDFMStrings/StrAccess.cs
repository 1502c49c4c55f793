/*
 * Two static getters forward ids 6093 and 6094 to DelphiLangAccess.GetLNGString on each read.
 */
namespace TalnoVo.Lang.PS_FormWyszukiwanieDFMStrings
{
	public class StrAccess
	{
        public static string strFrmWyszukiwanieCaption { get { return DelphiLangAccess.GetLNGString(6093); } }
        public static string strBtnClearAllCaption { get { return DelphiLangAccess.GetLNGString(6094); } }
	}
}
