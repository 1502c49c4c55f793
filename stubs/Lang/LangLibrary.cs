// Stand-in for Lang.dll, the native text library of the editor program that hosts TalnoVo (not
// here). Where that library can't be loaded (Mono on Linux), TalnoVo.Lang.DelphiLangAccess hands its
// GetLNGString calls to this class: a plain stand-in that holds no texts and answers every number
// with an empty text, so the calls run.
namespace Lang.StandIn
{
    public static class LangLibrary
    {
        public static string GetLNGString(int anId)
        {
            return string.Empty;
        }
    }
}
