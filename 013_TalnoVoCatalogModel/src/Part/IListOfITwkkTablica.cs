using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// COM binds to this Guid, so leave it unchanged. The indexer is read-only here.
    /// </summary>
    [ComVisible(true)]
    [Guid("765aed49-739d-4f18-9109-cd6c43903ba1")]
    public interface IListOfITwkkTablica : IList<ITwkkTablica>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITwkkTablica this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so COM callers can reach it directly.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
