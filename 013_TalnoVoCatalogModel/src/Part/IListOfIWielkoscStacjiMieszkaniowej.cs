using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// COM clients bind by this Guid, so leave it unchanged. The getter-only indexer hides the
    /// writable inherited one.
    /// </summary>
    [ComVisible(true)]
    [Guid("e76d5b76-b65e-4342-9bf4-81136f13b637")]
    public interface IListOfIWielkoscStacjiMieszkaniowej : IList<IWielkoscStacjiMieszkaniowej>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IWielkoscStacjiMieszkaniowej this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so that the member is exposed directly on this
        /// COM interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
