using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The stable Guid identifies this list to COM. The getter-only indexer hides the writable
    /// IList one.
    /// </summary>
    [ComVisible(true)]
    [Guid("076da49c-f249-492a-9f09-22562e6d45b1")]
    public interface IListOfIWiDaneDodatkowe : IList<IWiDaneDodatkowe>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IWiDaneDodatkowe this[int index] { get; }

        /// <summary>
        /// Redeclared so that Count appears on the COM interface itself rather than only on the
        /// base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
