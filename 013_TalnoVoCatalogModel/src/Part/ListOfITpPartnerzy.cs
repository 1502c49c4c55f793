using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of ITpPartnerzy that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfITpPartnerzy : List<ITpPartnerzy>, IListOfITpPartnerzy
    {
        public ListOfITpPartnerzy() {}
        public ListOfITpPartnerzy(int aCapacity) : base(aCapacity) { }
        public ListOfITpPartnerzy(IEnumerable<ITpPartnerzy> aCollection) : base(aCollection) { }
    }
}
