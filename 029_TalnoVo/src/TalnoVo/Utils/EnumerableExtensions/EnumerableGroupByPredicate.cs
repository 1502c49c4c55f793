/*
 * Sorts a sequence into two lists by a predicate, keeping source order in each; the arguments are
 * checked before the private worker walks the source once.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.Utils.EnumerableExtensions
{
  public static class EnumerableGroupByPredicate
  {


    public static (List<TValue> True, List<TValue> False) GroupByPredicate<TValue>(
        this IEnumerable<TValue> aSource,
        Func<TValue, bool> aPredicate)
    {
      if (aSource == null)
      {
        throw new ArgumentNullException(nameof(aSource));
      }
      if (aPredicate == null)
      {
        throw new ArgumentNullException(nameof(aPredicate));
      }

      return GroupByBooleanInternal(aSource, aPredicate);
    }

    private static (List<TValue> True, List<TValue> False) GroupByBooleanInternal<TValue>(
        IEnumerable<TValue> aSource,
        Func<TValue, bool> aPredicate)
    {

      // When the source is an IList, both lists start at half its count, so 9 items give a
      // capacity of 4 each; any other source starts at 0 and grows.
      int capacity = (aSource as System.Collections.Generic.IList<TValue>)?.Count / 2 ?? 0;

      var trueResults = new List<TValue>(capacity);
      var falseResults = new List<TValue>(capacity);

      foreach (TValue item in aSource)
      {
        (aPredicate(item) ? trueResults : falseResults).Add(item);
      }

      return (trueResults, falseResults);
    }


  }
}
