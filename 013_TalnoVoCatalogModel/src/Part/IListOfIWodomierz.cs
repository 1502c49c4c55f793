using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The stable Guid identifies the list to COM. The indexer here is read-only and hides the
    /// IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("b0b19149-9715-4dfa-8878-dfcf53e5668a")]
    public interface IListOfIWodomierz : IList<IWodomierz>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IWodomierz this[int index] { get; }

        /// <summary>
        /// Redeclared so that COM sees Count here rather than on the generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
