using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IO2dTablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIO2dTablica : List<IO2dTablica>, IListOfIO2dTablica
    {
        public ListOfIO2dTablica() {}
        public ListOfIO2dTablica(int aCapacity) : base(aCapacity) { }
        public ListOfIO2dTablica(IEnumerable<IO2dTablica> aCollection) : base(aCollection) { }
    }
}
