using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using TalnoVo.Utils.EnumerableExtensions;

namespace TalnoVo.Utils
{
    /// <summary>
    /// General extension methods used across the parts.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// Joins the items' ToString() with the separator ("" when empty).
        /// </summary>
        public static string JoinStr<T>(this IEnumerable<T> aSource, string aSeparator)
        {
            return string.Join(aSeparator, aSource);
        }

        /// <summary>
        /// True when the item equals one of the given values.
        /// </summary>
        public static bool In<T>(this T anItem, params T[] aValues)
        {
            return aValues.Contains(anItem);
        }

        public static bool In<T>(this T anItem, IEnumerable<T> aValues)
        {
            return aValues.Contains(anItem);
        }

        public static T[] AsOneElementArray<T>(this T anItem)
        {
            return new[] { anItem };
        }

        public static IEnumerable<T> AsOneElementEnumerable<T>(this T anItem)
        {
            yield return anItem;
        }

        /// <summary>
        /// The items except those equal to anItem.
        /// </summary>
        public static IEnumerable<T> Except<T>(this IEnumerable<T> aSource, T anItem)
        {
            EqualityComparer<T> comparer = EqualityComparer<T>.Default;
            return aSource.Where(i => !comparer.Equals(i, anItem));
        }

        /// <summary>
        /// The items in reverse order (List.Reverse would reverse the list in place).
        /// </summary>
        public static IEnumerable<T> Reversed<T>(this IEnumerable<T> aSource)
        {
            return Enumerable.Reverse(aSource);
        }

        /// <summary>
        /// Index of the first item matching the predicate, -1 when none does.
        /// </summary>
        public static int FirstIndex<T>(this IEnumerable<T> aSource, Func<T, bool> aPredicate)
        {
            int index = 0;
            foreach (T item in aSource)
            {
                if (aPredicate(item))
                    return index;
                index++;
            }
            return -1;
        }

        public static bool ContainsAny(this string aText, IEnumerable<char> aChars)
        {
            return aText.IndexOfAny(aChars.ToArray()) >= 0;
        }

        /// <summary>
        /// True when the values differ by no more than anEpsilon.
        /// </summary>
        public static bool EqualsWithEpsilonTo(this double aValue, double anOther, double anEpsilon)
        {
            return Math.Abs(aValue - anOther) <= anEpsilon;
        }

        /// <summary>
        /// 0 when the values differ by no more than anEpsilon, else the ordinary comparison.
        /// </summary>
        public static int CompareWithEpsilonTo(this double aValue, double anOther, double anEpsilon)
        {
            return aValue.EqualsWithEpsilonTo(anOther, anEpsilon) ? 0 : aValue.CompareTo(anOther);
        }

        /// <summary>
        /// The multiple of aQuantum nearest to the value.
        /// </summary>
        public static double RoundToQuantum(this double aValue, double aQuantum)
        {
            return Math.Round(aValue / aQuantum) * aQuantum;
        }

        /// <summary>
        /// Index of the first item equal to anItem, -1 when there is none.
        /// </summary>
        public static int IndexOf<T>(this IEnumerable<T> aSource, T anItem)
        {
            EqualityComparer<T> comparer = EqualityComparer<T>.Default;
            return aSource.FirstIndex(i => comparer.Equals(i, anItem));
        }

        /// <summary>
        /// Puts anIndent in front of every line of the text.
        /// </summary>
        public static string Indent(this string aText, string anIndent)
        {
            return aText.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Select(l => anIndent + l).JoinStr(Environment.NewLine);
        }

        /// <summary>
        /// aPath relative to the folder aBasePath ("" when both name the same folder); a path
        /// outside aBasePath comes with ".." parts.
        /// </summary>
        public static string RelativePathTo(this string aBasePath, string aPath)
        {
            string basePath = Path.GetFullPath(aBasePath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            string path = Path.GetFullPath(aPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            if (string.Equals(basePath, path, StringComparison.OrdinalIgnoreCase))
                return string.Empty;
            Uri baseUri = new Uri(basePath + Path.DirectorySeparatorChar);
            string relative = Uri.UnescapeDataString(baseUri.MakeRelativeUri(new Uri(path)).ToString());
            return relative.Replace('/', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// Longest file name (one path part) the file systems take.
        /// </summary>
        public const int MaxFileNameLength = 255;

        /// <summary>
        /// Cuts the text to the longest allowed file name.
        /// </summary>
        public static string LimitStringToFileLength(this string aText)
        {
            return aText != null && aText.Length > MaxFileNameLength ? aText.Substring(0, MaxFileNameLength) : aText;
        }

        /// <summary>
        /// Replaces only the last occurrence of aOldValue; the text is returned unchanged when it
        /// holds none.
        /// </summary>
        public static string ReplaceLastOccurrence(this string aText, string aOldValue, string aNewValue, StringComparison aComparison = StringComparison.Ordinal)
        {
            int index = aText.LastIndexOf(aOldValue, aComparison);
            return index < 0 ? aText : aText.Remove(index, aOldValue.Length).Insert(index, aNewValue);
        }

        /// <summary>
        /// Cuts the data into parts of aPartSize bytes; the last part holds the rest.
        /// </summary>
        public static IEnumerable<byte[]> Split(this byte[] aData, int aPartSize)
        {
            return aData.SplitByPortionSize(aPartSize);
        }

        /// <summary>
        /// Two upper-case hex digits per byte.
        /// </summary>
        public static string HexEncode(this byte[] aData)
        {
            StringBuilder sb = new StringBuilder(aData.Length * 2);
            foreach (byte b in aData)
                sb.Append(b.ToString("X2"));
            return sb.ToString();
        }

        /// <summary>
        /// Base64 of the text's UTF-8 bytes.
        /// </summary>
        public static string Base64Encode(this string aText)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(aText));
        }

        public static string Base64Decode(this string aBase64Text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(aBase64Text));
        }
    }
}
