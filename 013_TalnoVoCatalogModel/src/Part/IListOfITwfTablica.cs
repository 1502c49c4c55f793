using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Keep this Guid stable for COM callers. The getter-only indexer hides the writable inherited
    /// one.
    /// </summary>
    [ComVisible(true)]
    [Guid("5effabbd-4bc5-4d3d-9964-c2d9c3ae03ea")]
    public interface IListOfITwfTablica : IList<ITwfTablica>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITwfTablica this[int index] { get; }

        /// <summary>
        /// The new keyword hides the inherited Count so it surfaces on this COM-visible interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
