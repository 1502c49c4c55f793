using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IOkladzina that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIOkladzina : List<IOkladzina>, IListOfIOkladzina
    {
        public ListOfIOkladzina() {}
        public ListOfIOkladzina(IEnumerable<IOkladzina> aCollection) : base(aCollection) { }
    }
}
