using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtPolaczenieOdb that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtPolaczenieOdb : List<IKtPolaczenieOdb>, IListOfIKtPolaczenieOdb
    {
        public ListOfIKtPolaczenieOdb() {}
        public ListOfIKtPolaczenieOdb(IEnumerable<IKtPolaczenieOdb> aCollection) : base(aCollection) { }
    }
}
