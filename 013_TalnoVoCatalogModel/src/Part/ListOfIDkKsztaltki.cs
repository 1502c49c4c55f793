using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IDkKsztaltki that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIDkKsztaltki : List<IDkKsztaltki>
    {
        public ListOfIDkKsztaltki() {}
        public ListOfIDkKsztaltki(int aCapacity) : base(aCapacity) { }
        public ListOfIDkKsztaltki(IEnumerable<IDkKsztaltki> aCollection) : base(aCollection) { }
    }
}
