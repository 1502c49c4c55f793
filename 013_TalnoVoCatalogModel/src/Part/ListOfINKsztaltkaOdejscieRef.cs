using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of INKsztaltkaOdejscieRef that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfINKsztaltkaOdejscieRef : List<INKsztaltkaOdejscieRef>, IListOfINKsztaltkaOdejscieRef
    {
        public ListOfINKsztaltkaOdejscieRef() {}
        public ListOfINKsztaltkaOdejscieRef(IEnumerable<INKsztaltkaOdejscieRef> aCollection) : base(aCollection) { }
    }
}
