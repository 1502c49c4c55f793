using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The stable Guid identifies the list to COM. The read-only indexer hides the writable IList
    /// one.
    /// </summary>
    [ComVisible(true)]
    [Guid("eb331afe-119b-4377-bd4a-0da14c6f2105")]
    public interface IListOfIUchwyt : IList<IUchwyt>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IUchwyt this[int index] { get; }

        /// <summary>
        /// Redeclared so that COM sees Count here instead of on the generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
