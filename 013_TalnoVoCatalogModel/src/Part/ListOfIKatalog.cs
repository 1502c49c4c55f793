using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKatalog that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKatalog : List<IKatalog>, IListOfIKatalog
    {
        public ListOfIKatalog() {}
        public ListOfIKatalog(IEnumerable<IKatalog> aCollection) : base(aCollection) { }
    }
}
