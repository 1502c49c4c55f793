using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IMdwMnozniki that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIMdwMnozniki : List<IMdwMnozniki>, IListOfIMdwMnozniki
    {
        public ListOfIMdwMnozniki() {}
        public ListOfIMdwMnozniki(int aCapacity) : base(aCapacity) { }
        public ListOfIMdwMnozniki(IEnumerable<IMdwMnozniki> aCollection) : base(aCollection) { }
    }
}
