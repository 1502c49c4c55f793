using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IWiPasujaceSystemy that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIWiPasujaceSystemy : List<IWiPasujaceSystemy>, IListOfIWiPasujaceSystemy
    {
        public ListOfIWiPasujaceSystemy() {}
        public ListOfIWiPasujaceSystemy(int aCapacity) : base(aCapacity) { }
        public ListOfIWiPasujaceSystemy(IEnumerable<IWiPasujaceSystemy> aCollection) : base(aCollection) { }
    }
}
