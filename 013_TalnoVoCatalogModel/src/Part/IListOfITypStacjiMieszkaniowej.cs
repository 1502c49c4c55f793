using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Keep this Guid stable for COM clients. The getter-only indexer hides the settable IList
    /// version.
    /// </summary>
    [ComVisible(true)]
    [Guid("11d08ec4-4773-4de3-a930-8ac9b7a59fea")]
    public interface IListOfITypStacjiMieszkaniowej : IList<ITypStacjiMieszkaniowej>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITypStacjiMieszkaniowej this[int index] { get; }

        /// <summary>
        /// Count is redeclared here so it surfaces on the COM-visible interface rather than through
        /// the base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
