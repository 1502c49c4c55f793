/*
 * Returns all but the last aCount elements, buffering the source into a list unless it is already
 * a read-only collection.
 */
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions
{
  public static class EnumerableSkipLast
  {
    public static IEnumerable<T> SkipLast<T>(this IEnumerable<T> aSource, int aCount)
    {
      var vSource = aSource as IReadOnlyCollection<T> ?? aSource.ToList();
      return vSource.Take(vSource.Count - aCount);
    }
  }
}
