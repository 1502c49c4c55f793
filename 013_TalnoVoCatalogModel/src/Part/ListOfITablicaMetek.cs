/*
 * List<ITablicaMetek> subclass, hidden from COM, that implements IListOfITablicaMetek. It starts
 * empty or copies a given sequence.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(false)]
    public class ListOfITablicaMetek :List<ITablicaMetek>, IListOfITablicaMetek
    {
        public ListOfITablicaMetek() {}
        public ListOfITablicaMetek(IEnumerable<ITablicaMetek> aCollection) : base(aCollection) { }
    }
}
