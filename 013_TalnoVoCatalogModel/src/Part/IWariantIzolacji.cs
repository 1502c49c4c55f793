/*
 * COM-visible read-only record: int and uint codes, a double Min and Max pair, int layer numbers,
 * two nested data objects, three accessory lists and a ListOfInt32 Warstwy.
 */
using System.Runtime.InteropServices;
// ReSharper disable InconsistentNaming

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("67ebeddd-bed8-46a1-8437-193ef7bdbcfc")]
    public interface IWariantIzolacji
    {
        int Numer { get; }

        int SystempasujacyNotUse { get; }

        string Nazwa { get; }

        uint Flagi { get; }

        double Min { get; }

        double Max { get; }

        int PlytaSystemowa { get; }

        /// <summary>
        /// Only two WarstwaIzolacji values are declared here. IWiDaneDodatkowe carries numbers 3 to
        /// 6, and Warstwy offers a separate ListOfInt32.
        /// </summary>
        int WarstwaIzolacji1 { get; }

        int WarstwaIzolacji2 { get; }

        IWiDaneDodatkowe DaneDodatkowe { get; }

        IWiDaneSystemow DaneSystemow { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary>
        /// nie uzywane
        /// </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        /// <summary>
        /// nie używane
        /// </summary>
        ListOfIOdwDoAkcesorium ElPasujace { get; }

        ListOfInt32 Warstwy { get; }
    }
}
