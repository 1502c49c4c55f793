using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IReakcjaZIlosciami that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIReakcjaZIlosciami : List<IReakcjaZIlosciami>, IListOfIReakcjaZIlosciami
    {
        public ListOfIReakcjaZIlosciami() {}
        public ListOfIReakcjaZIlosciami(IEnumerable<IReakcjaZIlosciami> aCollection) : base(aCollection) { }
    }
}
