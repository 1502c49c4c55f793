using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtPolaczenie that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtPolaczenie : List<IKtPolaczenie>, IListOfIKtPolaczenie
    {
        public ListOfIKtPolaczenie() {}
        public ListOfIKtPolaczenie(IEnumerable<IKtPolaczenie> aCollection) : base(aCollection) { }
    }
}
