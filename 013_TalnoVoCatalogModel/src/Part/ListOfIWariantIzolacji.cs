using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IWariantIzolacji that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIWariantIzolacji : List<IWariantIzolacji>, IListOfIWariantIzolacji
    {
        public ListOfIWariantIzolacji() {}
        public ListOfIWariantIzolacji(IEnumerable<IWariantIzolacji> aCollection) : base(aCollection) { }
    }
}
