using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IDkpsTablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIDkpsTablica : List<IDkpsTablica>
    {
        public ListOfIDkpsTablica() {}
        public ListOfIDkpsTablica(int aCapacity) : base(aCapacity) { }
        public ListOfIDkpsTablica(IEnumerable<IDkpsTablica> aCollection) : base(aCollection) { }
    }
}
