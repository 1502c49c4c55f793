using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of ITwiTablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfITwiTablica : List<ITwiTablica>, IListOfITwiTablica
    {
        public ListOfITwiTablica() {}
        public ListOfITwiTablica(int aCapacity) : base(aCapacity) { }
        public ListOfITwiTablica(IEnumerable<ITwiTablica> aCollection) : base(aCollection) { }
    }
}
