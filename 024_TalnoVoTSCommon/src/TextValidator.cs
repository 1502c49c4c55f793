/*
 * Checks a translated text against its original by comparing "%@" component counts, line-break
 * style, line count, three kinds of format parameters and modification dates. ValidateText runs
 * the checks in a fixed order. Each later check runs only while the result is still Valid, so the
 * first failure found is the one reported. MatchesToString reduces each set of regex matches to
 * one string so the two texts can be compared.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace TalnoVo.TS.Common
{
    public static class TextValidator
    {
        private static readonly Regex TextComponentRegex = new Regex("%@");
        private static readonly Regex DelphiParamsRegex = new Regex(@"(%[sdxXf]|%\.(.+?)f)");
        private static readonly Regex CSharpParamsRegex = new Regex(@"(\{\d+\}|\{\d+:.+?\})");
        private static readonly Regex FormulaScriptParamsRegex = new Regex("#[snbzcd\\-=_\\+hlm]");
        /// <summary>
        /// Only carriage returns are counted as line markers.
        /// </summary>
        private static readonly Regex LineNumbersRegex = new Regex("[\r]");

        public static TextValidationResult ValidateText
            (string aText, string aOriginalText, int aComponentsCount, 
             System.DateTime aOriginalModificationDate, 
             System.DateTime aTranslatedModificationDate, 
             bool aValidateFormatAndFormulaParams,
             bool aValidateComponents
             )
        {
            // An empty translation or an empty original skips every check.
            if (string.IsNullOrEmpty(aText) || string.IsNullOrEmpty(aOriginalText))
                return TextValidationResult.Valid;

            // When aValidateComponents is false, this check always passes.
            TextValidationResult result = TextComponentRegex.Matches(aText).Count == aComponentsCount || !aValidateComponents 
                ? TextValidationResult.Valid 
                : TextValidationResult.InvalidComplexTextComponentsCount;

            // This returns at once, so a bad line-break style outranks a component-count failure.
            if (aText.HasInvalidEndOfLineStyle())
                return TextValidationResult.InvalidEOLCharacterUsed;

            if (result == TextValidationResult.Valid && LineNumbersRegex.Matches(aText).Count != LineNumbersRegex.Matches(aOriginalText).Count)
                result = TextValidationResult.InvalidLineCount;

            var originalMatches = DelphiParamsRegex.Matches(aOriginalText);
            var matches = DelphiParamsRegex.Matches(aText);

            // Delphi parameters must appear in the same order. "%s %d" against "%d %s" compares
            // "%s%d" with "%d%s" and fails.
            if (result == TextValidationResult.Valid && aValidateFormatAndFormulaParams && !string.IsNullOrEmpty(aText) && MatchesToString(matches, false) != MatchesToString(originalMatches, false))
                result = TextValidationResult.InvalidParameters;

            var originalCSharpMatches = CSharpParamsRegex.Matches(aOriginalText);
            var cSharpMatches = CSharpParamsRegex.Matches(aText);

            // Curly-brace parameters are sorted before the comparison, so reordering is allowed.
            // "{1} von {0}" and "{0} of {1}" both become "{0}{1}".
            if (result == TextValidationResult.Valid && aValidateFormatAndFormulaParams && !string.IsNullOrEmpty(aText) && MatchesToString(cSharpMatches, true) != MatchesToString(originalCSharpMatches, true))
                result = TextValidationResult.InvalidCurlyBracesParameters;

            if (result == TextValidationResult.Valid && aValidateFormatAndFormulaParams && !string.IsNullOrEmpty(aText))
            {
                var originalFormulaMatches = FormulaScriptParamsRegex.Matches(aOriginalText);
                var formulaMatches = FormulaScriptParamsRegex.Matches(aText);

                if (MatchesToString(formulaMatches, false) != MatchesToString(originalFormulaMatches, false))
                    result = TextValidationResult.InvalidFormulaScriptParameters;
            }

            // DateTime.MaxValue on either side turns this check off. Otherwise, an original
            // changed after the translation makes the result Outdated.
            if (result == TextValidationResult.Valid && !aOriginalModificationDate.Equals(System.DateTime.MaxValue) && !aTranslatedModificationDate.Equals(System.DateTime.MaxValue) && System.DateTime.Compare(aOriginalModificationDate, aTranslatedModificationDate) > 0)
                result = TextValidationResult.Outdated;

            return result;
        }

        private static IEnumerable<string> MatchesToStrings(MatchCollection aMatchCollection)
        {
            // Collects the captures of each whole match, in match order.
            return aMatchCollection.Cast<Match>().SelectMany(m => m.Captures.Cast<Capture>().Select(c => c.Value)).ToArray();
        }

        private static string MatchesToString(MatchCollection aMatchCollection, bool anOrderMatches)
        {
            IEnumerable<string> vStrings = MatchesToStrings(aMatchCollection);

            // Sorting makes the joined string independent of the order in which the matches
            // appear.
            if (anOrderMatches)
                vStrings = vStrings.OrderBy(s => s);

            return string.Join("", vStrings);
        }
    }
}
