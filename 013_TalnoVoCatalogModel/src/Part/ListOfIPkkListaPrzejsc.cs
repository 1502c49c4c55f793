using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IPkkListaPrzejsc that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIPkkListaPrzejsc : List<IPkkListaPrzejsc>, IListOfIPkkListaPrzejsc
    {
        public ListOfIPkkListaPrzejsc() {}
        public ListOfIPkkListaPrzejsc(int aCapacity) : base(aCapacity) { }
        public ListOfIPkkListaPrzejsc(IEnumerable<IPkkListaPrzejsc> aCollection) : base(aCollection) { }
    }
}
