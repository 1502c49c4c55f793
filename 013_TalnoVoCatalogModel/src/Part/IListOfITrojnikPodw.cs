using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The Guid fixes the COM identity across builds. This indexer has only a getter and hides the
    /// IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("ed5e6121-9f57-4602-8f71-1f27f26c1ad1")]
    public interface IListOfITrojnikPodw : IList<ITrojnikPodw>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITrojnikPodw this[int index] { get; }

        /// <summary>
        /// Redeclaring Count here exposes it directly to COM instead of through the generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
