using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The fixed Guid is this list's COM contract. The indexer here has a getter only.
    /// </summary>
    [ComVisible(true)]
    [Guid("037e7908-18df-471c-b633-b8a5d12d5c7b")]
    public interface IListOfIZaworNapOdp : IList<IZaworNapOdp>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZaworNapOdp this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so the member surfaces on this COM interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
