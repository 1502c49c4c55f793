/*
 * COM-visible read-only record listing three Srednica and three Opor values by position 1 to 3,
 * plus codes, strings and two accessory lists.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("99432561-f2b8-4f46-89bb-7c43edbca51b")]
    public interface ITrojnik
    {
        int Metka { get; }

        string KodKat { get; }

        uint Flagi { get; }

        int Srednica1 { get; }

        int Srednica2 { get; }

        int Srednica3 { get; }

        double Opor1 { get; }

        double Opor2 { get; }

        double Opor3 { get; }

        /// <summary>
        /// Maxsrednicapasuje is an int like the Srednica members, not a double like the Opor
        /// members.
        /// </summary>
        int Maxsrednicapasuje { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        string OznProd { get; }
    }
}
