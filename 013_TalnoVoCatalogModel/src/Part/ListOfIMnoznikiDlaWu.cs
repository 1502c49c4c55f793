using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IMnoznikiDlaWu that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIMnoznikiDlaWu : List<IMnoznikiDlaWu>, IListOfIMnoznikiDlaWu
    {
        public ListOfIMnoznikiDlaWu() {}
        public ListOfIMnoznikiDlaWu(IEnumerable<IMnoznikiDlaWu> aCollection) : base(aCollection) { }
    }
}
