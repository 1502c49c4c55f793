using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The stable Guid identifies this list to COM. The indexer here is read-only and hides the
    /// IList setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("cc205318-502b-4980-830e-0974c9377f6c")]
    public interface IListOfIZwienczenieStudzienki : IList<IZwienczenieStudzienki>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZwienczenieStudzienki this[int index] { get; }

        /// <summary>
        /// Redeclared so that COM sees Count on this interface rather than only on the generic
        /// base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
