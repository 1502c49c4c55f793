using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IOdstepUkladania that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIOdstepUkladania : List<IOdstepUkladania>, IListOfIOdstepUkladania
    {
        public ListOfIOdstepUkladania() {}
        public ListOfIOdstepUkladania(IEnumerable<IOdstepUkladania> aCollection) : base(aCollection) { }
    }
}
