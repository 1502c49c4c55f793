using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKteFolder that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKteFolder : List<IKteFolder>, IListOfIKteFolder
    {
        public ListOfIKteFolder() {}
        public ListOfIKteFolder(IEnumerable<IKteFolder> aCollection) : base(aCollection) { }
    }
}
