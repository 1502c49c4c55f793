using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The stable Guid identifies this list to COM. The getter-only indexer hides the writable
    /// indexer inherited from IList.
    /// </summary>
    [ComVisible(true)]
    [Guid("f0f2e229-9824-4300-8021-68bd7ab59044")]
    public interface IListOfIZestawPompowoMieszajacy : IList<IZestawPompowoMieszajacy>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZestawPompowoMieszajacy this[int index] { get; }

        /// <summary>
        /// Redeclared so that COM sees Count on this interface itself rather than only on the
        /// generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
