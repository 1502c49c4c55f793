using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtDeklaracjaKlasyKsztaltekLog that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtDeklaracjaKlasyKsztaltekLog : List<IKtDeklaracjaKlasyKsztaltekLog>, IListOfIKtDeklaracjaKlasyKsztaltekLog
    {
        public ListOfIKtDeklaracjaKlasyKsztaltekLog() {}
        public ListOfIKtDeklaracjaKlasyKsztaltekLog(IEnumerable<IKtDeklaracjaKlasyKsztaltekLog> aCollection) : base(aCollection) { }
    }
}
