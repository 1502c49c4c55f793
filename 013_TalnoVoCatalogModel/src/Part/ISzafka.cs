using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Cabinet catalogue item exposed to COM; keep the GUID and member order unchanged.
    /// </summary>
    [ComVisible(true), Guid("53652493-a9c7-4f43-887a-cf410c9dc97f")]
    public interface ISzafka
    {
        int Metka { get; }

        string Nazwa { get; }

        uint Flagi { get; }

        string KodKat { get; }

        /// <summary>
        /// Unused slots stay in place so the COM member layout does not shift.
        /// </summary>
        double Unused1 { get; }

        double Unused2 { get; }

        double Unused3 { get; }

        double Dlugosc { get; }

        double Wysokosc { get; }

        double Glebokosc { get; }

        /// <summary>
        /// Min and max counts are paired per fitting variant (without meter, with meter, with
        /// mixing set, meter set); each min should not exceed its max.
        /// </summary>
        int IlMinBezLicznika { get; }

        int IlMaxBezLicznika { get; }

        int IlMinZLicznikiem { get; }

        int IlMaxZLicznikiem { get; }

        int IlMinZZespMiesz { get; }

        int IlMaxZZespMiesz{ get; }

        int IlMinLicznZesp { get; }

        int IlMaxLicznZesp { get; }

        /// <summary>
        /// mozliwe wymiary do wyboru, tylko dlugosc wewnetrzna jest uzywana
        /// </summary>
        ISzafkaWymiaryDoWyboru WymiaryDoWyboru { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        /// <summary>
        /// mozliwe urzadzenia do wyboru do wstawienia do szafy
        /// </summary>
        ListOfIOdwDoAkcesorium ElPasujace { get; }
    }
}
