using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Keep this Guid stable for COM clients. The indexer has only a getter and hides the IList
    /// setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("4527c1e9-295c-4049-b9f3-a40b0a3d730f")]
    public interface IListOfIWielkoscGrzejnika : IList<IWielkoscGrzejnika>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IWielkoscGrzejnika this[int index] { get; }

        /// <summary>
        /// Count is redeclared here so that COM sees it on this interface rather than through the
        /// base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
