using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Fixed Guid pins the COM identity. Changing it breaks clients bound to the old one. The
    /// getter-only indexer hides the writable IList one.
    /// </summary>
    [Guid("f0d32e8e-b53d-468a-a847-1eaa4c1c8611")]
    [ComVisible(true)]
    public interface IListOfITpPartnerzy : IList<ITpPartnerzy>
    {
        /// <summary>
        /// Returns element at index
        /// </summary>
        new ITpPartnerzy this[int index] { get;}

        /// <summary>
        /// Redeclared with new so COM clients see Count directly on this interface rather than
        /// through the generic base.
        /// </summary>
        new int Count { get; }             // Return the number of elements
    }

}
