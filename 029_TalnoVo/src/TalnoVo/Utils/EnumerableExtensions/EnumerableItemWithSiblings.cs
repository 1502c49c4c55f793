/*
 * Lazily pairs each element of a sequence with its neighbours, using default(T) where the first
 * element has no predecessor or the last has no successor. An empty sequence yields nothing.
 */
using System.Collections.Generic;

namespace TalnoVo.Utils.EnumerableExtensions;

public static class EnumerableItemWithSiblings
{
    public static IEnumerable<Item<T>> ItemsWithSiblings<T>(this IEnumerable<T> sequence)
    {
        using var iterator = sequence.GetEnumerator();
        var prev = default(T);
        var current = default(T);
        var hasPrev = false;
        while (iterator.MoveNext())
        {
            // Here prev holds the element being reported and current holds its predecessor; for
            // a,b,c this yields (default,a,b) and (a,b,c), then (b,c,default) after the loop.
            if (hasPrev)
                yield return new Item<T>(current, prev, iterator.Current);
            current = prev;
            prev = iterator.Current;
            hasPrev = true;
        }
        if (hasPrev)
            yield return new Item<T>(current, prev, default(T));
    }

    public class Item<T>
    {
        public Item(T aPrevious, T aCurrent, T aNext)
        {
            Previous = aPrevious;
            Current = aCurrent;
            Next = aNext;
        }

        public T Previous { get; }

        public T Current { get; }

        public T Next { get; }
    }
}
