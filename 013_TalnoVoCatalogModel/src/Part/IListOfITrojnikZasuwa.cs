using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The fixed Guid is the COM contract for this list. The indexer here hides the writable IList
    /// indexer with a getter only.
    /// </summary>
    [ComVisible(true)]
    [Guid("34e5c9bb-7c71-42ba-a43c-29cd3b70f08e")]
    public interface IListOfITrojnikZasuwa : IList<ITrojnikZasuwa>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITrojnikZasuwa this[int index] { get; }

        /// <summary>
        /// This redeclaration exposes Count directly to COM callers instead of leaving it on the
        /// generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
