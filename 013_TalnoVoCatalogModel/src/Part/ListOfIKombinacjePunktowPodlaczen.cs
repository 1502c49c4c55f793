using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKombinacjePunktowPodlaczen that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKombinacjePunktowPodlaczen : List<IKombinacjePunktowPodlaczen>
    {
        public ListOfIKombinacjePunktowPodlaczen() {}
        public ListOfIKombinacjePunktowPodlaczen(IEnumerable<IKombinacjePunktowPodlaczen> aCollection) : base(aCollection) { }
    }
}
