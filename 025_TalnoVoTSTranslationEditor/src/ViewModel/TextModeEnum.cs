/*
 * Lists text modes; None comes first, so it is the enum's zero default.
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public enum TextModeEnum
    {
        None,
        Edition,
        Translating,
        Verification
    }
}
