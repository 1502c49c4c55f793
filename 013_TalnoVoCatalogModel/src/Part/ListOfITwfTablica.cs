using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of ITwfTablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfITwfTablica : List<ITwfTablica>, IListOfITwfTablica
    {
        public ListOfITwfTablica() {}
        public ListOfITwfTablica(int aCapacity) : base(aCapacity) { }
        public ListOfITwfTablica(IEnumerable<ITwfTablica> aCollection) : base(aCollection) { }
    }
}
