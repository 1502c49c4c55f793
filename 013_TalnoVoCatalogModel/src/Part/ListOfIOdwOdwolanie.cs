using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IOdwOdwolanie that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIOdwOdwolanie : List<IOdwOdwolanie>, IListOfIOdwOdwolanie
    {
        public ListOfIOdwOdwolanie() {}
        public ListOfIOdwOdwolanie(int aCapacity) : base(aCapacity) { }
        public ListOfIOdwOdwolanie(IEnumerable<IOdwOdwolanie> aCollection) : base(aCollection) { }
    }
}
