using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Keep this Guid stable for registered COM clients. The read-only indexer hides the writable
    /// indexer inherited from IList.
    /// </summary>
    [ComVisible(true)]
    [Guid("a872832b-74f9-4c64-af4d-e589464bef32")]
    public interface IListOfIZaworNapowietrzajacyKanWewn : IList<IZaworNapowietrzajacyKanWewn>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IZaworNapowietrzajacyKanWewn this[int index] { get; }

        /// <summary>
        /// Count is redeclared here so COM callers see it on this interface rather than only
        /// through the generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
