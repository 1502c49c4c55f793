/*
 * Enumerations for line-break styles, revision duplication modes and the outcomes ValidateText
 * reports.
 */
namespace TalnoVo.TS.Common
{
    public enum EndOfLineStyle
    {
        Unknown = 0,
        CR = 1,
        LF = 2,
        CRLF = 3,
        /// <summary>
        /// These aliases reuse the base values, so Windows equals CRLF and Unix equals LF.
        /// </summary>
        Unix = LF,
        MacOs = CR,
        Windows = CRLF
    }
    public enum RevisionDuplicateMode
    {
        Branch,
        NewRevision
    }

    public enum TextValidationResult
    {
        Valid,
        Outdated,
        InvalidLineCount,
        InvalidParameters,
        InvalidFormulaScriptParameters,
        InvalidComplexTextComponentsCount,
        NotTranslated,
        NullTranslated,
        InvalidEOLCharacterUsed,
        InvalidCurlyBracesParameters,
        ShouldNotBeEmpty,
        OriginalTextRemoved,
        Equal,
        Identical
    }
}
