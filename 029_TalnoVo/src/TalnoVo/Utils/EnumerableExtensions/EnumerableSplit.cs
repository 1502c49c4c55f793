/*
 * Splits a sequence into arrays of a fixed size or into a given number of portions; two obsolete
 * GroupBy variants deal items round-robin or in consecutive groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions
{
  public static class EnumerableSplit
  {
    #region Obsolete

    [Obsolete("Używac SplitByPortionCount")]
    public static IEnumerable<IEnumerable<T>> Split<T>(this IEnumerable<T> list, int parts)
    {
     int i = 0;
     // The lambda-captured counter sends item k to group k % parts, e.g. 5 items into 2 give
     // groups 0,2,4 and 1,3.
     return list.GroupBy(item => i++ % parts)
       .Select(part => part.AsEnumerable());
    }
    [Obsolete("Używac SplitByPortionSize")]
    public static IEnumerable<IEnumerable<T>> SplitInGroups<T>(this IEnumerable<T> list, int parts)
    {
     int i = 0;
     return list.GroupBy(item => i++ / parts)
       .Select(part => part.AsEnumerable());
    }
    #endregion

    public static IEnumerable<T[]> SplitByPortionSize<T>(this IEnumerable<T> aSource, int aSize)
    {
      var vSourceAsArray = aSource as T[] ?? aSource.ToArray();
      for (int i = 0; i < vSourceAsArray.Length; i += aSize)
      {
        // The last portion holds whatever remains, e.g. 10 items in portions of 4 give 4, 4 and 2.
        var vSize = Math.Min(aSize, vSourceAsArray.Length - i);
        var vBuffer = new T[vSize];
        Array.Copy(vSourceAsArray, i, vBuffer, 0, vSize);
        yield return vBuffer;
      }
    }

    public static IEnumerable<T[]> SplitByPortionCount<T>(this IEnumerable<T> aSource, int aCount)
    {
      var vCount = aSource.Count();
      // Portion size is the count divided by aCount, rounded up: 10 items in 3 portions give size
      // 4 and portions 4, 4, 2.
      var vSize = vCount / aCount;
      if (vSize * aCount < vCount)
        vSize++;
      var vResult = aSource.SplitByPortionSize(vSize);
      return vResult;
    }

  }
}
