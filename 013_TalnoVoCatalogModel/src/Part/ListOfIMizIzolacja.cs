using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IMizIzolacja that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIMizIzolacja : List<IMizIzolacja>, IListOfIMizIzolacja
    {
        public ListOfIMizIzolacja() {}
        public ListOfIMizIzolacja(int aCapacity) : base(aCapacity) { }
        public ListOfIMizIzolacja(IEnumerable<IMizIzolacja> aCollection) : base(aCollection) { }
    }
}
