using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Changing the Guid breaks bound COM clients. The getter-only indexer hides the settable IList
    /// one.
    /// </summary>
    [ComVisible(true)]
    [Guid("60d0cecf-4bf4-452b-8919-868a281570d6")]
    public interface IListOfIZaworDanog : IList<IZaworDanog>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZaworDanog this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so COM callers find it directly on this interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
