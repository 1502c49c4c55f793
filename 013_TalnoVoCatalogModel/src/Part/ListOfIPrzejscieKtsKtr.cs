using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IPrzejscieKtsKtr that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIPrzejscieKtsKtr : List<IPrzejscieKtsKtr>, IListOfIPrzejscieKtsKtr
    {
        public ListOfIPrzejscieKtsKtr() {}
        public ListOfIPrzejscieKtsKtr(IEnumerable<IPrzejscieKtsKtr> aCollection) : base(aCollection) { }
    }
}
