/*
 * LINQ-style extension methods that yield each element whose key, or the element itself, has not
 * been seen before, keeping the first occurrence and the source order. Each public overload
 * validates its arguments and then hands off to a private iterator, so null arguments throw when
 * the method is called rather than on first enumeration.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.Utils
{
    public static class EnumerableDistinctBy
    {
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(
            this IEnumerable<TSource> source,
            Func<TSource, TKey> keySelector )
        {
            // Uses the default equality of TKey, so keys compare by their own Equals and
            // GetHashCode.
            return DistinctBy( source, keySelector, EqualityComparer<TKey>.Default );
        }

        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(
            this IEnumerable<TSource> source,
            Func<TSource, TKey> keySelector,
            IEqualityComparer<TKey> comparer )
        {
            if ( source == null )
                throw new ArgumentNullException( nameof( source ) );
            if ( keySelector == null )
                throw new ArgumentNullException( nameof( keySelector ) );
            if ( comparer == null )
                throw new ArgumentNullException( nameof( comparer ) );

            return DistinctByImpl( source, keySelector, comparer );
        }

        private static IEnumerable<TSource> DistinctByImpl<TSource, TKey>(
            IEnumerable<TSource> source,
            Func<TSource, TKey> keySelector,
            IEqualityComparer<TKey> comparer )
        {
            // Filtering is lazy, and the set grows with each distinct key, so a full enumeration
            // holds every distinct key. HashSet.Add returns false for a key already present: keys
            // 1, 2, 1 yield only the first and second elements. Each new enumeration starts with
            // an empty set.
            var knownKeys = new HashSet<TKey>( comparer );
            foreach ( var element in source )
            {
                if ( knownKeys.Add( keySelector( element ) ) )
                    yield return element;
            }
        }


        /// <summary>
        /// Compares whole elements with the given comparer instead of projecting a key.
        /// </summary>
        public static IEnumerable<TSource> DistinctBy<TSource>(
            this IEnumerable<TSource> source,
           IEqualityComparer<TSource> comparer )
        {
            if ( source == null )
                throw new ArgumentNullException( nameof( source ) );
            if ( comparer == null )
                throw new ArgumentNullException( nameof( comparer ) );

                return DistinctByImpl(source, comparer);
           
        }

        private static IEnumerable<TSource> DistinctByImpl<TSource>(
                   IEnumerable<TSource> source,
                   IEqualityComparer<TSource> comparer)
        {
            var knownKeys = new HashSet<TSource>(comparer);
            foreach (var element in source)
            {
                if (knownKeys.Add(element))
                    yield return element;
            }
        }

    }
}
