using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The Guid pins the COM identity. The indexer has a getter only and hides the IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("b2660e37-8a59-4ab4-86d5-ce05eddebbab")]
    public interface IListOfIUszczelka : IList<IUszczelka>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IUszczelka this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so it is exposed directly to COM clients.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
