using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// COM clients bind to this Guid, so do not alter it. The indexer is get-only here.
    /// </summary>
    [ComVisible(true)]
    [Guid("c5cf09bd-8487-4180-a557-69229bf0975b")]
    public interface IListOfITrojnikUstal : IList<ITrojnikUstal>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITrojnikUstal this[int index] { get; }

        /// <summary>
        /// This hides the inherited Count so COM sees it on this interface rather than the base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
