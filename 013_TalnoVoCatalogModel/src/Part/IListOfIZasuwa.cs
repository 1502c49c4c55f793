using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The stable Guid identifies the list to COM. The indexer here is read-only.
    /// </summary>
    [ComVisible(true)]
    [Guid("ade0a6ef-939a-457e-985f-c24d04e487b1")]
    public interface IListOfIZasuwa : IList<IZasuwa>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZasuwa this[int index] { get; }

        /// <summary>
        /// Redeclared so that COM sees Count on this interface rather than on the generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
