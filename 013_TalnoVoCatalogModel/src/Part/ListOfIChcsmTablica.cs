using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IChcsmTablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIChcsmTablica : List<IChcsmTablica>, IListOfIChcsmTablica
    {
        public ListOfIChcsmTablica() {}
        public ListOfIChcsmTablica(int aCapacity) : base(aCapacity) { }
        public ListOfIChcsmTablica(IEnumerable<IChcsmTablica> aCollection) : base(aCollection) { }
    }
}
