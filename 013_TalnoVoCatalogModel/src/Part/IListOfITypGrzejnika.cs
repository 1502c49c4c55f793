using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Changing the Guid breaks bound COM clients. The indexer has a getter only and hides the
    /// IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("1d490591-768e-4d16-bfcf-8d9b9aa0dec2")]
    public interface IListOfITypGrzejnika : IList<ITypGrzejnika>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITypGrzejnika this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so COM callers see it on this interface itself.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
