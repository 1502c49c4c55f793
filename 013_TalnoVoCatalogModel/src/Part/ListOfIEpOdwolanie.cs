using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IEpOdwolanie that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIEpOdwolanie : List<IEpOdwolanie>
    {
        public ListOfIEpOdwolanie() {}
        public ListOfIEpOdwolanie(int aCapacity) : base(aCapacity) { }
        public ListOfIEpOdwolanie(IEnumerable<IEpOdwolanie> aCollection) : base(aCollection) { }
    }
}
