/*
 * Treats two mergeable items as equal when their MergeKey values are equal, so hashed collections
 * and LINQ set operations match items by key.
 */
using System.Collections.Generic;

namespace TalnoVo.Utils.ConfigurationEngine
{
  public class MergeableEnumerableItemComparer : IEqualityComparer<IMergeableEnumerableItem>
  {
    public bool Equals(IMergeableEnumerableItem x, IMergeableEnumerableItem y)
    {
      if (x == null)
        return y == null;
      if (y == null)
        return false;
      return x.MergeKey.Equals(y.MergeKey);
    }

    public int GetHashCode(IMergeableEnumerableItem obj) => obj.MergeKey.GetHashCode();
  }
}
