using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// A concrete list of IKtWezelTrojnikowy that the catalog lists hand out. It is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ListOfIKtWezelTrojnikowy : List<IKtWezelTrojnikowy>, IListOfIKtWezelTrojnikowy
    {
        public ListOfIKtWezelTrojnikowy() {}
        public ListOfIKtWezelTrojnikowy(IEnumerable<IKtWezelTrojnikowy> aCollection) : base(aCollection) { }
    }
}
