using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of INTablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfINTablica : List<INTablica>, IListOfINTablica
    {
        public ListOfINTablica() {}
        public ListOfINTablica(int aCapacity) : base(aCapacity) { }
        public ListOfINTablica(IEnumerable<INTablica> aCollection) : base(aCollection) { }
    }
}
