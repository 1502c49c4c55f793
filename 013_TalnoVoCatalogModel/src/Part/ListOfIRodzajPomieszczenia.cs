using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IRodzajPomieszczenia that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIRodzajPomieszczenia : List<IRodzajPomieszczenia>, IListOfIRodzajPomieszczenia
    {
        public ListOfIRodzajPomieszczenia() {}
        public ListOfIRodzajPomieszczenia(IEnumerable<IRodzajPomieszczenia> aCollection) : base(aCollection) { }
    }
}
