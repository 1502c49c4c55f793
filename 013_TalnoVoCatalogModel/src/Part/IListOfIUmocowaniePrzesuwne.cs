using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Changing this Guid breaks COM clients already bound to it. The indexer is getter-only,
    /// hiding the IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("125d24ec-f3d7-4576-bbb1-d31b592526a1")]
    public interface IListOfIUmocowaniePrzesuwne : IList<IUmocowaniePrzesuwne>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IUmocowaniePrzesuwne this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so COM callers reach it directly on this interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
