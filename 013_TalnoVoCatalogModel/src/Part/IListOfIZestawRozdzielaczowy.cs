using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Changing this Guid breaks COM clients bound to it. The indexer here is read-only and hides
    /// the IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("eee9e579-cc6e-4473-8539-41e895a1f991")]
    public interface IListOfIZestawRozdzielaczowy : IList<IZestawRozdzielaczowy>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZestawRozdzielaczowy this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so COM callers reach it directly on this interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
