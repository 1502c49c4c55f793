using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace TalnoVo.Utils.Patterns
{
    /// <summary>
    /// Fills and joins text patterns. Marks (see PatternConsts):
    ///   {&amp;Name}          a parameter, replaced by FillParams with the value of Name;
    ///   {#section Name}  (a line of its own) starts section Name of a pattern that is embedded
    ///                    into another; the section runs up to the next section line or the end;
    ///                    lines before the first section line are not embedded;
    ///   {$Name}          (a line of its own) the place in a frame where EmbeddPattern puts the
    ///                    sections named Name; the mark stays, so more patterns can follow, and
    ///                    ClearAndVerify removes it.
    /// </summary>
    public class PatternEngine
    {
        private static readonly Regex ParamRegex = new Regex(Regex.Escape(PatternConsts.openBrace + PatternConsts.paramMark) + @"(\w+)" + Regex.Escape(PatternConsts.closeBrace));

        private static readonly Regex SectionStartRegex = new Regex(@"^\s*" + Regex.Escape(PatternConsts.openBrace + PatternConsts.commandMark) + PatternConsts.sectionCommandName + @"\s+(\w+)\s*" + Regex.Escape(PatternConsts.closeBrace) + @"\s*$");

        private static readonly Regex SectionMarkRegex = new Regex(@"^\s*" + Regex.Escape(PatternConsts.openBrace + PatternConsts.sectionMark) + @"(\w+)" + Regex.Escape(PatternConsts.closeBrace) + @"\s*$");

        private static readonly Regex AnyMarkRegex = new Regex(Regex.Escape(PatternConsts.openBrace) + "[" + Regex.Escape(PatternConsts.paramMark + PatternConsts.sectionMark + PatternConsts.commandMark) + @"][^" + Regex.Escape(PatternConsts.closeBrace) + "]*" + Regex.Escape(PatternConsts.closeBrace));

        /// <summary>
        /// A copy of the pattern with every parameter found in aParams replaced by its value's text
        /// (a value of several lines gives several lines); other parameters stay.
        /// </summary>
        public Pattern FillParams(Pattern aPattern, PatternParams aParams)
        {
            var result = new Pattern { Preprocessed = aPattern.Preprocessed };
            foreach (string line in aPattern)
            {
                string filled = ParamRegex.Replace(line, m => aParams.TryGetValue(m.Groups[1].Value, out object value) ? Convert.ToString(value) : m.Value);
                foreach (string part in filled.Split(new[] { Environment.NewLine }, StringSplitOptions.None))
                    result.Add(part);
            }
            return result;
        }

        /// <summary>
        /// A copy of the frame with each section of anEmbedded put in front of every mark of the
        /// same name.
        /// </summary>
        public Pattern EmbeddPattern(Pattern aFrame, Pattern anEmbedded)
        {
            var sections = new SectionsList();
            List<string> current = null;
            foreach (string line in anEmbedded)
            {
                Match start = SectionStartRegex.Match(line);
                if (start.Success)
                {
                    if (!sections.TryGetValue(start.Groups[1].Value, out current))
                        sections[start.Groups[1].Value] = current = new List<string>();
                }
                else
                {
                    current?.Add(line);
                }
            }

            var result = new Pattern { Preprocessed = aFrame.Preprocessed };
            foreach (string line in aFrame)
            {
                Match mark = SectionMarkRegex.Match(line);
                if (mark.Success && sections.TryGetValue(mark.Groups[1].Value, out List<string> sectionLines))
                    result.InsertRange(result.Count, sectionLines);
                result.Add(line);
            }
            return result;
        }

        /// <summary>
        /// The pattern's lines without the section marks. Every mark left over (a parameter with
        /// no value, a section line) adds an error "line n: mark".
        /// </summary>
        public IEnumerable<string> ClearAndVerify(Pattern aPattern, List<string> anErrors)
        {
            var result = new List<string>();
            for (int i = 0; i < aPattern.Count; i++)
            {
                string line = aPattern[i];
                if (SectionMarkRegex.IsMatch(line))
                    continue;
                foreach (Match leftOver in AnyMarkRegex.Matches(line))
                    anErrors.Add("line " + (i + 1) + ": " + leftOver.Value);
                result.Add(line);
            }
            return result;
        }
    }
}
