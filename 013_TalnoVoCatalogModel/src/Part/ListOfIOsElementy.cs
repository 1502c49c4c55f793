using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IOsElementy that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIOsElementy : List<IOsElementy>, IListOfIOsElementy
    {
        public ListOfIOsElementy() {}
        public ListOfIOsElementy(int aCapacity) : base(aCapacity) { }
        public ListOfIOsElementy(IEnumerable<IOsElementy> aCollection) : base(aCollection) { }
    }
}
