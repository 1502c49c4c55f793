/*
 * Exposes the text loader to COM clients, returning the Delphi-specific texts for a given language
 * code as one string.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.Lang
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("f7d7bd63-41d4-42c5-a5d3-525cdd617a90")]
	public class LangReaderForDelphi : ILangReaderForDelphi
	{
		[ComVisible(true)]
		public string GetTexts(string aLangCode)
		{
			return LangUtils.LoadTextsToString(aLangCode, LangConsts.ResourceDelphiFilename, LangConsts.ResourceDelphiPattern);
		}
	}
}
