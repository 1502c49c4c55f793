using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Thermal characteristic of an apartment station; entries map by index to the table in
    /// IZaworDanog.
    /// </summary>
    [ComVisible(true), Guid("553bacfc-cdfa-4d40-b2f9-44a7e769c18c")]
    public interface ITablicaChkiCieplnejSm
    {
        /// <summary>
        /// Musi wynosic conajmniej 2
        /// Pierwsza pozycja w tablicy zawsze wyznacza moc zerowa
        /// </summary>
        int Ile { get; }

        /// <summary>
        /// indeks odpowiada indeksowi w tablicy Tablica w interface IZaworDanog
        /// </summary>
        ListOfIChcsmTablica Tablica { get; }
    }
}
