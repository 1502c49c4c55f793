/*
 * Extension methods that find the element just before or just after the first element equal to a
 * given one, compared with object.Equals. The internal helpers walk the sequence once and report
 * through aFound whether the element was reached. The public methods either throw or return
 * default(T) when it was not.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions
{
  public static class EnumerableNavigationMethods
  {
    public static T Previous<T>(this IEnumerable<T> aSource, T aFromEl)
    {
      bool vFound;
      T vPrevElement = PreviousInt(aSource, aFromEl, out vFound);
      if (!vFound) throw new InvalidOperationException("Element not found");
      // A match on the first element leaves default(T) as the previous value, which is reported as
      // an error here.
      if (Equals(vPrevElement, default(T))) throw new InvalidOperationException("Source has only one element");
      return vPrevElement;
    }

    public static T PreviousOrDefault<T>(this IEnumerable<T> aSource, T aFromEl)
    {
      bool vFound;
      T vPrevElement = PreviousInt(aSource, aFromEl, out vFound);
      if (vFound) 
        return vPrevElement;
      return default(T);
    }

    public static T Next<T>(this IEnumerable<T> aSource, T aFromEl)
    {
      bool vFound;
      T vNextElement = NextInt(aSource, aFromEl, out vFound);
      if (!vFound) throw new InvalidOperationException("Element not found");
      if (Equals(vNextElement, default(T))) throw new InvalidOperationException("Source has only one element");
      return vNextElement;
    }

    public static T NextOrDefault<T>(this IEnumerable<T> aSource, T aFromEl)
    {
      bool vFound;
      T vNextElement = NextInt(aSource, aFromEl, out vFound);
      if (vFound)
        return vNextElement;
      return default(T);
    }

    internal static T PreviousInt<T>(this IEnumerable<T> aSource, T aFromEl, out bool aFound)
    {
      if (aSource == null) throw new ArgumentNullException("aSource");
      // A starting element equal to default(T), such as null or 0 for int, is rejected.
      if (Equals(aFromEl, default(T))) throw new ArgumentNullException("aFromEl");
      if (!aSource.Any()) throw new InvalidOperationException("Sequence contains no elements");

      var vEnumerator = aSource.GetEnumerator();
      var vPrevElement = default(T);
      aFound = false;
      while (vEnumerator.MoveNext())
      {
        if (Equals(vEnumerator.Current, aFromEl))
        {
          aFound = true;
          break;
        }
        // Remembers each non-matching element, so on a match this holds the one right before it,
        // e.g. from b in [a, b, c] it is a.
        vPrevElement = vEnumerator.Current;
      }
      return vPrevElement;
    }

    internal static T NextInt<T>(this IEnumerable<T> aSource, T aFromEl, out bool aFound)
    {
      if (aSource == null) throw new ArgumentNullException("aSource");
      if (Equals(aFromEl, default(T))) throw new ArgumentNullException("aFromEl");
      if (!aSource.Any()) throw new InvalidOperationException("Sequence contains no elements");

      var vEnumerator = aSource.GetEnumerator();
      vEnumerator.MoveNext();
      var vPrevElement = vEnumerator.Current;
      // vNextElement trails one step behind the enumerator while vPrevElement holds the current
      // item; when the trailing item matches, the current one is its successor, e.g. from b in [a,
      // b, c] the result is c.
      var vNextElement = vEnumerator.Current;

      aFound = false;
      while (vEnumerator.MoveNext())
      {
        vPrevElement = vEnumerator.Current;
        if (Equals(vNextElement, aFromEl))
        {
          aFound = true;
          break;
        }
        vNextElement = vPrevElement;
      }
      return vPrevElement;
    }


  }

}
