using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of ITupTablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfITupTablica : List<ITupTablica>, IListOfITupTablica
    {
        public ListOfITupTablica() {}
        public ListOfITupTablica(int aCapacity) : base(aCapacity) { }
        public ListOfITupTablica(IEnumerable<ITupTablica> aCollection) : base(aCollection) { }
    }
}
