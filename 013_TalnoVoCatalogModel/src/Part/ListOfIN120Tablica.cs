using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IN120Tablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIN120Tablica : List<IN120Tablica>, IListOfIN120Tablica
    {
        public ListOfIN120Tablica() {}
        public ListOfIN120Tablica(int aCapacity) : base(aCapacity) { }
        public ListOfIN120Tablica(IEnumerable<IN120Tablica> aCollection) : base(aCollection) { }
    }
}
