/*
 * Treats two catalogs as equal when their MainMetka values match and hashes by MainMetka.
 */
using System.Collections.Generic;

namespace TalnoVo.CatalogModel.Part.Utils
{
    public class MainMetkaComparer : IEqualityComparer<IKatalog>
    {
        bool IEqualityComparer<IKatalog>.Equals(IKatalog x, IKatalog y)
        {
            if (x != null && y != null)
                return x.MainMetka.Equals(y.MainMetka);
            // Reached when either argument is null: two nulls are equal, one null never equals a
            // catalog.
            return ReferenceEquals(x, y);
        }

        int IEqualityComparer<IKatalog>.GetHashCode(IKatalog obj)
        {
            return obj.MainMetka;
        }
    }
}
