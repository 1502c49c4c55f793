using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The Guid pins the COM identity. The indexer is exposed read-only and hides the IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("9f4d3264-43ca-48d4-bd3c-d13de0fb968b")]
    public interface IListOfITupTablica : IList<ITupTablica>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITupTablica this[int index] { get; }

        /// <summary>
        /// Count is redeclared with new so COM sees it here rather than on the generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
