using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IOdwDoRysunku that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIOdwDoRysunku : List<IOdwDoRysunku>, IListOfIOdwDoRysunku
    {
        public ListOfIOdwDoRysunku() {}
        public ListOfIOdwDoRysunku(IEnumerable<IOdwDoRysunku> aCollection) : base(aCollection) { }
    }
}
