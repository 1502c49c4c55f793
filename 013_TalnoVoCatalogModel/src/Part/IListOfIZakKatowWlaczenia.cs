using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// COM binds to this Guid, so it must stay unchanged. The getter-only indexer hides the
    /// writable IList one.
    /// </summary>
    [ComVisible(true)]
    [Guid("a5c5901d-9a92-4239-8d9b-5a703dfd2a55")]
    public interface IListOfIZakKatowWlaczenia : IList<IZakKatowWlaczenia>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZakKatowWlaczenia this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so COM callers can reach it on this interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
