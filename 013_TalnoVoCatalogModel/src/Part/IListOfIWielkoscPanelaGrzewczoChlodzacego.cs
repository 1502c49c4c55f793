using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The Guid pins the COM identity of this list of panel sizes. The indexer is read-only and
    /// hides the IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("c7507247-1519-4d67-a706-f5bf7a3dfa68")]
    public interface IListOfIWielkoscPanelaGrzewczoChlodzacego : IList<IWielkoscPanelaGrzewczoChlodzacego>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IWielkoscPanelaGrzewczoChlodzacego this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so COM callers reach it on this interface directly
        /// instead of the generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
