using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IN114Tablica that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIN114Tablica : List<IN114Tablica>, IListOfIN114Tablica
    {
        public ListOfIN114Tablica() {}
        public ListOfIN114Tablica(int aCapacity) : base(aCapacity) { }
        public ListOfIN114Tablica(IEnumerable<IN114Tablica> aCollection) : base(aCollection) { }
    }
}
