using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Keep this Guid stable for COM clients. The indexer has a getter only and hides the IList
    /// setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("60559e39-00d9-4b5a-84dc-01b0f5834f88")]
    public interface IListOfIZlaczka : IList<IZlaczka>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZlaczka this[int index] { get; }

        /// <summary>
        /// Count is redeclared so that COM sees it here rather than through the base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
