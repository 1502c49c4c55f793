using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IGpmAkcesorium that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIGpmAkcesorium : List<IGpmAkcesorium>
    {
        public ListOfIGpmAkcesorium() {}
        public ListOfIGpmAkcesorium(IEnumerable<IGpmAkcesorium> aCollection) : base(aCollection) { }
    }
}
