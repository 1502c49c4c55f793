using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The fixed Guid is the COM contract for this list. The getter-only indexer hides the IList
    /// setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("3327660c-1361-4907-8564-3b210e57cde4")]
    public interface IListOfIZkwTablica : IList<IZkwTablica>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZkwTablica this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so it surfaces on this COM interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
