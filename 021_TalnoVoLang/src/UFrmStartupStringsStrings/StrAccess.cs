/*
 * Returns eleven static strings by calling DelphiLangAccess.GetLNGString with ids 6164 to 6174,
 * one per property in line order, at every read. The block sits between OZCNameGeneratorStrings,
 * which ends at 6163, and KatalKTGStrs, which starts at 6175.
 */
namespace TalnoVo.Lang.UFrmStartupStringsStrings
{
	public class StrAccess
	{
        public static string strFrmStartupWelcomeToProgram { get { return DelphiLangAccess.GetLNGString(6164); } }
        public static string strFrmStartupNewFile { get { return DelphiLangAccess.GetLNGString(6165); } }
        public static string strFrmStartupOpenFile { get { return DelphiLangAccess.GetLNGString(6166); } }
        public static string strFrmStartupOpenLast { get { return DelphiLangAccess.GetLNGString(6167); } }
        public static string strFrmStartupRecentFile { get { return DelphiLangAccess.GetLNGString(6168); } }
        public static string strFrmStartupShowFrmStartupOnProgramStart { get { return DelphiLangAccess.GetLNGString(6169); } }
        /// <summary>
        /// ShowStartupWindow and its Hint take 6170 and 6171. Like the Main and HintMain pair at
        /// 6173 and 6174, each text is a separate lookup.
        /// </summary>
        public static string strFrmStartupShowStartupWindow { get { return DelphiLangAccess.GetLNGString(6170); } }
        public static string strFrmStartupShowStartupWindowHint { get { return DelphiLangAccess.GetLNGString(6171); } }
        public static string strFrmStartupSzablon { get { return DelphiLangAccess.GetLNGString(6172); } }
        public static string strFrmStartupCzytajSamoczytDlaNowychDanychMain { get { return DelphiLangAccess.GetLNGString(6173); } }
        public static string strFrmStartupCzytajSamoczytDlaNowychDanychHintMain { get { return DelphiLangAccess.GetLNGString(6174); } }
	}
}
