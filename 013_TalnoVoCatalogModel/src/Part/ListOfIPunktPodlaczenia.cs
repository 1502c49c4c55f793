using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IPunktPodlaczenia that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIPunktPodlaczenia : List<IPunktPodlaczenia>
    {
        public ListOfIPunktPodlaczenia() {}
        public ListOfIPunktPodlaczenia(IEnumerable<IPunktPodlaczenia> aCollection) : base(aCollection) { }
    }
}
