using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IGpmmaListaMetek that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIGpmmaListaMetek : List<IGpmmaListaMetek>
    {
        public ListOfIGpmmaListaMetek() {}
        public ListOfIGpmmaListaMetek(int aCapacity) : base(aCapacity) { }
        public ListOfIGpmmaListaMetek(IEnumerable<IGpmmaListaMetek> aCollection) : base(aCollection) { }
    }
}
