using System;
using TalnoVo.TS.Common;
using Xunit;

namespace TalnoVo.TS.Common.Tests
{
    public class TextValidatorTests
    {
        /// <summary>
        /// Passed as both timestamps. The expected results show that equal times are never reported
        /// as Outdated, so only the text checks decide these cases.
        /// </summary>
        private static readonly DateTime NoDate = DateTime.MaxValue;

        /// <summary>
        /// Each failing row changes one detail of the valid row above it. The changes are the order
        /// of %s and %d, the number of {n} parameters, #s against #n, a space for a line break, and
        /// LF for CRLF. {n} parameters may be reordered; %-parameters may not.
        /// </summary>
        [Theory]
        [InlineData("Rura %s: %d m", "Pipe %s: %d m", TextValidationResult.Valid)]
        [InlineData("Rura %d: %s m", "Pipe %s: %d m", TextValidationResult.InvalidParameters)]
        [InlineData("{1} z {0}", "{0} of {1}", TextValidationResult.Valid)]
        [InlineData("{0}", "{0} of {1}", TextValidationResult.InvalidCurlyBracesParameters)]
        [InlineData("#s wody", "#s water", TextValidationResult.Valid)]
        [InlineData("#n wody", "#s water", TextValidationResult.InvalidFormulaScriptParameters)]
        [InlineData("linia\r\nlinia", "line\r\nline", TextValidationResult.Valid)]
        [InlineData("linia linia", "line\r\nline", TextValidationResult.InvalidLineCount)]
        [InlineData("linia\nlinia", "line\r\nline", TextValidationResult.InvalidEOLCharacterUsed)]
        public void ParametersAndLinesMustMatchTheOriginal(string aText, string anOriginal, TextValidationResult anExpected)
        {
            Assert.Equal(anExpected, TextValidator.ValidateText(aText, anOriginal, 0, NoDate, NoDate, true, true));
        }

        [Theory]
        [InlineData("%@ i %@", 2, TextValidationResult.Valid)]
        [InlineData("%@", 2, TextValidationResult.InvalidComplexTextComponentsCount)]
        public void ComponentPlaceholdersMustMatchTheComponentCount(string aText, int aCount, TextValidationResult anExpected)
        {
            Assert.Equal(anExpected, TextValidator.ValidateText(aText, "%@ and %@", aCount, NoDate, NoDate, true, true));
        }

        [Fact]
        public void TranslationOlderThanItsOriginalIsOutdated()
        {
            var original = new DateTime(2020, 5, 1);
            // The fourth argument is the original's time and the fifth the translation's. A
            // translation one day newer is Valid; one day older is Outdated.
            Assert.Equal(TextValidationResult.Valid, TextValidator.ValidateText("a", "b", 0, original, original.AddDays(1), true, true));
            Assert.Equal(TextValidationResult.Outdated, TextValidator.ValidateText("a", "b", 0, original, original.AddDays(-1), true, true));
        }

        [Fact]
        public void FormatDelphiFillsComponentPlaceholdersInOrder()
        {
            // A null component fills its placeholder with nothing, hence the double space.
            // Placeholders beyond the components stay as they are.
            Assert.Equal("a i  oraz %@", "%@ i %@ oraz %@".FormatDelphi(new[] { "a", null }));
            // Components beyond the placeholders are ignored.
            Assert.Equal("a", "%@".FormatDelphi(new[] { "a", "b" }));
        }
    }
}
