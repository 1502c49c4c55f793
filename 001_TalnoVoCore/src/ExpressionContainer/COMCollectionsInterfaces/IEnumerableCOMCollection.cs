/*
 * Generic collection contract kept hidden from COM, which cannot expose generic interfaces; adds
 * Where filtering and IndexOf to ordinary enumeration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.Core.ExpressionContainer.COMCollectionsInterfaces{
    [ComVisible(false)]
    public interface IEnumerableCOMCollection<T>
        : System.Collections.Generic.IEnumerable<T>
        , System.Collections.IEnumerable{
        IEnumerable<T> Where(Func<T, bool> predicate);
        int IndexOf(T aItem);
    }
}
