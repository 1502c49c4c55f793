using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IStelazDodajElement that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIStelazDodajElement : List<IStelazDodajElement>
    {
        public ListOfIStelazDodajElement() {}
        public ListOfIStelazDodajElement(IEnumerable<IStelazDodajElement> aCollection) : base(aCollection) { }
    }
}
