using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The stable Guid identifies this interface to COM. The read-only indexer hides the IList
    /// setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("6628ce7c-ddac-43ce-a9b9-c33f7b9e9fd3")]
    public interface IListOfITulejkaWewn : IList<ITulejkaWewn>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITulejkaWewn this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so the member appears on this COM interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
