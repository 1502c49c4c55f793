using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// COM binds to this Guid, so it must stay stable. The indexer here is read-only.
    /// </summary>
    [ComVisible(true)]
    [Guid("0696d5b1-041f-4a32-bd66-9fd68995ac5f")]
    public interface IListOfIWariantIzolacji : IList<IWariantIzolacji>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IWariantIzolacji this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so COM callers can reach it on this interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
