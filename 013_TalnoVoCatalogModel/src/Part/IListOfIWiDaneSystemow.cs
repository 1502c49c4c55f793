using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Changing the Guid breaks bound COM clients. The indexer is exposed read-only here.
    /// </summary>
    [ComVisible(true)]
    [Guid("4b64dd02-da74-40fb-8aa7-8a0ab5b2ffdc")]
    public interface IListOfIWiDaneSystemow : IList<IWiDaneSystemow>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IWiDaneSystemow this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so COM callers find it directly on this interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
