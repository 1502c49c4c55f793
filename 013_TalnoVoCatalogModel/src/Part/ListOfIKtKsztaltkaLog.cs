using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtKsztaltkaLog that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtKsztaltkaLog : List<IKtKsztaltkaLog>, IListOfIKtKsztaltkaLog
    {
        public ListOfIKtKsztaltkaLog() {}
        public ListOfIKtKsztaltkaLog(IEnumerable<IKtKsztaltkaLog> aCollection) : base(aCollection) { }
    }
}
