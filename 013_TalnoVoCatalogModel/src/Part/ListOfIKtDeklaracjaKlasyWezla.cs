using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtDeklaracjaKlasyWezla that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtDeklaracjaKlasyWezla : List<IKtDeklaracjaKlasyWezla>, IListOfIKtDeklaracjaKlasyWezla
    {
        public ListOfIKtDeklaracjaKlasyWezla() {}
        public ListOfIKtDeklaracjaKlasyWezla(IEnumerable<IKtDeklaracjaKlasyWezla> aCollection) : base(aCollection) { }
    }
}
