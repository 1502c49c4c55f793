/*
 * Lazily splits a sequence into runs, starting a new run whenever the condition fails for an item
 * and the one before it; e.g. 1,2,4,5 with b==a+1 gives [1,2],[4,5].
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions;

public static class EnumerableGroupWhile
{
    public static IEnumerable<IEnumerable<T>> GroupWhile<T>(
        this IEnumerable<T> aSeq,
        Func<T, T, bool> aCondition)
    {
        // On an empty sequence First throws once enumeration starts, not at the call.
        T prev = aSeq.First();
        var list = new List<T> { prev };
        foreach (var item in aSeq.Skip(1))
        {
            if (!aCondition(prev, item))
            {
                yield return list;
                list = new List<T>();
            }
            list.Add(item);
            prev = item;
        }
        yield return list;
    }
}
