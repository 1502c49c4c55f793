using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtDeklaracjaKlasyPolOdb that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtDeklaracjaKlasyPolOdb : List<IKtDeklaracjaKlasyPolOdb>, IListOfIKtDeklaracjaKlasyPolOdb
    {
        public ListOfIKtDeklaracjaKlasyPolOdb() {}
        public ListOfIKtDeklaracjaKlasyPolOdb(IEnumerable<IKtDeklaracjaKlasyPolOdb> aCollection) : base(aCollection) { }
    }
}
