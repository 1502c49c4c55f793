using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The fixed Guid is the COM contract for this list of panel types. The indexer exposed here is
    /// read-only.
    /// </summary>
    [ComVisible(true)]
    [Guid("c06996d7-d633-4dcd-8eb8-905796f1615c")]
    public interface IListOfITypPanelaGrzewczoChlodzacego : IList<ITypPanelaGrzewczoChlodzacego>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITypPanelaGrzewczoChlodzacego this[int index] { get; }

        /// <summary>
        /// The new keyword hides the generic Count so that COM clients reach it on this interface
        /// directly.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
