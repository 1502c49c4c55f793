using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of ILogo that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfILogo : List<ILogo>, IListOfILogo
    {
        public ListOfILogo() {}
        public ListOfILogo(IEnumerable<ILogo> aCollection) : base(aCollection) { }
    }
}
