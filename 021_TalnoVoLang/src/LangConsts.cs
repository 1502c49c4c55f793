/*
 * Holds the resource file names and format patterns the language library uses to find its
 * translated text resources.
 */
namespace TalnoVo.Lang
{
	public class LangConsts
	{
		public const string ResourceVisualFilename = "TalnoVo.Lang.dat";
		internal const string ResourceDelphiFilename = "TalnoVo.LangDelphi.dat";
		internal const string ResourceVisualPattern = "TextResources_{0}.resx";
		internal const string ResourceDelphiPattern = "TextResources_{0}_Delphi.resx";
		internal const string ResourceStimulsoftPattern = "lang_{0}.xml";
	}
}
