using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Matching systems for an insulation variant.
    /// </summary>
    [ComVisible(true), Guid("7db3e9a8-fd04-42d8-a170-458461504bd1")]
    public interface  IWiDaneSystemow
    {
        /// <summary>
        /// Count of valid entries out of the 10 slots.
        /// </summary>
        int PasujaceSystemyCount { get; }

        /// <summary>
        /// Tablica o wymiarze 10. Podstawowym polem jest PasujaceSystemyItem
        /// </summary>
        ListOfIWiPasujaceSystemy PasujaceSystemy { get; }
    }
}
