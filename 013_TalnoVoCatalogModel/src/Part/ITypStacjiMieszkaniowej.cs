using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Apartment station type; sizes and thermal data live in IWielkoscStacjiMieszkaniowej.
    /// </summary>
    [ComVisible(true), Guid("077ec4c4-6b39-44a9-98cc-ada7d6eaf54d")]
    public interface ITypStacjiMieszkaniowej
    {
        int Metka { get; }

        /// <summary>
        /// Bit mask of type flags.
        /// </summary>
        uint Flagi { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary>
        /// opcjonalne
        /// </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        string Nazwa { get; }
    }
}
