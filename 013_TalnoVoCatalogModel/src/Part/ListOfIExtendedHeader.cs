using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IExtendedHeader that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIExtendedHeader : List<IExtendedHeader>, IListOfIExtendedHeader
    {
        public ListOfIExtendedHeader() {}
        public ListOfIExtendedHeader(IEnumerable<IExtendedHeader> aCollection) : base(aCollection) { }
    }
}
