using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IGpmMetkiAkcesorium that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIGpmMetkiAkcesorium : List<IGpmMetkiAkcesorium>
    {
        public ListOfIGpmMetkiAkcesorium() {}
        public ListOfIGpmMetkiAkcesorium(IEnumerable<IGpmMetkiAkcesorium> aCollection) : base(aCollection) { }
    }
}
