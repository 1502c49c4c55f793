using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Changing this Guid breaks COM clients bound to it. The indexer has a getter only.
    /// </summary>
    [ComVisible(true)]
    [Guid("292cc73d-4e14-4410-98c3-3966d3219901")]
    public interface IListOfIWstmEdytor : IList<IWstmEdytor>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IWstmEdytor this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so COM callers reach it directly on this interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
