using System.Runtime.InteropServices;
// ReSharper disable InconsistentNaming

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// One integer entry of a size table.
    /// </summary>
    [ComVisible(true), Guid("8b0009f4-00ed-4a7a-89d6-5d984abd61dd")]
    public interface ITwiTablica
    {
        int Wielkosc { get; }
    }
}
