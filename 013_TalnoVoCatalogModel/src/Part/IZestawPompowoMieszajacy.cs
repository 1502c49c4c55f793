/*
 * COM-visible read-only record whose first thirteen members match IZestawDoMontazuLicznika in
 * name, type and order. They are followed by several Metka ints, Typobliczeniowy, two doubles and
 * one accessory list.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("ab767242-a3fe-4613-8075-e4502c3d0137")]
    public interface IZestawPompowoMieszajacy
    {
        int Metka { get; }

        string Nazwa { get; }

        string Skrot { get; }

        string KodKat { get; }

        uint Flagi { get; }

        uint Zastosowanie { get; }

        int Typrys { get; }

        double Opor { get; }

        double Dlugoscdlaszafki { get; }

        double Doddldlaszafkigdysamotny { get; }

        double Glebokoscdlaszafki { get; }

        int Srz { get; }

        int Srp { get; }

        /// <summary>
        /// Metkapompy, the three Metkazaworu members and Metkanastepcy are plain ints, not
        /// interface references.
        /// </summary>
        int Metkapompy { get; }

        int Metkazaworunabelcezasop { get; }

        int Metkazaworunabelcepowrop { get; }

        int Typobliczeniowy { get; }

        /// <summary>
        /// Tempmaxpozmieszaniu and Mocmax are the only doubles added beyond the shared first
        /// thirteen members.
        /// </summary>
        double Tempmaxpozmieszaniu { get; }

        double Mocmax { get; }

        int Metkanastepcy { get; }

        int Metkazaworunabypassie { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }        
    }
}
