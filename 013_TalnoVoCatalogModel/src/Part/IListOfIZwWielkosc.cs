using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The Guid pins the COM identity. The indexer is read-only, hiding the writable IList one.
    /// </summary>
    [ComVisible(true)]
    [Guid("0864fbc8-4225-4639-9938-9b2058e67e3a")]
    public interface IListOfIZwWielkosc : IList<IZwWielkosc>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZwWielkosc this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so it is exposed directly to COM callers.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
