using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of ITwmTablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfITwmTablica : List<ITwmTablica>, IListOfITwmTablica
    {
        public ListOfITwmTablica() {}
        public ListOfITwmTablica(int aCapacity) : base(aCapacity) { }
        public ListOfITwmTablica(IEnumerable<ITwmTablica> aCollection) : base(aCollection) { }
    }
}
