using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IReakcja that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIReakcja : List<IReakcja>, IListOfIReakcja
    {
        public ListOfIReakcja() {}
        public ListOfIReakcja(IEnumerable<IReakcja> aCollection) : base(aCollection) { }
    }
}
