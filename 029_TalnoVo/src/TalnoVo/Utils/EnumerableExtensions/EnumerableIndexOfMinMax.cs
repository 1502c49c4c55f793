/*
 * Finds, in one pass, the positions of the smallest and largest elements, compared either by a key
 * selector or by the elements themselves, using the given comparer or the default one.
 */
using System;
using System.Collections.Generic;


namespace TalnoVo.Utils.EnumerableExtensions
{

  public static class EnumerableIndexOfMinMax
  {

    public static (int IndexOfMinimum, int IndexOfMaximum) IndexOfMinMax<T,TK>(
    this IEnumerable<T> aSource, Func<T, TK> aSelector, IComparer<TK> aComparer = null)
    {
      if (aSource == null)
      {
        throw new ArgumentNullException(nameof(aSource));
      }
      if (aSelector == null)
      {
        throw new ArgumentNullException(nameof(aSelector));
      }
      return IndexOfMinMaxInternal(aSource, aSelector, aComparer ?? Comparer<TK>.Default);
    }

    public static (int IndexOfMinimum, int IndexOfMaximum) IndexOfMinMax<T>(
        this IEnumerable<T> aSource, IComparer<T> aComparer = null)
    {
      if (aSource == null)
      {
        throw new ArgumentNullException(nameof(aSource));
      }

      return IndexOfMinMaxInternal(aSource, i => i, aComparer ?? Comparer<T>.Default);
    }

    private static (int IndexOfMinimum, int IndexOfMaximum) IndexOfMinMaxInternal<T, TK>(
        IEnumerable<T> aSource, Func<T, TK> aSelector, IComparer<TK> aComparer)
    {
      // An empty source leaves both at -1, so the result is (-1, -1).
      var indexOfMinimum = -1;
      var indexOfMaximum = -1;

        TK minValue = default(TK);
        TK maxValue = default(TK);

      var index = 0;
      foreach (T current in aSource)
      {
        TK currentKeyValue = aSelector.Invoke(current);
        // The first element seeds both extremes, so default(TK) is never used in a comparison.
        if (index == 0)
        {
          minValue = currentKeyValue;
          maxValue = currentKeyValue;
          indexOfMinimum = index;
          indexOfMaximum = index;
        }
        else
        {
          // Strict comparisons keep the earliest index on ties: keys 3, 1, 1, 5 give the minimum
          // at 1 (the second 1 is not smaller) and the maximum at 3, so the result is (1, 3).
          if (aComparer.Compare(currentKeyValue, minValue) < 0)
          {
            minValue = currentKeyValue;
            indexOfMinimum = index;
          }
          if (aComparer.Compare(currentKeyValue, maxValue) > 0)
          {
            maxValue = currentKeyValue;
            indexOfMaximum = index;
          }
        }
        index++;
      }
      return (indexOfMinimum, indexOfMaximum);
    }


  }
}
