/*
 * COM-visible read-only view of one catalogue record: int and uint codes, three double values, a
 * Nazwa string and five ListOfIOdwDoAkcesorium lists. COM exposes members in declaration order, so
 * a new member belongs at the end.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("5eb5b01c-01f3-4f5b-8fe5-5e63b295eedc")]
    public interface IStudzienka
    {
        /// <summary>
        /// Metka, Ksztaltstudzienki, the two int size members and TypObliczeniowy are plain ints,
        /// while Flagi and Zastosowanie are unsigned.
        /// </summary>
        int Metka { get; }

        string Nazwa { get; }

        uint Flagi { get; }

        int Ksztaltstudzienki { get; }

        int Srednicastudzienki { get; }

        int Wymiar2studzienki { get; }

        uint Zastosowanie { get; }

        int TypObliczeniowy { get; }

        double WysKomoryDociazajacej { get; }

        double WysOsadnika { get; }

        double DlugoscKrocca { get; }

        ListOfIOdwDoAkcesorium ZwienczenieStudz { get; }

        ListOfIOdwDoAkcesorium ElWysStudz { get; }

        ListOfIOdwDoAkcesorium KinetyStudz { get; }

        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
    }
}
