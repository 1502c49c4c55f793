using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The Guid pins the COM identity of this list. The getter-only indexer hides the settable
    /// IList indexer inherited from the base.
    /// </summary>
    [ComVisible(true)]
    [Guid("3fd7345a-6ae1-492f-beb3-bb5868825515")]
    public interface IListOfIZerEdytorZestawuRozdzielacza : IList<IZerEdytorZestawuRozdzielacza>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZerEdytorZestawuRozdzielacza this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so that COM clients reach it directly on this interface
        /// instead of the base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
