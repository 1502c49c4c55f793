using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of ICharakterystykaPanelaGrzewczoChlodzacego that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfICharakterystykaPanelaGrzewczoChlodzacego : List<ICharakterystykaPanelaGrzewczoChlodzacego>, IListOfICharakterystykaPanelaGrzewczoChlodzacego
    {
        public ListOfICharakterystykaPanelaGrzewczoChlodzacego() {}
        public ListOfICharakterystykaPanelaGrzewczoChlodzacego(IEnumerable<ICharakterystykaPanelaGrzewczoChlodzacego> aCollection) : base(aCollection) { }
    }
}
