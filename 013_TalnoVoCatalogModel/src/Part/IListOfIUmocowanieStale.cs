using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The fixed Guid is the COM contract for this list. The indexer exposed here is read-only.
    /// </summary>
    [ComVisible(true)]
    [Guid("48ea7062-7828-4c12-bc12-3189d52b87fd")]
    public interface IListOfIUmocowanieStale : IList<IUmocowanieStale>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IUmocowanieStale this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so the member surfaces on this COM-visible
        /// interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
