using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKteStacjaMeteoSnipDaneOkresuGrzewczego that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego : List<IKteStacjaMeteoSnipDaneOkresuGrzewczego>
    {
        public ListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego() {}
        public ListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego(IEnumerable<IKteStacjaMeteoSnipDaneOkresuGrzewczego> aCollection) : base(aCollection) { }
    }
}
