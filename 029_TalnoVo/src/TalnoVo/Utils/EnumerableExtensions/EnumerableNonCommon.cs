/*
 * Lazily yields the items of either sequence that do not occur in the other, source items first,
 * each in original order with repeats kept; e.g. 1,2,2,3 and 3,4 give 1,2,2,4. Null arguments fail
 * at the call, and membership uses T's equality and hash code.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions;

public static class EnumerableNonCommon
{
    public static IEnumerable<T> NonCommon<T>(this IEnumerable<T> aSource, IEnumerable<T> aSecond)
        where T : IEquatable<T>
    {
        if (aSource == null)
            throw new ArgumentNullException(nameof(aSource));
        if (aSecond == null)
            throw new ArgumentNullException(nameof(aSecond));
        return NonCommonInternal(aSource, aSecond);
    }

    static IEnumerable<T> NonCommonInternal<T>(IEnumerable<T> aSource, IEnumerable<T> aSecond)
        where T : IEquatable<T>
    {
        // A sequence that is not a collection is copied once, so it is enumerated a single time
        // even though it is both hashed and iterated.
        var source = aSource as ICollection<T> ?? aSource.ToArray();
        var secondAsCollection = aSecond as ICollection<T> ?? aSecond.ToArray();

        var sourceHs = new HashSet<T>(source);
        var secondHs = new HashSet<T>(secondAsCollection);
        
        foreach (var item in source)
            if (!secondHs.Contains(item))
                yield return item;
        foreach (var item in secondAsCollection)
            if (!sourceHs.Contains(item))
                yield return item;
    }
}
