using System;
using System.Collections.Generic;
using System.Linq;


namespace TalnoVo.Utils.EnumerableExtensions
{
  public static class EnumerableTakeNGreatest
  {  
    /// <summary>
    /// Return the top n elements of an IEnumerable of IComparable objects.
    /// </summary>
    public static TItem[] TakeNGreatest<TItem>(this IEnumerable<TItem> aSource, int aN) where TItem : IComparable
    {
      return aSource.TakeNGreatest(aN, i => i);
    }
    /// <summary>
    /// Return the top n elements of a keyed IEnumerable.
    /// </summary>
    public static TItem[] TakeNGreatest<TItem, TKey>(this IEnumerable<TItem> aSource, int aN, Func<TItem, TKey> aKeySelector) where TKey : IComparable
    {
      // Materialises the source once. If aN is at least the count, every item is returned in
      // source order, not sorted.
      TItem[] values = aSource.ToArray();

      // A negative aN throws later when the result array is allocated.
      if (values.Length <= aN)
        return values;

      // store keys in an array to limit calls to keySelector
      TKey[] keys = new TKey[values.Length];

      for (int i = 0; i < keys.Length; i++)
        keys[i] = aKeySelector(values[i]);

      // Quickselect: partitions in place until everything from pivotIndex+1 onward is at least as
      // large. For 10 items and aN=3, the target is index 7 and items 7 to 9 are copied.
      int pivotIndex = PivotArrayPart(values, keys, 0, values.Length - 1, values.Length - aN);

      // The result holds the greatest aN items but in no sorted order.
      var result = new TItem[aN];
      Array.Copy(values, pivotIndex + 1, result, 0, aN);
      return result;
    }
    /// <summary>
    /// Modified QuickSortPart.
    /// </summary>
    private static int PivotArrayPart<TItem, TKey>(TItem[] values, TKey[] sortKeys, int left, int right, int expectedIndex) where TKey : IComparable
    {
      // A range of one element returns its index even if it is not at expectedIndex-1.
      if (right == left) // one left to sort
        return right;
      int pivotNewIndex = Partition(values, sortKeys, left, right);

      // Stops when the pivot sits just before the top aN slots, so the copy starts after it.
      if (pivotNewIndex == expectedIndex - 1)
        // the index is n-1 precisely
        return pivotNewIndex;
      if (pivotNewIndex < expectedIndex)
        return PivotArrayPart(values, sortKeys, pivotNewIndex + 1, right, expectedIndex);
      return PivotArrayPart(values, sortKeys, left, pivotNewIndex - 1, expectedIndex);
    }
    /// <summary>
    /// Takes all the keys (sorting values) and arranges them by their value with respect to the key 
    /// at the end of the range. 
    /// </summary>
    private static int Partition<TItem, TKey>(TItem[] values, TKey[] sortKeys, int left, int right) where TKey : IComparable
    {
      // The last key of the range is the pivot. Smaller keys are moved to the left, and the pivot
      // ends at idx.
      var sort = sortKeys[right];
      int idx = left; // index of value greater than pivot
      for (int i = left; i < right; i++)
      {
        if (sortKeys[i].CompareTo(sort) < 0)
        {
          Swap(values, sortKeys, idx, i);
          idx++;
        }
      }
      Swap(values, sortKeys, idx, right);
      return idx;
    }
    /// <summary>
    /// Modified swap.
    /// </summary>
    private static void Swap<TItem, TKey>(TItem[] values, TKey[] sortKeys, int indexA, int indexB)
    {
      var tmpV = values[indexA];
      values[indexA] = values[indexB];
      values[indexB] = tmpV;

      var tmpK = sortKeys[indexA];
      sortKeys[indexA] = sortKeys[indexB];
      sortKeys[indexB] = tmpK;
    }

  }
}
