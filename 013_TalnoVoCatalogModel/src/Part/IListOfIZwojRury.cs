using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Changing the Guid breaks bound COM clients. The indexer has only a getter and hides the
    /// IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("4d9794b9-0489-4bfd-a324-4f72de147e57")]
    public interface IListOfIZwojRury : IList<IZwojRury>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZwojRury this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so COM callers reach it on this interface.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
