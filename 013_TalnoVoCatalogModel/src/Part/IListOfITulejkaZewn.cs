using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Changing this Guid breaks COM clients already bound to it. The indexer is getter-only.
    /// </summary>
    [ComVisible(true)]
    [Guid("17ee406b-6c28-452a-98df-12816e9dadfb")]
    public interface IListOfITulejkaZewn : IList<ITulejkaZewn>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITulejkaZewn this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so COM clients reach it on this interface directly.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
