/*
 * Returns true as soon as the running count exceeds aValue, so enumeration can stop early; an
 * empty sequence gives false.
 */
using System.Collections.Generic;

namespace TalnoVo.Utils.EnumerableExtensions
{
  public static class EnumerableHasMoreThan
  {

    public static bool HasMoreThan<T>(this IEnumerable<T> anEnumerable, int aValue)
    {

      int counter = 0;

      foreach (var item in anEnumerable)
      {
        counter++;

        if (counter > aValue)
        {
          return true;
        }
      }
      return false;
    }
  }
}
