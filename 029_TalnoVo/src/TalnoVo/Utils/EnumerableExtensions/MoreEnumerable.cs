/*
 * Runs an action on each element in enumeration order, with an overload that also passes the
 * element's position.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.Utils.EnumerableExtensions
{
  public static class MoreEnumerable
  {
    public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
    {
      if (source == null) throw new ArgumentNullException(nameof(source));
      if (action == null) throw new ArgumentNullException(nameof(action));

      foreach (var item in source)
        action(item);
    }

    public static void ForEach<T>(this IEnumerable<T> source, Action<T, int> action)
    {
      if (source == null)
        throw new ArgumentNullException(nameof(source));
      if (action == null)
        throw new ArgumentNullException(nameof(action));

      var index = 0;
      // The index starts at 0 and is post-incremented, so the first call receives 0.
      foreach (var item in source)
        action(item, index++);
    }
  }

}
