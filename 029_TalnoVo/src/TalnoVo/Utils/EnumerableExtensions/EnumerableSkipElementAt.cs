/*
 * Yields a sequence without the element at one position; the null check runs at call time, while
 * the iterator itself runs lazily.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.Utils.EnumerableExtensions
{
  public static class EnumerableSkipElementAt
  {


    public static IEnumerable<T> SkipElementAt<T>(this IEnumerable<T> aSource, int anIndexToSkip)
    {
      if (aSource == null)
      {
        throw new ArgumentNullException(nameof(aSource));
      }
      return SkipElementAtInternal(aSource, anIndexToSkip);
    }

    private static IEnumerable<T> SkipElementAtInternal<T>(IEnumerable<T> aSource, int anIndexToSkip)
    {
      var index = 0;

      foreach (T element in aSource)
      {
        // A negative or past-the-end index matches nothing, so every element is yielded.
        if (index != anIndexToSkip)
        {
          yield return element;
        }
        index++;
      }
    }

  }



}
