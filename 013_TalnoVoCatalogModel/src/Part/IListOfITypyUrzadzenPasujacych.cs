using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// COM clients bind by this Guid, so do not change it. The indexer here has a getter only.
    /// </summary>
    [ComVisible(true)]
    [Guid("66fba56c-3afd-46db-859e-29fc81df1ab0")]
    public interface IListOfITypyUrzadzenPasujacych : IList<ITypyUrzadzenPasujacych>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITypyUrzadzenPasujacych this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so the member is exposed on this COM interface
        /// itself.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
