using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Keep this Guid stable for COM callers. The indexer here is read-only and hides the IList
    /// setter.
    /// </summary>
    [ComVisible(true)]
    [Guid("c3419b43-8598-4c1c-9276-168c060fd118")]
    public interface IListOfIXhMetkiDependsOn : IList<IXhMetkiDependsOn>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new IXhMetkiDependsOn this[int index] { get; }

        /// <summary>
        /// Count is redeclared so that COM clients see it on this interface rather than through the
        /// base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }


}
