using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtbDaneOgolneExt that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtbDaneOgolneExt : List<IKtbDaneOgolneExt>, IListOfIKtbDaneOgolneExt
    {
        public ListOfIKtbDaneOgolneExt() {}
        public ListOfIKtbDaneOgolneExt(IEnumerable<IKtbDaneOgolneExt> aCollection) : base(aCollection) { }
    }
}
