/*
 * Splits a sequence into groups in order of first appearance. Each item joins the first group
 * whose first element the comparison accepts, or else starts a new group. Null arguments are
 * rejected before the source is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions;

public static class EnumerableGroup
{
    public static List<List<T>> Group<T>(this IEnumerable<T> aSource, Func<T, T, bool> anEqualityComparision)
    {
        if (aSource == null)
            throw new ArgumentNullException(nameof(aSource));
        if (anEqualityComparision == null)
            throw new ArgumentNullException(nameof(anEqualityComparision));
        return GroupInternal(aSource, anEqualityComparision);
    }

    static List<List<T>> GroupInternal<T>(IEnumerable<T> aSource, Func<T, T, bool> anEqualityComparision)
    {
        var output = new List<List<T>>();
        using (var enumerator = aSource.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                var item = enumerator.Current;
                // Only each group's first element is compared, and it is passed as the first
                // argument; e.g. with |a-b|<=1 on 1,2,3 the groups are [1,2],[3], because 3 is
                // checked against 1 only.
                var existing = output.FirstOrDefault(g => anEqualityComparision(g[0], item));
                if (existing == null)
                {
                    existing = new List<T>();
                    output.Add(existing);
                }
                existing.Add(item);
            }
        }

        return output;
    }
}
