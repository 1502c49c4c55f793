using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IOpcjeDoboruSrednic that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIOpcjeDoboruSrednic : List<IOpcjeDoboruSrednic>, IListOfIOpcjeDoboruSrednic
    {
        public ListOfIOpcjeDoboruSrednic() {}
        public ListOfIOpcjeDoboruSrednic(IEnumerable<IOpcjeDoboruSrednic> aCollection) : base(aCollection) { }
    }
}
