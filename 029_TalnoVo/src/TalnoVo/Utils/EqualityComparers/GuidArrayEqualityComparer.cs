/*
 * Treats Guid arrays as equal when they hold the same Guids in the same order, and hashes them
 * element by element.
 */
using System.Collections.Generic;

namespace TalnoVo.Utils.EqualityComparers
{
  public class GuidArrayEqualityComparer : IEqualityComparer<System.Guid[]>
  {
    public bool Equals(System.Guid[] x, System.Guid[] y)
    {
      if (x == y)
        return true;

      if (x is null || y is null)
        return false;

      if (x.Length != y.Length)
        return false;

      for (int i = 0; i < x.Length; i++)
        if (x[i] != y[i]) return false;
      return true;
    }

    public int GetHashCode(System.Guid[] anArray)
    {
      int hash = 0;
      foreach (System.Guid item in anArray)
        hash = hash * 397 ^ item.GetHashCode();
      return hash;
    }
  }
}
