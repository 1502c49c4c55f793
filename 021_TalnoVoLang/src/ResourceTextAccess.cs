using System.Collections.Generic;

namespace TalnoVo.Lang
{
	/// <summary>
	/// Texts by number for the language that Settings set up, read from the resource file that
	/// LangConsts names (TextResources_{code}.resx inside TalnoVo.Lang.dat beside this assembly).
	/// A number the file does not hold gives null, which the StrAccess getters show as an empty text.
	/// </summary>
	public class ResourceTextAccess
	{
		private static ResourceTextAccess _instance;

		private readonly Dictionary<uint, string> _texts;

		/// <summary>
		/// Created on first use for the current language; Settings.SetUp drops it, so the next read
		/// loads the new language.
		/// </summary>
		public static ResourceTextAccess Instance
		{
			get { return _instance ?? (_instance = new ResourceTextAccess(Settings.LangCode)); }
		}

		internal static void Reset()
		{
			_instance = null;
		}

		private ResourceTextAccess(string aLangCode)
		{
			_texts = LangUtils.ParseTexts(LangUtils.LoadTextsToString(aLangCode, LangConsts.ResourceVisualFilename, LangConsts.ResourceVisualPattern));
		}

		public string GetString(uint anId)
		{
			string text;
			return _texts.TryGetValue(anId, out text) ? text : null;
		}
	}
}
