using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Keep this Guid unchanged for registered COM clients. The read-only indexer hides the
    /// writable generic one.
    /// </summary>
    [ComVisible(true)]
    [Guid("7fc5efb0-0114-4503-88b9-ab8c08edda95")]
    public interface IListOfITrojnikHas : IList<ITrojnikHas>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITrojnikHas this[int index] { get; }

        /// <summary>
        /// The new keyword hides the inherited Count so that the member surfaces on the COM
        /// interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
