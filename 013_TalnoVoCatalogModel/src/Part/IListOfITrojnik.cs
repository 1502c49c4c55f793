using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The stable Guid identifies this list to COM clients. The indexer is exposed read-only,
    /// hiding IList's settable version.
    /// </summary>
    [ComVisible(true)]
    [Guid("c007d3db-c312-43c0-be11-c45a9461fc79")]
    public interface IListOfITrojnik : IList<ITrojnik>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITrojnik this[int index] { get; }

        /// <summary>
        /// This hides ICollection Count so the member appears on this COM-visible interface itself.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
