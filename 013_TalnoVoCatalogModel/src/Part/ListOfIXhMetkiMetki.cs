using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IXhMetkiMetki that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIXhMetkiMetki : List<IXhMetkiMetki>, IListOfIXhMetkiMetki
    {
        public ListOfIXhMetkiMetki() {}
        public ListOfIXhMetkiMetki(int aCapacity) : base(aCapacity) { }
        public ListOfIXhMetkiMetki(IEnumerable<IXhMetkiMetki> aCollection) : base(aCollection) { }
    }
}
