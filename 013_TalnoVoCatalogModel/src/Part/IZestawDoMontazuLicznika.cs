/*
 * COM-visible read-only record: an int Metka, three strings, two uint codes, an int Typrys, four
 * double values, the ints Srz and Srp, and one accessory list. Its first thirteen members match
 * IZestawPompowoMieszajacy in name, type and order.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("ea348f61-9a7b-4754-ace2-f7c6e92bc962")]
    public interface IZestawDoMontazuLicznika
    {
        int Metka { get; }

        string Nazwa { get; }

        string Skrot { get; }

        string KodKat { get; }

        uint Flagi { get; }

        uint Zastosowanie { get; }

        int Typrys { get; }

        /// <summary>
        /// Opor and the three szafki-related values are the only doubles in this interface.
        /// </summary>
        double Opor { get; }

        double Dlugoscdlaszafki { get; }

        double Doddldlaszafkigdysamotny { get; }

        double Glebokoscdlaszafki { get; }

        int Srz { get; }

        int Srp { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }        
    }
}
