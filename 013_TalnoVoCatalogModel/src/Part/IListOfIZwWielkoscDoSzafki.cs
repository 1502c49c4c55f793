using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// COM binds to this Guid, so keep it unchanged. The getter-only indexer hides the settable one
    /// inherited from IList.
    /// </summary>
    [ComVisible(true)]
    [Guid("298242f9-2275-4999-b97a-e5ed12f46a67")]
    public interface IListOfIZwWielkoscDoSzafki : IList<IZwWielkoscDoSzafki>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZwWielkoscDoSzafki this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so COM clients can reach it on this interface
        /// directly.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
