using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The fixed Guid is this interface's COM contract. The getter-only indexer hides the settable
    /// IList indexer.
    /// </summary>
    [ComVisible(true)]
    [Guid("5f7b1968-c1cd-41a7-9f87-9733a51aadcf")]
    public interface IListOfIWiPasujaceSystemy : IList<IWiPasujaceSystemy>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IWiPasujaceSystemy this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so that it surfaces on this COM interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
