using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IPmpBiegPompy that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIPmpBiegPompy : List<IPmpBiegPompy>, IListOfIPmpBiegPompy
    {
        public ListOfIPmpBiegPompy() {}
        public ListOfIPmpBiegPompy(IEnumerable<IPmpBiegPompy> aCollection) : base(aCollection) { }
    }
}
