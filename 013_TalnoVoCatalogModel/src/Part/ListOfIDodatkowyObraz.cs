using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IDodatkowyObraz that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIDodatkowyObraz : List<IDodatkowyObraz>, IListOfIDodatkowyObraz
    {
        public ListOfIDodatkowyObraz() {}
        public ListOfIDodatkowyObraz(IEnumerable<IDodatkowyObraz> aCollection) : base(aCollection) { }
    }
}
