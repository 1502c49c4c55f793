using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The fixed Guid is the COM contract for this list. The getter-only indexer hides the settable
    /// IList one.
    /// </summary>
    [ComVisible(true)]
    [Guid("38fce1eb-1de9-431f-9cea-edf7ea044a68")]
    public interface IListOfIXhKlasyDomyslne : IList<IXhKlasyDomyslne>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IXhKlasyDomyslne this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so that it surfaces on this COM-visible
        /// interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
