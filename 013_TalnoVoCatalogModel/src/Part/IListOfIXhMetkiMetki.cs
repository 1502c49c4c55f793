using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The Guid pins the COM identity. The indexer has a getter only, hiding the IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("a2f14f33-1386-4f25-a299-0eaf409cd9f5")]
    public interface IListOfIXhMetkiMetki : IList<IXhMetkiMetki>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IXhMetkiMetki this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so it is exposed directly to COM callers.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
