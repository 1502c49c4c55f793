using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IObslugujeSrednice that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIObslugujeSrednice : List<IObslugujeSrednice>, IListOfIObslugujeSrednice
    {
        public ListOfIObslugujeSrednice() {}
        public ListOfIObslugujeSrednice(IEnumerable<IObslugujeSrednice> aCollection) : base(aCollection) { }
    }
}
