using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Keep this Guid unchanged for registered COM clients. The getter-only indexer hides the
    /// settable one inherited from IList.
    /// </summary>
    [ComVisible(true)]
    [Guid("0f0c9b88-e25d-4322-b33c-b657bc4c4138")]
    public interface IListOfIUmocowaniestaleprzesuwneKl : IList<IUmocowaniestaleprzesuwneKl>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IUmocowaniestaleprzesuwneKl this[int index] { get; }

        /// <summary>
        /// Count is redeclared here so that COM callers see it on this interface rather than on the
        /// generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
