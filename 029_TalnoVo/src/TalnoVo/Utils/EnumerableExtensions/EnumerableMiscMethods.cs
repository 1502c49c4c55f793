using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions
{
    /// <summary>
    /// Enumerable extension methods to provide missing methods:
    /// - NotNull
    /// - Shuffle
    /// - LastButOne
    /// - Second
    /// - Empty
    /// - IsNullOrEmpty
    /// - IsEmpty
    /// - TakeRange
    /// - GetValueOrDefault
    /// - FirstOr
    /// - LastOr
    /// - SingleOrAlwaysDefault
    /// - EnqueueRange
    /// - AddAndReturn
    /// - AddAndModify
    /// - ToReadOnlyList
    /// </summary>
    public static class EnumerableMiscMethods
    {
        /// <summary>
        /// Filters a sequence of values to return not null. 
        /// </summary>
        /// <param name="anItems">A sequence of values to filter.</param>
        /// <typeparam name="T">The type of the elements of source.</typeparam>
        /// <returns>An IEnumerable that contains not null elements from the input sequence.</returns>
        public static IEnumerable<T> NotNull<T>(this IEnumerable<T> anItems) where T : class
        {
            // Filtering is deferred; a null anItems throws from Where when called.
            return  anItems.Where(i => i != null);
        }

        /// <summary>
        /// Arranges elements of a sequence in random order.
        /// </summary>
        /// <param name="source">A sequence of values to arrange in random order.</param>
        /// <typeparam name="T">The type of the elements of source.</typeparam>
        /// <returns>An IEnumerable that contains shuffled elements of the input sequence.</returns>
        public static IEnumerable<T> Shuffle<T>(this IEnumerable<T> source)
        {
            // A fresh Random per call; callers shuffling repeatedly in a tight loop can get
            // identical seeds on .NET Framework, which is why the rng overload exists.
            return source.Shuffle(new Random());
        }

        /// <summary>
        /// Arranges elements of a sequence in random order based on a random number sequence.
        /// </summary>
        /// <param name="source">A sequence of values to arrange in random order.</param>
        /// <param name="rng">A random number generator to improve performance instead of getting a new one for each and every call.</param>
        /// <typeparam name="T">The type of the elements of source.</typeparam>
        /// <returns>An IEnumerable that contains shuffled elements of the input sequence.</returns>
        public static IEnumerable<T> Shuffle<T>(this IEnumerable<T> source, Random rng)
        {
            // The checks run here, before the deferred iterator, so bad arguments throw at call
            // time rather than on first enumeration.
            if (source == null)
                throw new ArgumentNullException(nameof(source));
            if (rng == null)
                throw new ArgumentNullException(nameof(rng));
            return source.ShuffleIterator(rng);
        }

        /// <summary>
        /// Arranges elements of a sequence in random order based on a random number sequence.
        /// </summary>
        /// <typeparam name="T">The type of the elements of source.</typeparam>
        private static IEnumerable<T> ShuffleIterator<T>(this IEnumerable<T> source, Random rng)
        {
            // The source is buffered when enumeration begins, so later changes to it are not seen
            // by this shuffle.
            List<T> buffer = source.ToList();
            for (int i = 0; i < buffer.Count; ++i)
            {
                // This is an incremental Fisher–Yates shuffle: pick from the unvisited tail [i,
                // Count), yield it, then move buffer[i] into the freed slot. Partial enumeration
                // only pays for the items taken.
                int j = rng.Next(i, buffer.Count);
                yield return buffer[j];
                // buffer[j] is not needed again after it is yielded, so the swap is one-way.
                buffer[j] = buffer[i];
            }
        }

        /// <summary>
        /// Checks if an <code>IEnumerable</code> is Empty.
        /// </summary>
        /// <param name="anItems">The <code>IEnumerable</code> to check.</param>
        public static bool Empty<T>(this IEnumerable<T> anItems)
        {
            return !anItems.Any();
        }
        
        /// <summary>
        /// Returns the last but one element of a sequence. 
        /// </summary>
        /// <param name="anItems">Sequence to return an element from.</param>
        /// <returns>The last but one element of a sequence.</returns>
        public static T LastButOne<T>(this IEnumerable<T> anItems)
        {
            // Throws InvalidOperationException when the sequence has fewer than two items.
            return EnumerableSkipLast.SkipLast(anItems, 1).Last();
        }
        
        /// <summary>
        /// Returns the second element of a sequence. 
        /// </summary>
        /// <param name="anItems">Sequence to return an element from.</param>
        /// <returns>The second element of a sequence.</returns>
        public static T Second<T>(this IEnumerable<T> anItems)
        {
            // Throws InvalidOperationException when the sequence has fewer than two items.
            return anItems.Skip(1).First();
        }
        
        /// <summary>
        /// Checks if <code>IEnumerable</code> has not any element or is <code>null</code>
        /// </summary>
        /// <param name="anItems">The <code>IEnumerable</code> to check.</param>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> anItems)
        {
            return anItems == null || !anItems.Any();
        }
        
        /// <summary>
        /// Checks if an <code>IEnumerable</code> is Empty.
        /// </summary>
        /// <param name="anItems">The <code>IEnumerable</code> to check.</param>
        public static bool IsEmpty<T>(this IEnumerable<T> anItems)
        {
            return !anItems.Any();
        }

        /// <summary>
        /// Returns a subset from a sequence. 
        ///
        /// </summary>
        /// <param name="anItems">A collection of elements to return a range from.</param>
        /// <param name="aStartIndex">The index or a sequence to return start element from.</param>
        /// <param name="aCount">The number of elements to return.</param>
        /// <typeparam name="T">The type of the elements of <code>anItems</code>. </typeparam>
        /// <returns>A range of elements within the sequence.</returns>
        public static IEnumerable<T> TakeRange<T>(this IEnumerable<T> anItems, int aStartIndex, int aCount)
        {
            // A negative start is treated as zero by Skip, and a count of zero or less yields
            // nothing.
            return anItems.Skip(aStartIndex).Take(aCount);
        }

        /// <summary>
        /// Get value for specified key from dictionary if it exists or provide default value.
        /// </summary>
        /// <param name="aDict">Dictionary where to search item.</param>
        /// <param name="aKey">Key to be search in dictionary.</param>
        /// <param name="aDefault">Default value provider.</param>
        /// <typeparam name="TK">Type of dictionary key.</typeparam>
        /// <typeparam name="TV">Type of dictionary value. It has to be class reference type.</typeparam>
        /// <returns>Value for specified key or default value.</returns>
        public static TV GetValueOrDefault<TK, TV>(this Dictionary<TK, TV> aDict, TK aKey, TV aDefault = null)
            where TV : class
        {
            // Restricted to reference types so the default can be null. aDefault is only returned
            // when the key is missing, not when the stored value is null.
            return !aDict.TryGetValue(aKey, out TV value) ? aDefault : value;
        }

        /// <summary>
        /// Returns the first element of a sequence, or a specified default value if the sequence contains no elements.
        /// </summary>
        /// <param name="anItems">The IEnumerable to take first element from.</param>
        /// <param name="aDefault">A default value to return in a case when collection is empty.</param>
        /// <typeparam name="T">Type of the elements.</typeparam>
        /// <returns>If sequence has elements then returns first element; otherwise returns default value.</returns>
        public static T FirstOr<T>(this IEnumerable<T> anItems, T aDefault)
        {
            // Returns on the first iteration without reading further; a null anItems throws
            // NullReferenceException here.
            foreach (var item in anItems)
                return item;
            return aDefault;
        }

        /// <summary>
        /// Returns the first element of a sequence that satisfies a specified condition or a specified default value if the sequence contains no such element.
        /// </summary>
        /// <param name="anItems">The IEnumerable to take first element from.</param>
        /// <param name="aPredicate">A function to test each element for a condition.</param>
        /// <param name="aDefault">A default value to return in a case when collection is empty.</param>
        /// <typeparam name="T">Type of the elements.</typeparam>
        /// <returns>If sequence has first element that satisfies the condition then returns it; otherwise returns default value.</returns>
        public static T FirstOr<T>(this IEnumerable<T> anItems, Func<T, bool> aPredicate, T aDefault)
        {
            foreach (var item in anItems)
                if (aPredicate(item))
                    return item;
            return aDefault;
        }

        /// <summary>
        /// Returns the last element of a sequence, or a specified default value if the sequence contains no elements.
        /// </summary>
        /// <param name="anItems">The IEnumerable to take last element from.</param>
        /// <param name="aDefault">A default value to return in a case when collection is empty.</param>
        /// <typeparam name="T">Type of the elements.</typeparam>
        /// <returns>If sequence has elements then returns last element; otherwise returns default value.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="anItems" /> is <see langword="null" />.</exception>
        public static T LastOr<T>(this IEnumerable<T> anItems, T aDefault)
        {
            if (anItems == null)
                throw new ArgumentNullException(nameof(anItems));

            // The IList path reads the last index directly instead of walking the sequence.
            if (anItems is IList<T> list)
            {
                int count = list.Count;
                return count > 0 ? list[count - 1] : aDefault;
            }

            using var enumerator = anItems.GetEnumerator();
            if (enumerator.MoveNext())
            {
                T current;
                do
                {
                    current = enumerator.Current;
                } while (enumerator.MoveNext());
                return current;
            }

            return aDefault;
        }

        /// <summary>
        /// Returns the last element of a sequence that satisfies a condition
        /// or a specified default value if no such element is found.
        /// </summary>
        /// <param name="anItems">The IEnumerable to take last element from.</param>
        /// <param name="aPredicate">A function to test each element for a condition.</param>
        /// <param name="aDefault">A default value to return in a case when collection is empty.</param>
        /// <typeparam name="T">Type of the elements.</typeparam>
        /// <returns>If sequence has a last element that satisfies the condition then returns it; otherwise returns default value.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="anItems" /> is <see langword="null" />.</exception>
        public static T LastOr<T>(this IEnumerable<T> anItems, Func<T, bool> aPredicate, T aDefault)
        {
            if (anItems == null)
                throw new ArgumentNullException(nameof(anItems));

            if (anItems is IList<T> list)
            {
                // Scanning backward finds the last match first, so the predicate is called only
                // for the trailing elements.
                for (int i = list.Count - 1; i >= 0; i--)
                {
                    if (aPredicate(list[i]))
                    {
                        return list[i];
                    }
                }

                return aDefault;
            }

            // found is needed because a matching element may itself equal default(T).
            bool found = false;
            using (var enumerator = anItems.GetEnumerator())
            {
                if (enumerator.MoveNext())
                {
                    T result = default(T);
                    do
                    {
                        T current = enumerator.Current;
                        if (aPredicate(current))
                        {
                            result = current;
                            found = true;
                        }
                    } while (enumerator.MoveNext());

                    return found ? result : aDefault;
                }
            }

            return aDefault;
        }

        /// <summary>
        /// Return first and only element that satisfied condition or default(<typeparamref name="T"/>) otherwise.
        /// </summary>
        /// <param name="anItems">A sequence of values to search to find element or null. </param>
        /// <param name="aPredicate">A function to test each element for a condition.</param>
        /// <typeparam name="T">Type of elements to search element or null in.</typeparam>
        public static T SingleOrAlwaysDefault<T>(this IEnumerable<T> anItems, Func<T, bool> aPredicate = null)
        {
            // Returns default(T), not an exception, both when nothing matches and when two or more
            // items match; callers cannot tell these cases apart from a lone match that equals
            // default.
            T? value = default(T);
            bool hasAny = false;
            foreach (var item in anItems)
            {
                if (aPredicate == null || aPredicate(item))
                {
                    if (!hasAny)
                    {
                        value = item;
                        hasAny = true;
                    }
                    else
                    {
                        value = default(T);
                        // Stops at the second match, so the rest of the sequence is never
                        // enumerated.
                        break;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Enqueues all items to the queue.
        /// </summary>
        /// <param name="aQueue">The <code>Queue</code> to add the elements to.</param>
        /// <param name="anItems">the elements to add to the queue.</param>
        /// <typeparam name="T">Type of elements to add to the queue.</typeparam>
        public static void EnqueueRange<T>(this Queue<T> aQueue, IEnumerable<T> anItems)
        {
            foreach (var item in anItems)
                aQueue.Enqueue(item);
        }

        /// <summary>
        /// Adds an item to the collection and return it. 
        /// </summary>
        /// <param name="anItems">Collection to add the item to.</param>
        /// <param name="anItem">Item to add.</param>
        /// <typeparam name="T">Type of item to add.</typeparam>
        /// <returns>Item being added.</returns>
        public static T AddAndReturn<T>(this ICollection<T> anItems, T anItem)
        {
            anItems.Add(anItem);
            return anItem;
        }

        /// <summary>
        /// Adds an item to the collection and return collection. 
        /// </summary>
        /// <param name="anItems">Collection to add the item to.</param>
        /// <param name="anItem">Item to add.</param>
        /// <typeparam name="T">Type of item to add.</typeparam>
        /// <returns>Collection where the item was added.</returns>
        public static ICollection<T> AddAndModify<T>(this ICollection<T> anItems, T anItem)
        {
            anItems.Add(anItem);
            return anItems;
        }

        /// <summary>
        /// Returns a read-only <code>IReadOnlyList</code> wrapper for the items collection.
        /// </summary>
        /// <param name="anItems">An items collection to create a read-only list for.</param>
        /// <typeparam name="T">The type of elements in items collection.</typeparam>
        /// <returns>An <code>IReadOnlyList</code> that wraps the items collection.</returns>
        public static IReadOnlyList<T> ToReadOnlyList<T>(this IEnumerable<T> anItems)
        {
            // An existing IReadOnlyList is returned as is, so a List passed in stays mutable
            // through its original reference; other sequences are copied.
            return anItems as IReadOnlyList<T> ?? anItems.ToList();
        }
    }
}
