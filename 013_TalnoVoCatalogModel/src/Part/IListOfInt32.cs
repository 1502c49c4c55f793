using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Unlike the other lists, this one has no fixed Guid attribute. Its indexer is read-only.
    /// </summary>
    [ComVisible(true)]
    public interface IListOfInt32 : IList<int>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new int this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count for COM callers.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }

 }
