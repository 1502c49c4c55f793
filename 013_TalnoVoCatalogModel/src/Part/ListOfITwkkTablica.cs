using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of ITwkkTablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfITwkkTablica : List<ITwkkTablica>, IListOfITwkkTablica
    {
        public ListOfITwkkTablica() {}
        public ListOfITwkkTablica(int aCapacity) : base(aCapacity) { }
        public ListOfITwkkTablica(IEnumerable<ITwkkTablica> aCollection) : base(aCollection) { }
    }
}
