using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IZkwTablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIZkwTablica : List<IZkwTablica>, IListOfIZkwTablica
    {
        public ListOfIZkwTablica() {}
        public ListOfIZkwTablica(int aCapacity) : base(aCapacity) { }
        public ListOfIZkwTablica(IEnumerable<IZkwTablica> aCollection) : base(aCollection) { }
    }
}
