using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKatItem that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKatItem : List<IKatItem>, IListOfIKatItem
    {
        public ListOfIKatItem() {}
        public ListOfIKatItem(IEnumerable<IKatItem> aCollection) : base(aCollection) { }
    }
}
