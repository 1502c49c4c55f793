/*
 * COM-visible read-only record pairing three int Srednica values and one double with two accessory
 * lists and three strings. The fixed GUID keeps its COM identity stable.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("6008116f-0839-4e18-9bde-94c16d3ef273")]
    public interface ISyfon
    {
        int Metka { get; }

        uint Flagi { get; }

        int SrednicaWlot { get; }

        int SrednicaWylot { get; }

        int SrednicaNomWylot { get; }

        /// <summary>
        /// Katgiecia is the only floating-point member; the others are int, uint, string or list.
        /// </summary>
        double Katgiecia { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        string Nazwa { get; }

        string KodKat { get; }

        string OznProd { get; }
    }
}
