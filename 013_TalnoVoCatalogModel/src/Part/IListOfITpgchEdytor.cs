using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The Guid is the COM contract, so keep it stable. The indexer here is get-only, hiding the
    /// IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("4f172a26-e4eb-458a-b7b2-1ba8d111a053")]
    public interface IListOfITpgchEdytor : IList<ITpgchEdytor>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITpgchEdytor this[int index] { get; }

        /// <summary>
        /// The new keyword hides the inherited Count so that COM callers reach this declaration
        /// instead.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
