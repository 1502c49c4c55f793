using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of ISystemMocowania that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfISystemMocowania : List<ISystemMocowania>, IListOfISystemMocowania
    {
        public ListOfISystemMocowania() {}
        public ListOfISystemMocowania(IEnumerable<ISystemMocowania> aCollection) : base(aCollection) { }
    }
}
