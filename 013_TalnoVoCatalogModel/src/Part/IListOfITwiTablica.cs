using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The fixed Guid is this list's COM identity. The indexer here hides IList's setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("3a577dce-9c23-45ef-8cbb-2d5b0c76cf2d")]
    public interface IListOfITwiTablica : IList<ITwiTablica>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITwiTablica this[int index] { get; }

        /// <summary>
        /// This redeclaration exposes Count to COM clients on this interface rather than the
        /// generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
