using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtDeklaracjaRodzajuPolaczenia that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtDeklaracjaRodzajuPolaczenia : List<IKtDeklaracjaRodzajuPolaczenia>, IListOfIKtDeklaracjaRodzajuPolaczenia
    {
        public ListOfIKtDeklaracjaRodzajuPolaczenia() {}
        public ListOfIKtDeklaracjaRodzajuPolaczenia(IEnumerable<IKtDeklaracjaRodzajuPolaczenia> aCollection) : base(aCollection) { }
    }
}
