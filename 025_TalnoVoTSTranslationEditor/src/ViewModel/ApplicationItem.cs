/*
 * Declares item states and the two outcomes of validating a programmer identifier; New, being
 * first, is the zero default.
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public enum ItemState { New, Empty, ViewOrModify }

    public enum ProgrammerIdentifierValidationResult
    {
        Valid, Duplicated
    }
}
