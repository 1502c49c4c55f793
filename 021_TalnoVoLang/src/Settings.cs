using TalnoVo.Utils;

namespace TalnoVo.Lang
{
	/// <summary>
	/// The language the texts come in. [Lang] ApplicationLang in debug.ini, when set, wins over
	/// the code the program passes.
	/// </summary>
	public static class Settings
	{
		public static string LangCode { get; private set; }

		public static void SetUp(string aLangCode)
		{
			string debugLang = DebugIniHelper.GetStringValue(DebugIniHelper.LangSectionName, DebugIniHelper.ApplicationLang);
			LangCode = string.IsNullOrEmpty(debugLang) ? aLangCode : debugLang;
			ResourceTextAccess.Reset();
		}

		public static void SetUp(int aLangId)
		{
			SetUp(aLangId.LangIdToLangCode());
		}
	}
}
