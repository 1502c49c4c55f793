using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtDeklaracjaKlasyPolaczenia that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtDeklaracjaKlasyPolaczenia : List<IKtDeklaracjaKlasyPolaczenia>, IListOfIKtDeklaracjaKlasyPolaczenia
    {
        public ListOfIKtDeklaracjaKlasyPolaczenia() {}
        public ListOfIKtDeklaracjaKlasyPolaczenia(IEnumerable<IKtDeklaracjaKlasyPolaczenia> aCollection) : base(aCollection) { }
    }
}
