/*
 * Orders strings so that embedded numbers compare by numeric value instead of character by
 * character. Compare first tries a number that starts a word in each string. It then walks
 * alternating text and number pieces of both strings in step. If neither step decides, it falls
 * back to a case-insensitive current-culture comparison of the whole strings, which also handles
 * null or empty input.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace TalnoVo.Utils.Comparers
{
    public class StringComparerWithOptionalNumber : IComparer<string>
    {
        /// <summary>
        /// Matches the first digit run that begins a word, optionally after whitespace. "Item 10"
        /// yields 10, but "File2b" gives no match because there is no word boundary between "e" and
        /// "2".
        /// </summary>
        private readonly Regex _optionalNumberRegex = new Regex("\\b\\s*(\\d+)(.*)", RegexOptions.Compiled);

        /// <summary>
        /// Used with Split. Because the digits are captured, each number stays in the result as its
        /// own element, so "File2b" splits into "File", "2" and "b".
        /// </summary>
        private readonly Regex _optionalNumberRegex2 = new Regex(@"(\d+)", RegexOptions.Compiled);

        public int Compare(string aStr1, string aStr2)
        {
            if (!String.IsNullOrEmpty(aStr1) && !String.IsNullOrEmpty(aStr2))
            {
                var aStr1MatchResult = _optionalNumberRegex.Match(aStr1);
                var aStr2MatchResult = _optionalNumberRegex.Match(aStr2);
                int number1, number2;
                // A number too large for Int32 makes TryParse fail, so that string skips this
                // shortcut. Equal leading numbers also fall through to the piece-by-piece walk, as
                // do strings like "File2b" and "File2a", which are decided later by "b" against
                // "a".
                if (aStr1MatchResult.Success && 
                    aStr2MatchResult.Success && 
                    Int32.TryParse(aStr1MatchResult.Groups[1].Value, out number1) &&
                    Int32.TryParse(aStr2MatchResult.Groups[1].Value, out number2) &&
                    number1 != number2)
                {
                    return number1.CompareTo(number2);
                }

                var arr1 = _optionalNumberRegex2.Split(aStr1);
                var arr2 = _optionalNumberRegex2.Split(aStr2);
                var arr1Index = 0;
                var arr2Index = 0;
                while (arr1Index < arr1.Length && arr2Index < arr2.Length)
                {
                    while (arr1Index < arr1.Length - 1 && arr1[arr1Index].Trim() == string.Empty) arr1Index++;
                    while (arr2Index < arr2.Length - 1 && arr2[arr2Index].Trim() == string.Empty) arr2Index++;
                    // Whitespace-only pieces, other than the last one, were skipped just above.
                    // This keeps a leading empty piece from Split from being paired against a
                    // number.
                    bool isArr1CurrNum = Int32.TryParse(arr1[arr1Index], out number1);
                    bool isArr2CurrNum = Int32.TryParse(arr2[arr2Index], out number2);
                    if (isArr1CurrNum && isArr2CurrNum && number1 != number2)
                    {
                        return number1.CompareTo(number2);
                    }

                    // A number paired with text decides nothing, and both indexes simply advance.
                    if (!isArr1CurrNum && !isArr2CurrNum)
                    {
                        int compResult = String.Compare(arr1[arr1Index], arr2[arr2Index], StringComparison.CurrentCultureIgnoreCase);
                        if (compResult != 0)
                        {
                            return compResult;
                        }
                    }

                    arr1Index++;
                    arr2Index++;
                }
            }
            // Reached for null or empty input and whenever all paired pieces were equal, for
            // example "a1" against "a1b".
            return string.Compare(aStr1, aStr2, CultureInfo.CurrentCulture, CompareOptions.IgnoreCase);
        }
    }
}
