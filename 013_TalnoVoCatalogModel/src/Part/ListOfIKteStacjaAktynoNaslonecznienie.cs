using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKteStacjaAktynoNaslonecznienie that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKteStacjaAktynoNaslonecznienie : List<IKteStacjaAktynoNaslonecznienie>
    {
        public ListOfIKteStacjaAktynoNaslonecznienie() {}
        public ListOfIKteStacjaAktynoNaslonecznienie(IEnumerable<IKteStacjaAktynoNaslonecznienie> aCollection) : base(aCollection) { }
    }
}
