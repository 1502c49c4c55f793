using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IElPasujace that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIElPasujace : List<IElPasujace>
    {
        public ListOfIElPasujace() {}
        public ListOfIElPasujace(IEnumerable<IElPasujace> aCollection) : base(aCollection) { }
    }
}
