using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IOdwDoAkcesorium that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIOdwDoAkcesorium : List<IOdwDoAkcesorium>, IListOfIOdwDoAkcesorium
    {
        public ListOfIOdwDoAkcesorium() {}
        public ListOfIOdwDoAkcesorium(IEnumerable<IOdwDoAkcesorium> aCollection) : base(aCollection) { }
    }
}
