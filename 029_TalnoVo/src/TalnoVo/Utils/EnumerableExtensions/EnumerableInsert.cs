/*
 * Lazily yields the source with extra items spliced in before the element at a given position, or
 * appended when the position equals the source length. Negative indexes are rejected at the call,
 * but an index past the end is found only after the whole source has been yielded.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.Utils.EnumerableExtensions;

public static class EnumerableInsert
{
    public static IEnumerable<T> Insert<T>(this IEnumerable<T> aSource, T anItem, int anIndex)
    {
        if (anIndex < 0)
            throw new IndexOutOfRangeException(nameof(anIndex));
        return InsertRangeInternal(aSource, new[] { anItem }, anIndex);
    }

    public static IEnumerable<T> InsertRange<T>(this IEnumerable<T> aSource, IEnumerable<T> anItems, int anIndex)
    {
        if (anIndex < 0)
            throw new IndexOutOfRangeException(nameof(anIndex));
        if (anItems == null)
            throw new ArgumentNullException(nameof(anItems));
        return InsertRangeInternal(aSource, anItems, anIndex);
    }

    static IEnumerable<T> InsertRangeInternal<T>(IEnumerable<T> aSource, IEnumerable<T> anItems, int anIndex)
    {
        var currentIndex = 0;
        foreach (var item in aSource)
        {
            if (currentIndex == anIndex)
                foreach (var newItem in anItems)
                    yield return newItem;
            yield return item;
            currentIndex = currentIndex + 1;
        }
        if (currentIndex == anIndex)
            foreach (var newItem in anItems)
                yield return newItem;
        // For source a,b: index 2 yields a,b,x; index 3 yields a,b and then throws.
        if (currentIndex < anIndex)
            throw new IndexOutOfRangeException("Source collection is smaller than index");
    }
}
