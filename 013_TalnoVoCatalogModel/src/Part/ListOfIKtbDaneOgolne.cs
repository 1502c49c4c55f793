using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtbDaneOgolne that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtbDaneOgolne : List<IKtbDaneOgolne>, IListOfIKtbDaneOgolne
    {
        public ListOfIKtbDaneOgolne() {}
        public ListOfIKtbDaneOgolne(IEnumerable<IKtbDaneOgolne> aCollection) : base(aCollection) { }
    }
}
