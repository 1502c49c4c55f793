using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions
{
    /// <summary>
    /// Enumerable extension methods to provide missing methods: MaxBy, MinBy and more.
    /// </summary>
    public static class EnumerableMinMaxExtensions
    {
        private const string SequenceContainsNoElements = "Sequence contains no elements";

        /// <summary>
        /// Orders items rather than selector values: a null item always sorts before any non-null
        /// item, and two nulls compare equal, so the selector is never called with null.
        /// </summary>
        private static int CompareTo<T, TComparable>(this T x, T y, Func<T, TComparable> aSelector)
            where TComparable : IComparable<TComparable>
        {
            if (ReferenceEquals(x, null) && ReferenceEquals(y, null))
                return 0;
            if (ReferenceEquals(x, null))
                return -1;
            if (ReferenceEquals(y, null))
                return 1;
            return aSelector(x).CompareTo(aSelector(y));
        }

        /// <summary>Returns the minimum value in a generic sequence.</summary>
        /// <returns>The minimum value in the sequence.</returns>
        /// <param name="aSource">A sequence of values to determine the minimum value of.</param>
        /// <typeparam name="TResult">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="aSource" /> is <see langword="null" />.</exception>
        private static TResult? MinOrDefaultInternal<TResult>(this IEnumerable<TResult> aSource,
            TResult? aDefaultValue = default(TResult?))
            where TResult : IComparable<TResult>
        {
            if (aSource == null)
                throw new ArgumentNullException(nameof(aSource));
            // A null default switches to the branch that skips null items; a non-null default is
            // overwritten by the first item and so never takes part in the comparison.
            var curMin = aDefaultValue;
            if (ReferenceEquals(curMin, null))
            {
                // Nulls are skipped here, so a sequence made only of nulls returns the null
                // default.
                foreach (var x in aSource)
                {
                    if (ReferenceEquals(x, null))
                        continue;
                    if (ReferenceEquals(curMin, null) || x.CompareTo(curMin) < 0)
                        curMin = x;
                }

                return curMin;
            }

            // The flag marks whether any item has been seen; without it the default would be
            // compared against the items instead of being replaced.
            bool flag = false;
            foreach (var x in aSource)
            {
                if (flag)
                {
                    // Strict less-than keeps the earliest of equal minimums. Null items reach
                    // CompareTo in this branch, so a reference type that holds nulls relies on the
                    // default being null.
                    if (x.CompareTo(curMin) < 0)
                        curMin = x;
                }
                else
                {
                    curMin = x;
                    flag = true;
                }
            }

            return curMin;
        }

        /// <summary>Returns the minimum value in a generic sequence or default value if <code>aSource</code> is <code>null</code> or empty.</summary>
        /// <returns>The minimum value in the sequence or default value.</returns>
        /// <param name="aSource">A sequence of values to determine the minimum value of.</param>
        /// <param name="aDefaultValue">A value to return when the sequence is null or empty.</param>
        /// <typeparam name="TResult">The type of the elements of <paramref name="aSource" />.</typeparam>
        public static TResult? MinOrDefault<TResult>(this IEnumerable<TResult> aSource,
            TResult? aDefaultValue = default(TResult?))
            where TResult : IComparable<TResult>
        {
            if (aSource == null)
                return aDefaultValue;
            // ICollection exposes Count without enumerating, so an empty or single-item collection
            // returns at once. A single item is returned as is, even if it is null.
            if (aSource is ICollection<TResult> collection)
            {
                switch (collection.Count)
                {
                    case 0:
                        return aDefaultValue;
                    case 1:
                        return collection.First();
                }
            }

            return aSource.MinOrDefaultInternal(aDefaultValue);
        }

        /// <summary>Invokes a transform function on each element of a sequence and returns the minimum resulting value or default value if source is null or empty.</summary>
        /// <returns>The value for the minimum value in the sequence of values or default value.</returns>
        /// <param name="aSource">A sequence of values to determine the minimum of.</param>
        /// <param name="aValueSelector">A transform function to apply to each element.</param>
        /// <typeparam name="T">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <typeparam name="TComparable">The type of the value returned by <paramref name="aValueSelector" />.</typeparam>
        public static TComparable? MinValueOrDefault<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aValueSelector, TComparable? aDefaultValue = default(TComparable?))
            where TComparable : IComparable<TComparable>
        {
            // A null source passes null on, and MinOrDefault turns that into the default value.
            // The selector runs lazily, once per element.
            return (aSource != null ? aSource.Select(aValueSelector) : null).MinOrDefault(aDefaultValue);
        }

        private static T? MinByOrDefaultInternal<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aSelector, T? aDefaultValue = default(T?))
            where TComparable : IComparable<TComparable>
        {
            if (aSource == null)
                throw new ArgumentNullException(nameof(aSource));
            // Holds the minimum despite its name; the less-than comparisons below decide the
            // direction.
            T? maxItem = aDefaultValue;
            // Same rule as MinOrDefaultInternal: a null default means null items are skipped, and
            // a non-null default is only returned for an empty sequence.
            if (ReferenceEquals(maxItem, null))
            {
                foreach (var x in aSource)
                {
                    if (ReferenceEquals(x, null))
                        continue;
                    if (ReferenceEquals(maxItem, null) || CompareTo(x, maxItem, aSelector) < 0)
                        maxItem = x;
                }

                return maxItem;
            }

            bool flag = false;
            foreach (var x in aSource)
            {
                if (flag)
                {
                    // Ties keep the earlier item, because the comparison is strict.
                    if (CompareTo(x, maxItem, aSelector) < 0)
                        maxItem = x;
                }
                else
                {
                    maxItem = x;
                    flag = true;
                }
            }

            return maxItem;
        }

        /// <summary>Returns the minimum value in a generic sequence or default value if source is null or empty.</summary>
        /// <returns>The item with the minimum value by selector's result or default value.</returns>
        /// <param name="aSource">A sequence of values to determine the minimum value of.</param>
        /// <param name="aSelector">Value-returning selector.</param>
        /// <typeparam name="T">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <typeparam name="TComparable">The value type returned by selector.</typeparam>
        public static T? MinByOrDefault<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aSelector, T? aDefaultValue = default(T?)) where TComparable : IComparable<TComparable>
        {
            if (aSource == null)
                return aDefaultValue;
            if (aSource is ICollection<T> collection)
            {
                switch (collection.Count)
                {
                    case 0:
                        return aDefaultValue;
                    case 1:
                        return collection.First();
                }
            }

            return aSource.MinByOrDefaultInternal(aSelector, aDefaultValue);
        }

        /// <summary>Returns the maximum value in a generic sequence or default value if source is null or empty.</summary>
        /// <returns>The maximum value in the sequence or default value.</returns>
        /// <param name="aSource">A sequence of values to determine the maximum value of.</param>
        /// <typeparam name="TResult">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="aSource" /> is <see langword="null" />.</exception>
        private static TResult? MaxOrDefaultInternal<TResult>(this IEnumerable<TResult> aSource,
            TResult? aDefaultValue = default(TResult?))
            where TResult : IComparable<TResult>
        {
            if (aSource == null)
                throw new ArgumentNullException(nameof(aSource));
            // Mirrors MinOrDefaultInternal with greater-than; the first of equal maximums wins.
            var curMax = aDefaultValue;
            if (ReferenceEquals(curMax, null))
            {
                foreach (var x in aSource)
                {
                    if (ReferenceEquals(x, null))
                        continue;
                    if (ReferenceEquals(curMax, null) || x.CompareTo(curMax) > 0)
                        curMax = x;
                }

                return curMax;
            }

            bool flag = false;
            foreach (var x in aSource)
            {
                if (flag)
                {
                    if (x.CompareTo(curMax) > 0)
                        curMax = x;
                }
                else
                {
                    curMax = x;
                    flag = true;
                }
            }

            return curMax;
        }

        /// <summary>Returns the maximum value in a generic sequence or default value if it is a null or empty.</summary>
        /// <returns>The maximum value in the sequence or default value.</returns>
        /// <param name="aSource">A sequence of values to determine the maximum value of.</param>
        /// <param name="aDefaultValue">A value to return when the sequence is null or empty.</param>
        /// <typeparam name="TResult">The type of the elements of <paramref name="aSource" />.</typeparam>
        public static TResult? MaxOrDefault<TResult>(this IEnumerable<TResult> aSource,
            TResult? aDefaultValue = default(TResult?))
            where TResult : IComparable<TResult>
        {
            if (aSource == null)
                return aDefaultValue;
            if (aSource is ICollection<TResult> collection)
            {
                switch (collection.Count)
                {
                    case 0:
                        return aDefaultValue;
                    case 1:
                        return collection.First();
                }
            }

            return aSource.MaxOrDefaultInternal(aDefaultValue);
        }

        /// <summary>Invokes a transform function on each element of a sequence and returns the maximum resulting value or default value if source is null or empty.</summary>
        /// <returns>The maximum value in the sequence or default value.</returns>
        /// <param name="aSource">A sequence of values to determine the maximum of.</param>
        /// <param name="aValueSelector">A transform function to apply to each element.</param>
        /// <typeparam name="T">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <typeparam name="TComparable">The type of the value returned by <paramref name="aValueSelector" />.</typeparam>
        public static TComparable? MaxValueOrDefault<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aValueSelector, TComparable? aDefaultValue = default(TComparable?))
            where TComparable : IComparable<TComparable>
        {
            return (aSource != null ? aSource.Select(aValueSelector) : null).MaxOrDefault(aDefaultValue);
        }

        /// <summary>Returns the maximum value in a generic sequence or default value if source is null or empty.</summary>
        /// <returns>The item with the maximum value by selector's result or default value.</returns>
        /// <param name="aSource">A sequence of values to determine the maximum value of.</param>
        /// <param name="aSelector">Value-returning selector.</param>
        /// <typeparam name="T">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <typeparam name="TComparable">The value type returned by selector.</typeparam>
        private static T? MaxByOrDefaultInternal<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aSelector, T? aDefaultValue = default(T?))
            where TComparable : IComparable<TComparable>
        {
            if (aSource == null)
                throw new ArgumentNullException(nameof(aSource));
            T? maxItem = aDefaultValue;
            if (ReferenceEquals(maxItem, null))
            {
                foreach (var x in aSource)
                {
                    if (ReferenceEquals(x, null))
                        continue;
                    if (ReferenceEquals(maxItem, null) || CompareTo(x, maxItem, aSelector) > 0)
                        maxItem = x;
                }

                return maxItem;
            }

            bool flag = false;
            foreach (var x in aSource)
            {
                if (flag)
                {
                    if (CompareTo(x, maxItem, aSelector) > 0)
                        maxItem = x;
                }
                else
                {
                    maxItem = x;
                    flag = true;
                }
            }

            return maxItem;
        }

        /// <summary>Returns the maximum value in a generic sequence or default value if source is null or empty.</summary>
        /// <returns>The item with the maximum value by selector's result or default value.</returns>
        /// <param name="aSource">A sequence of values to determine the maximum value of.</param>
        /// <param name="aSelector">Value-returning selector.</param>
        /// <typeparam name="T">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <typeparam name="TComparable">The value type returned by selector.</typeparam>
        public static T? MaxByOrDefault<T, TComparable>(this IEnumerable<T> aSource, Func<T, TComparable> aSelector,
            T? aDefaultValue = default(T?)) where TComparable : IComparable<TComparable>
        {
            if (aSource == null)
                return aDefaultValue;
            if (aSource is ICollection<T> collection)
            {
                switch (collection.Count)
                {
                    case 0:
                        return aDefaultValue;
                    case 1:
                        return collection.First();
                }
            }

            // Reached for non-collections and for collections of two or more items; the
            // single-item shortcut above bypasses the selector entirely.
            return MaxByOrDefaultInternal(aSource, aSelector, aDefaultValue);
        }

        private static (TResult? aMin, TResult? aMax) MinMaxOrDefaultInternal<TResult>(this IEnumerable<TResult> aSource,
            (TResult? aMin, TResult? aMax) aDefaultValue = default((TResult?, TResult?)))
            where TResult : IComparable<TResult>
        {
            if (aSource == null)
                throw new ArgumentNullException(nameof(aSource));
            var curValue = aDefaultValue;
            // Taking the null-skipping branch when either default is null, the first non-null item
            // replaces both defaults, so a non-null default is only kept when no such item exists.
            // For example, with defaults (null, 100) and items 5 and 7, the result is (5, 7).
            if (ReferenceEquals(curValue.aMin, null) || ReferenceEquals(curValue.aMax, null))
            {
                bool seen = false;
                foreach (var x in aSource)
                {
                    if (ReferenceEquals(x, null))
                        continue;
                    if (!seen || x.CompareTo(curValue.aMin) < 0)
                        curValue.aMin = x;
                    // This check cannot succeed, because the same check on x already passed above.
                    if (ReferenceEquals(x, null))
                        continue;
                    if (!seen || x.CompareTo(curValue.aMax) > 0)
                        curValue.aMax = x;
                    seen = true;
                }

                return curValue;
            }

            bool flag = false;
            foreach (var x in aSource)
            {
                if (flag)
                {
                    if (x.CompareTo(curValue.aMin) < 0)
                        curValue.aMin = x;
                    if (x.CompareTo(curValue.aMax) > 0)
                        curValue.aMax = x;
                }
                else
                {
                    // The first item seeds both ends, so a one-item sequence returns (x, x).
                    curValue.aMin = x;
                    curValue.aMax = x;
                    flag = true;
                }
            }

            return curValue;
        }

        public static (TResult? aMin, TResult? aMax) MinMaxOrDefault<TResult>(this IEnumerable<TResult> aSource,
            (TResult? aMin, TResult? aMax) aDefaultValue = default((TResult?, TResult?)))
            where TResult : IComparable<TResult>
        {
            if (aSource == null)
                return aDefaultValue;
            if (aSource is ICollection<TResult> collection)
            {
                switch (collection.Count)
                {
                    case 0:
                        return aDefaultValue;
                    case 1:
                        // The single element becomes both the minimum and the maximum.
                        var first = collection.First();
                        return (first, first);
                }
            }

            return aSource.MinMaxOrDefaultInternal(aDefaultValue);
        }

        /// <summary>
        /// The out parameters carry the same values as the tuple overload; each default applies to
        /// its own end.
        /// </summary>
        public static void MinMaxOrDefault<TResult>(this IEnumerable<TResult> aSource, out TResult aMin,
            out TResult aMax, TResult? aDefaultMin = default(TResult?), TResult? aDefaultMax = default(TResult?))
            where TResult : IComparable<TResult>
        {
            (TResult?, TResult?) tuple =
                aSource.MinMaxOrDefault((aDefaultMin, aDefaultMax));
            aMin = tuple.Item1;
            aMax = tuple.Item2;
        }

        public static (TComparable? aMin, TComparable? aMax) MinMaxValueOrDefault<T, TComparable>(
            this IEnumerable<T> aSource, Func<T, TComparable> aValueSelector,
            (TComparable? aMin, TComparable? aMax) aDefaultValue = default((TComparable?, TComparable?)))
            where TComparable : IComparable<TComparable>
        {
            return (aSource != null ? aSource.Select(aValueSelector) : null).MinMaxOrDefault(aDefaultValue);
        }

        public static void MinMaxValueOrDefault<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aValueSelector, out TComparable aMin, out TComparable aMax,
            TComparable? aDefaultMin = default(TComparable?), TComparable? aDefaultMax = default(TComparable?))
            where TComparable : IComparable<TComparable>
        {
            (TComparable?, TComparable?) tuple = (aSource != null ? aSource.Select(aValueSelector) : null).MinMaxOrDefault((aDefaultMin, aDefaultMax));
            aMin = tuple.Item1;
            aMax = tuple.Item2;
        }

        private static (T? aMin, T? aMax) MinMaxByOrDefaultInternal<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aSelector, (T? aMin, T? aMax) aDefaultValue = default((T?, T?)))
            where TComparable : IComparable<TComparable>
        {
            if (aSource == null)
                throw new ArgumentNullException(nameof(aSource));
            var curValue = aDefaultValue;
            // Same seeding rule as MinMaxOrDefaultInternal: if one default is null, the first
            // non-null item replaces both defaults.
            if (ReferenceEquals(curValue.aMin, null) || ReferenceEquals(curValue.aMax, null))
            {
                bool seen = false;
                foreach (var x in aSource)
                {
                    if (ReferenceEquals(x, null))
                        continue;
                    if (!seen || CompareTo(x, curValue.aMin, aSelector) < 0)
                        curValue.aMin = x;
                    if (ReferenceEquals(x, null))
                        continue;
                    if (!seen || CompareTo(x, curValue.aMax, aSelector) > 0)
                        curValue.aMax = x;
                    seen = true;
                }

                return curValue;
            }

            bool flag = false;
            foreach (var x in aSource)
            {
                if (flag)
                {
                    if (CompareTo(x, curValue.aMin, aSelector) < 0)
                        curValue.aMin = x;
                    if (CompareTo(x, curValue.aMax, aSelector) > 0)
                        curValue.aMax = x;
                }
                else
                {
                    curValue.aMin = x;
                    curValue.aMax = x;
                    flag = true;
                }
            }

            return curValue;
        }

        public static (T? aMin, T? aMax) MinMaxByOrDefault<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aSelector, (T? aMin, T? aMax) aDefaultValue = default((T?, T?)))
            where TComparable : IComparable<TComparable>
        {
            if (aSource == null)
                return aDefaultValue;
            if (aSource is ICollection<T> collection)
            {
                switch (collection.Count)
                {
                    case 0:
                        return aDefaultValue;
                    case 1:
                        var first = collection.First();
                        return (first, first);
                }
            }

            return aSource.MinMaxByOrDefaultInternal(aSelector, aDefaultValue);
        }

        public static void MinMaxByOrDefault<T, TComparable>(this IEnumerable<T> aSource, Func<T, TComparable> aSelector,
            out T aMin, out T aMax, T? aDefaultMin = default(T?), T? aDefaultMax = default(T?))
            where TComparable : IComparable<TComparable>
        {
            (T?, T?) tuple = aSource.MinMaxByOrDefault(aSelector, (aDefaultMin, aDefaultMax));
            aMin = tuple.Item1;
            aMax = tuple.Item2;
        }

        /// <summary>Returns the minimum value in a generic sequence.</summary>
        /// <returns>The item with the minimum value by selector's result.</returns>
        /// <param name="aSource">A sequence of values to determine the minimum value of.</param>
        /// <param name="aSelector">Value-returning selector.</param>
        /// <typeparam name="T">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="aSource" /> is <see langword="null" />.</exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// <paramref name="aSource" /> contains no elements.</exception>
        public static T MinBy<T, TComparable>(this IEnumerable<T> aSource, Func<T, TComparable> aSelector)
            where TComparable : IComparable<TComparable>
        {
            // A null source is not ICollection, so it falls through to MinByInternal, which throws
            // ArgumentNullException.
            if (aSource is ICollection<T> collection)
            {
                switch (collection.Count)
                {
                    case 0:
                        throw new InvalidOperationException(SequenceContainsNoElements);
                    case 1:
                        // With one item the selector is never invoked.
                        return collection.First();
                }
            }

            // The has flag tells an empty sequence apart from a minimum that equals default(T).
            var (res, has) = aSource.MinByInternal(aSelector);
            if (!has)
                throw new InvalidOperationException(SequenceContainsNoElements);
            return res;
        }

        private static (T? aMin, bool aHasValues) MinByInternal<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aSelector)
            where TComparable : IComparable<TComparable>
        {
            if (aSource == null)
                throw new ArgumentNullException(nameof(aSource));
            bool flag = false;
            // These defaults are only placeholders; they are overwritten by the first element
            // before any comparison.
            T item = default(T);
            TComparable val1 = default(TComparable);
            foreach (var x in aSource)
            {
                if (!flag)
                {
                    item = x;
                    // The selector result is cached so each element is projected exactly once. For
                    // example, n items give n selector calls.
                    val1 = aSelector(item);
                    flag = true;
                }
                else
                {
                    TComparable val2;
                    val2 = aSelector(x);
                    // Strict greater-than keeps the first item among equal keys.
                    if (val1.CompareTo(val2) > 0)
                    {
                        val1 = val2;
                        item = x;
                    }
                }
            }

            return (item, flag);
        }

        /// <summary>Returns the maximum value in a generic sequence.</summary>
        /// <returns>The item with the maximum value by selector's result.</returns>
        /// <param name="aSource">A sequence of values to determine the maximum value of.</param>
        /// <param name="aSelector">Value-returning selector.</param>
        /// <typeparam name="T">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="aSource" /> is <see langword="null" />.</exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// <paramref name="aSource" /> contains no elements.</exception>
        public static T MaxBy<T, TComparable>(this IEnumerable<T> aSource, Func<T, TComparable> aSelector)
            where TComparable : IComparable<TComparable>
        {
            if (aSource is ICollection<T> collection)
            {
                switch (collection.Count)
                {
                    case 0:
                        throw new InvalidOperationException(SequenceContainsNoElements);
                    case 1:
                        return collection.First();
                }
            }

            (T res, bool has) = aSource.MaxByInternal(aSelector);
            if (!has)
                throw new InvalidOperationException(SequenceContainsNoElements);
            return res;
        }

        private static (T? aMax, bool aHasValues) MaxByInternal<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aSelector)
            where TComparable : IComparable<TComparable>
        {
            if (aSource == null)
                throw new ArgumentNullException(nameof(aSource));
            bool flag = false;
            T item = default(T);
            TComparable val1 = default(TComparable);
            foreach (var x in aSource)
            {
                if (!flag)
                {
                    item = x;
                    val1 = aSelector(item);
                    flag = true;
                }
                else
                {
                    TComparable val2;
                    val2 = aSelector(x);
                    // Strict less-than keeps the first item among equal keys.
                    if (val1.CompareTo(val2) < 0)
                    {
                        val1 = val2;
                        item = x;
                    }
                }
            }

            return (item, flag);
        }

        /// <summary>Returns the minimum and maximum values in a generic sequence.</summary>
        /// <returns>The items with the minimum and maximum values by selector's result.</returns>
        /// <param name="aSource">A sequence of values to determine the minimum and maximum values of.</param>
        /// <param name="aSelector">Value-returning selector.</param>
        /// <typeparam name="T">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="aSource" /> is <see langword="null" />.</exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// <paramref name="aSource" /> contains no elements.</exception>
        public static (T aMin, T aMax) MinMaxBy<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aSelector) where TComparable : IComparable<TComparable>
        {
            if (aSource is ICollection<T> collection)
            {
                switch (collection.Count)
                {
                    case 0:
                        throw new InvalidOperationException(SequenceContainsNoElements);
                    case 1:
                        var v = collection.First();
                        return (v, v);
                }
            }

            (T item1, T item2, bool has) = aSource.MinMaxByInternal(aSelector);
            if (!has)
                throw new InvalidOperationException(SequenceContainsNoElements);
            return (item1, item2);
        }

        public static void MinMaxBy<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aSelector, out T aMin, out T aMax) where TComparable : IComparable<TComparable>
        {
            var m = aSource.MinMaxBy(aSelector);
            aMin = m.Item1;
            aMax = m.Item2;
        }

        private static (T aMinV, T aMaxV, bool aHasValues) MinMaxByInternal<T, TComparable>(
            this IEnumerable<T> aSource, Func<T, TComparable> aSelector)
            where TComparable : IComparable<TComparable>
        {
            if (aSource == null)
                throw new ArgumentNullException(nameof(aSource));
            bool flag = false;
            T minV = default(T);
            T maxV = default(T);
            TComparable val1 = default(TComparable);
            TComparable val1Max = default(TComparable);
            // One pass tracks both ends, calling the selector once per element instead of twice.
            foreach (var x in aSource)
            {
                if (!flag)
                {
                    minV = x;
                    maxV = x;
                    val1 = aSelector(minV);
                    val1Max = val1;
                    flag = true;
                }
                else
                {
                    TComparable val2;
                    val2 = aSelector(x);
                    // The minimum and the maximum are checked independently, since one element can
                    // replace both, as when the sequence is still at its first item.
                    if (val1.CompareTo(val2) > 0)
                    {
                        val1 = val2;
                        minV = x;
                    }

                    if (val1Max.CompareTo(val2) < 0)
                    {
                        val1Max = val2;
                        maxV = x;
                    }
                }
            }

            return (minV, maxV, flag);
        }

        /// <summary>Returns the minimum and maximum self values in a generic sequence.</summary>
        /// <returns>The items with the minimum and maximum values by selector's result.</returns>
        /// <param name="aSource">A sequence of values to determine the minimum and maximum values of.</param>
        /// <param name="aSelector">Value-returning selector.</param>
        /// <typeparam name="T">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="aSource" /> is <see langword="null" />.</exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// <paramref name="aSource" /> contains no elements.</exception>
        public static (TComparable aMin, TComparable aMax) MinMax<T, TComparable>(this IEnumerable<T> aSource,
            Func<T, TComparable> aSelector) where TComparable : IComparable<TComparable>
        {
            if (aSource is ICollection<T> collection)
            {
                switch (collection.Count)
                {
                    case 0:
                        throw new InvalidOperationException(SequenceContainsNoElements);
                    case 1:
                        // The single-item shortcut returns the selector value, not the item, so it
                        // matches what MinMaxInternal returns.
                        var v = aSelector(collection.First());
                        return (v, v);
                }
            }

            (TComparable item1, TComparable item2, bool has) = aSource.MinMaxInternal(aSelector);
            if (!has)
                throw new InvalidOperationException(SequenceContainsNoElements);
            return (item1, item2);
        }

        /// <summary>Returns the minimum and maximum self values in a generic sequence.</summary>
        /// <returns>The items with the minimum and maximum values by selector's result.</returns>
        /// <param name="aSource">A sequence of values to determine the minimum and maximum values of.</param>
        /// <typeparam name="T">The type of the elements of <paramref name="aSource" />.</typeparam>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="aSource" /> is <see langword="null" />.</exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// <paramref name="aSource" /> contains no elements.</exception>
        public static (TComparable aMin, TComparable aMax) MinMax<TComparable>(this IEnumerable<TComparable> aSource)
            where TComparable : IComparable<TComparable>
        {
            return aSource.MinMax(i => i);
        }

        private static (TComparable aMinV, TComparable aMaxV, bool aHasValues) MinMaxInternal<T, TComparable>(
            this IEnumerable<T> aSource, Func<T, TComparable> aSelector)
            where TComparable : IComparable<TComparable>
        {
            // The projected values are compared through the identity selector, so the result holds
            // keys rather than source items.
            return aSource.Select(aSelector).MinMaxByInternal(i => i);
        }
    }
}
