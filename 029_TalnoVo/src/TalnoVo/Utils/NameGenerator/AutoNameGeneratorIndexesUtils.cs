/*
 * Fills index placeholders in name patterns. Runs of '#' become zero-padded numbers and runs of
 * '$' become letters, and either may be prefixed by '>' to let its value outgrow the mask.
 * AnalyzeIndexes reads the placeholders into IndexData, SetIndexesValues spreads one counter
 * across them as mixed-radix digits, and ReplaceIndexes writes the values back in order. The three
 * are meant to be called in that order on the same list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace TalnoVo.Utils.NameGenerator
{
    public static class AutoNameGeneratorIndexesUtils
    {
        private const int CNumberOfLetters = 26;
        private static readonly Regex _indexRegex = new Regex("(\\>?#+)|(\\>?\\$+)");
        private static readonly Regex _indexWithOverflowRegex = new Regex("(\\>?)(#+|\\$+)");

        public static List<IndexData> AnalyzeIndexes(string aPattern)
        {
            return _indexRegex.Matches(aPattern).OfType<Match>().Select(mtch =>
            {
                var isDigitIndex = mtch.Groups[1].Success;
                var indexesGroup = isDigitIndex ? mtch.Groups[1] : mtch.Groups[2];
                int mtchIndex = indexesGroup.Index;
                // Only '#' or '$' characters are counted, so ">##" has length 2, while the stored
                // index is the start of the whole group including '>'.
                int mtchLength = indexesGroup.Value.Count(c => c != '>');
                bool allowOverflow = indexesGroup.Value[0] == '>';
                return new IndexData(isDigitIndex, mtchLength, mtchIndex, allowOverflow);
            }).ToList();
        }

        public static void SetIndexesValues(List<IndexData> anIndexes, int anIndexValue)
        {
            // The leftmost index takes whatever remains of the counter without a modulo, so only
            // it can exceed its width.
            var lastIndexData = anIndexes.Any() ? anIndexes.First() : null;
            foreach (var indexData in anIndexes.AsEnumerable().Reverse())
            {
                // Example with pattern "#$$", whose MaxValues are 9 and 675: counter 1000 gives
                // "$$" 1000 % 676 = 324 and "#" 1000 / 676 = 1. Counter 7000 gives 240 and 10, two
                // digits for a one-character mask.
                var value = lastIndexData == indexData ? anIndexValue : anIndexValue % (indexData.MaxValue + 1);
                // Numbers are zero-padded with the "D" format to the mask length. Letters are
                // padded on the left with spaces.
                indexData.Value = indexData.IsDigitIndex ? value.ToString("D" + indexData.PatternLength, System.Globalization.CultureInfo.CurrentCulture) : IntToLetterConverter.IntToLetters(value).PadLeft(indexData.PatternLength);
                anIndexValue /= indexData.MaxValue + 1;
            }
        }

        public static string ReplaceIndexes(string aGeneratedName, List<IndexData> anIndexes)
        {
            bool error = false;
            int indexDataPosition = 0;
            // Each match takes the next IndexData value in list order. The name must therefore
            // contain the same placeholders as the analysed pattern, and every Value must already
            // be set.
            var replacedStr = _indexWithOverflowRegex.Replace(aGeneratedName, mtch =>
            {
                var allowOverflow = mtch.Groups[1].Length == 1;
                var indexData = anIndexes[indexDataPosition];
                var indexDataLength = mtch.Groups[2].Length;
                // A value longer than its mask is an error unless the mask has '>' or the only
                // extra character is a leading '-'. For example, "D2" turns -5 into "-05" for a
                // two-character mask. All matches are still replaced, but any error makes the
                // result null.
                error |= indexData.Value.Length > indexDataLength &&
                        (indexData.Value[0] != '-' || indexData.Value.Length > indexDataLength + 1)
                        && !allowOverflow; // jeżeli dodatnia wartość generowanego indeksu zaczyna się od '-', to dozwolone jest nadpisanie jednym znakiem '-' w masce. W innym przypadku zwróć null, bo maska niekompletna.
                indexDataPosition++;
                return indexData.Value;
            });
            if (!error)
                return replacedStr;
            else
                return null;
        }

        public class IndexData
        {
            public IndexData(bool aIsDigitIndex, int aPatternLength, int aPatternIndex, bool anAllowOverflow)
            {
                IsDigitIndex = aIsDigitIndex;
                // With IntPow as an integer power, "###" gives 10^3 - 1 = 999 and "$$" gives 26^2
                // - 1 = 675.
                MaxValue = (int)MathHelper.IntPow(IsDigitIndex ? 10 : CNumberOfLetters, aPatternLength) - 1;
                PatternLength = aPatternLength;
                PatternIndex = aPatternIndex;
                AllowOverflow = anAllowOverflow;
            }

            public bool IsDigitIndex { get; }
            public int MaxValue { get; }
            public string Value { get; set; }
            public int PatternLength { get; }
            public int PatternIndex { get; }
            public bool AllowOverflow { get; }
        }
    }
}
