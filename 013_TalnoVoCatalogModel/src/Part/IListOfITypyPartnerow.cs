using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The Guid pins this interface's COM identity. The indexer is read-only and hides the IList
    /// setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("78ee3f41-eb42-4811-8236-ce3ba0abf577")]
    public interface IListOfITypyPartnerow : IList<ITypyPartnerow>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITypyPartnerow this[int index] { get; }

        /// <summary>
        /// This redeclaration hides the inherited Count so COM callers find it directly on this
        /// interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
