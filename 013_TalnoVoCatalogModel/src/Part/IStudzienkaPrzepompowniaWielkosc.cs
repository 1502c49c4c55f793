/*
 * COM-visible read-only record with an int Metka, two strings, a uint Flagi and a double Wysokosc.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("f31eca35-7b14-4e80-a508-9ad46dd16ff1")]
    public interface IStudzienkaPrzepompowniaWielkosc
    {
        int Metka { get; }

        string Nazwa { get; }

        string KodKat { get; }

        uint Flagi { get; }

        double Wysokosc { get; }
    }
}
