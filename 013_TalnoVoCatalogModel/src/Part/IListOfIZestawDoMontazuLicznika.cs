using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// COM clients bind by this Guid, so leave it unchanged. The indexer is read-only and hides the
    /// IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("4ecc2c9e-1e5c-41bc-9142-251fe6287493")]
    public interface IListOfIZestawDoMontazuLicznika : IList<IZestawDoMontazuLicznika>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZestawDoMontazuLicznika this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so that the member is exposed directly on this
        /// COM-visible interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
