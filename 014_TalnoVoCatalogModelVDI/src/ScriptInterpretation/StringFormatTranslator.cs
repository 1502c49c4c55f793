/*
 * Converts a picture format into a .NET composite format string for String.Format and gives a
 * maximum length for each variable. Translate keeps taking the earliest match of three patterns in
 * the remaining text. Numeric pictures built from # become {n,width:pattern} placeholders, & and $
 * runs become plain {n} placeholders with a length, and a backslash escape copies the next
 * character literally without using a variable. Text before each match is kept, | is removed and ¶
 * becomes a newline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using MoreLinq;

namespace TalnoVo.CatalogModel.VDI.ScriptInterpretation
{
	public class StringFormatTranslator
	{
		private static readonly IEnumerable<ITranslator> _translators = new ITranslator[] 
		                                                                {new NumericTranslator(),
		                                                                 new StringTranslator(),
		                                                                 new EscapeTranslator()};

		public string Translate(string aFormat, int aVariablesCount, out int[] aVariablesLengths)
		{
			aVariablesLengths = new int[aVariablesCount];
			bool variableCountReached = false;
			string translatedString = aFormat;
			var resultBuilder = new StringBuilder();
			int currentVariableIndex = 0;
			bool shrink = false;

			// With zero variables the loop never runs, so the picture comes back with only | and ¶
			// replaced.
			while (!variableCountReached && currentVariableIndex < aVariablesCount)
			{
				TranslatorMatch match = GetFirstMatch(translatedString, _translators);
				if (match == null)
				{
					// When variables are left but the rest of the picture has no placeholder, the
					// whole picture starts again after a space and the unmatched tail is not
					// appended. Example: "###" with two variables gives "{0,3:###} {1,3:###}".
					if (currentVariableIndex > 0 && currentVariableIndex < aVariablesCount)
					{
						translatedString = aFormat;
						resultBuilder.Append(" ");
						shrink = true;
					}
					else
					{
						variableCountReached = true;
					}
				}
				else
				{
					resultBuilder.Append(translatedString.Substring(0, match.Match.Index));

					string translatedVariable = match.Translator.Translate(match.Match, out aVariablesLengths[currentVariableIndex%aVariablesCount]);

					// An escape appends its character and keeps the variable index, so it never
					// takes a variable.
					if (match.Translator.IsSimpleFormat)
					{
						resultBuilder.Append(translatedVariable);
					}
					else
					{
						resultBuilder.Append("{" + currentVariableIndex + translatedVariable + "}");
						currentVariableIndex++;    
					}

					translatedString = translatedString.Substring(match.Match.Index + match.Match.Length);
				}
			}

			if (!shrink)
			{
				resultBuilder.Append(translatedString);
			}

			string result = resultBuilder.Replace(@"|", string.Empty)
				.Replace(@"¶", Environment.NewLine)
				.ToString();
			return result;
		}

		private TranslatorMatch GetFirstMatch(string aString, IEnumerable<ITranslator> aTranslators)
		{
			IEnumerable<TranslatorMatch> matches = aTranslators.Select(t => new TranslatorMatch(t, t.Regex.Match(aString)))
																.Where(tm => tm.Match.Success);
			if (!matches.Any())
			{
				return null;
			}

			// The three patterns begin on different characters, so no two matches share an index
			// and the minimum is a single match.
			return matches.MinBy(tm => tm.Match.Index).First();
		}
	}

	internal class TranslatorMatch
	{
		public TranslatorMatch(ITranslator aTranslator, Match aMatch)
		{
			Translator = aTranslator;
			Match = aMatch;
		}

		public ITranslator Translator { get; private set; }
		public Match Match { get; private set; }
	}

	internal class NumericTranslator : ITranslator
	{
		public NumericTranslator()
		{
			// Groups: an optional leading sign, an optional ~, a run of # with an optional
			// fraction after . or , (or a fraction alone), an optional trailing sign, and an
			// optional run of ^ for an exponent.
			Regex = new Regex(@"(?<sign>[-+])?(?<tilde>~)?((?<decimal>#+)([\.,](?<fraction>#+))?|(([\.,](?<fractiononly>#+))))(?<endsign>[-+])?(?<exp>\^+)?");
		}

		public Regex Regex { get; private set; }

		public string Translate(Match aMatch, out int aVariableLength)
		{
			aVariableLength = 0;

		    string result = string.Empty;

			if (aMatch.Groups["tilde"].Success)
			{
				// A ~ picture becomes zero-padded digits with no alignment, one more digit than
				// the # run: "~###" gives ":0000".
				int digitsCount = 1 + aMatch.Groups["decimal"].Value.Length;
                result = ":" + new string('0', digitsCount);
			}
            else
            {
                // Without ~, the width of the whole matched picture, signs and carets included,
                // becomes the right-alignment width.
                int fullLength = aMatch.Value.Length;


                string fractionalPart = String.Empty;
                if (aMatch.Groups["fraction"].Success)
                {
                    // The last integer # becomes 0, so values below one keep a leading zero:
                    // "###.##" gives ",6:##0.00".
                    string integerPattern = new string('#', aMatch.Groups["decimal"].Value.Length - 1) + '0';
                    fractionalPart = integerPattern + "." + new string('0', aMatch.Groups["fraction"].Value.Length);
                }
                else if (aMatch.Groups["fractiononly"].Success)
                {
                    fractionalPart = "." + new string('0', aMatch.Groups["fractiononly"].Value.Length);
                }
				else
				{
					// A plain run of # is kept as it is: "###" gives ",3:###".
					fractionalPart = aMatch.Value;
				}

                if (aMatch.Groups["sign"].Success)
                {
                    // A leading sign produces a positive;negative section pair, so a '+' is
                    // shown only on positives and a minus on negatives.
                    fractionalPart = (aMatch.Groups["sign"].Value == "+" ? "+" : "") + fractionalPart + ";-" + fractionalPart;
                }

				if (aMatch.Groups["endsign"].Success)
				{
					string sign = aMatch.Groups["endsign"].Value;
					// A trailing sign is printed after the number: "##.#-" gives "#0.0;#0.0-", so
					// -1.5 prints as "1.5-".
					fractionalPart = fractionalPart + (sign == "+" ? "+" : "") + ";" + fractionalPart + "-";
				}

                result = "," + fullLength + ":" + fractionalPart;
            }

			if (aMatch.Groups["exp"].Success)
			{
				// Each ^ after the first two adds one exponent digit, and one # after the colon is
				// dropped: "#.##^^^^" gives ",8:0.00E+00".
				result = result.Replace(":#", ":") + "E+" + new string('0', Math.Max(0, aMatch.Groups["exp"].Value.Length - 2));
			}

            return result;
		}

		public bool IsSimpleFormat
		{
			get { return false; }
		}

	}

	internal class StringTranslator : ITranslator
	{
		public StringTranslator()
		{
         Regex = new Regex(@"&|(\$+)");   
		}

		public Regex Regex { get; private set; }

		public string Translate(Match aMatch, out int aVariableLength)
		{
			// & leaves the value as it is (length 0), while a run of $ fixes its length: "$$$"
			// gives 3.
			aVariableLength = (aMatch.Value == "&") ? 0 : aMatch.Value.Length;
			return String.Empty;
		}

		public bool IsSimpleFormat
		{
			get { return false; }
		}

	}

	internal class EscapeTranslator : ITranslator
	{
		public EscapeTranslator()
		{
			Regex = new Regex(@"(?<!\\)\\(.)");  // (?<!\\) disallows things like \\' 
		}

		public Regex Regex { get; private set; }

		public string Translate(Match aMatch, out int aVariableLength)
		{
			aVariableLength = 0;
			// Only the escaped character is returned, so "\#" puts a literal # in the output and
			// does not start a numeric picture.
			return aMatch.Groups[1].Value;
		}

		public bool IsSimpleFormat
		{
			get { return true; }
		}

	}
}
