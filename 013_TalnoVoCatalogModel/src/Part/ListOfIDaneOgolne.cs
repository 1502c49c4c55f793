using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IDaneOgolne that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIDaneOgolne : List<IDaneOgolne>, IListOfIDaneOgolne
    {
        public ListOfIDaneOgolne() {}
        public ListOfIDaneOgolne(IEnumerable<IDaneOgolne> aCollection) : base(aCollection) { }
    }
}
