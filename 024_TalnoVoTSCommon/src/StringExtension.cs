/*
 * String helpers that fill "%@" placeholders in order, and detect or normalize line-break styles.
 * ValidateText calls HasInvalidEndOfLineStyle, which rejects text whose breaks are mostly lone CR
 * or LF.
 */
using System;

namespace TalnoVo.TS.Common
{
    public static class StringExtension
    {
        /// <summary>
        /// Each pass replaces the first remaining "%@" with the next argument, using empty for
        /// null. It stops once no "%@" remains, and extra placeholders stay when the arguments run
        /// out. Example: "%@ of %@" with ["1","5"] gives "1 of 5".
        /// </summary>
        public static string FormatDelphi(this string text, string[] args)
        {
            for (int i = 0; i != args.Length; ++i)
            {
                int index = text.IndexOf("%@", StringComparison.InvariantCultureIgnoreCase);
                if (index < 0)
                    break;

                text = text.Remove(index, "%@".Length).Insert(index, args[i] ?? string.Empty);
            }
            return text;
        }
        /// <summary>
        /// Returns the style with a strict majority, and Unknown for ties or no breaks. Example:
        /// "a\r\nb\nc\n" has 1 CRLF and 2 LF, so LF.
        /// </summary>
        public static EndOfLineStyle DetermineEndOfLineStyle(this string text)
        {
            if (text == null)
                return EndOfLineStyle.Unknown;

            int crlfCount = 0, crCount = 0, lfCount = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '\r' && i < text.Length - 1 && text[i + 1] == '\n')
                {
                    crlfCount++;
                    i++; // Skip next character as it's part of CRLF
                }
                else if (text[i] == '\r')
                {
                    crCount++;
                }
                else if (text[i] == '\n')
                {
                    lfCount++;
                }
            }

            if (crlfCount > crCount && crlfCount > lfCount)
                return EndOfLineStyle.CRLF;
            if (lfCount > crlfCount && lfCount > crCount)
                return EndOfLineStyle.LF;
            if (crCount > crlfCount && crCount > lfCount)
                return EndOfLineStyle.CR;

            return EndOfLineStyle.Unknown;
        }
        /// <summary>
        /// Unknown, from a tie or no breaks, is accepted as well as CRLF.
        /// </summary>
        public static bool HasInvalidEndOfLineStyle(this string text) 
        {
            EndOfLineStyle endOfLineStyle = text.DetermineEndOfLineStyle();
            return endOfLineStyle != EndOfLineStyle.CRLF && endOfLineStyle != EndOfLineStyle.Unknown;
        }

        public static string ValidateEndOfLineStyle(this string text) 
        {
            // "\r\n" is listed first so a CRLF pair splits once, not as two breaks.
            string[] lines = text.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);
            return string.Join(Environment.NewLine, lines);
        }
    }
}
