/*
 * Splits a sequence in one pass into the items a selector accepts and the items it rejects,
 * returned as two read-only lists; the public method checks its arguments before the private
 * worker runs.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.Utils.EnumerableExtensions
{
  public static class EnumerableDivide
  {


    public static (IReadOnlyList<T> Yes, IReadOnlyList<T> No) Divide<T>(
        this IEnumerable<T> aSource,
        Func<T, bool> aSelector)
    {

      if (aSource == null)
      {
        throw new ArgumentNullException(nameof(aSource));
      }
      if (aSelector == null)
      {
        throw new ArgumentNullException(nameof(aSelector));
      }

      return DivideInternal(aSource, aSelector);
    }

    private static (IReadOnlyList<T> Yes, IReadOnlyList<T> No) DivideInternal<T>(
        IEnumerable<T> aSource,
        Func<T, bool> aSelector)
    {
      var yes = new List<T>();
      var no = new List<T>();

      // Each list keeps source order, and the selector runs once per item.
      foreach (T item in aSource)
      {
        if (aSelector(item))
        {
          yes.Add(item);
        }
        else
        {
          no.Add(item);
        }
      }

      return (yes, no);

    }

  }

}
