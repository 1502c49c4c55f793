using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtrDaneOgolne that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtrDaneOgolne : List<IKtrDaneOgolne>, IListOfIKtrDaneOgolne
    {
        public ListOfIKtrDaneOgolne() {}
        public ListOfIKtrDaneOgolne(IEnumerable<IKtrDaneOgolne> aCollection) : base(aCollection) { }
    }
}
