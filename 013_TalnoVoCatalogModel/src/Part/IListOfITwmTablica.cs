using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The stable Guid identifies the list to COM. The getter-only indexer hides the writable IList
    /// one.
    /// </summary>
    [ComVisible(true)]
    [Guid("7e16a88a-b88c-4eef-9663-a1e5b47edb55")]
    public interface IListOfITwmTablica : IList<ITwmTablica>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITwmTablica this[int index] { get; }

        /// <summary>
        /// Redeclared so that Count appears on this COM interface rather than only on the inherited
        /// base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
