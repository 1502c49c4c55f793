/*
 * COM-visible read-only record built of two mirrored groups. One gives drawing sizes and
 * connection offsets for the part before the Rozdzielacz, and the other gives them for the part
 * after it. These are followed by default ints and seven ITablicaMetek lists. The Przed and Za
 * groups each give a length, depth, height, RzednaSrodka, an int Umiejscowienie and Dx, Dy and Dz
 * offsets, but they declare these members in different orders.
 */
using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("2c330210-1ff7-416e-a986-747547703a1a")]
    public interface IZestawRozdzielaczowy
    {
        int Metka { get; }

        double DlugoscDlaSzafki { get; }

        double GlebokoscDlaSzafki { get; }

        int FolderKolanek { get; }

        int SrednicaWlot { get; }

        int SrednicaWylot { get; }

        double WysokoscRysunkowaPrzedRozdzielaczem { get; }

        double GlebokoscRysunkowaPrzedRozdzielaczem { get; }

        double DlugoscRysunkowaPrzedRozdzielaczem { get; }

        double RzednaSrodkaZestawuPrzedRozdzielaczem { get; }

        /// <summary>
        /// Zasilania values belong to the Przed group and Powrotu values to the Za group, so keep
        /// that pairing when editing either side.
        /// </summary>
        int UmiejscowieniePodlaczeniaZasilania { get; }

        double PrzesunieciePodlaczeniaZasilaniaDx { get; }

        double PrzesunieciePodlaczeniaZasilaniaDy { get; }

        double PrzesunieciePodlaczeniaZasilaniaDz { get; }

        double DlugoscRysunkowaZestawuZaRozdzielaczem { get; }

        double GlebokowoscRysunkowaZestawuZaRozdzielaczem { get; }

        double WysokoscRysunkowaZestawuZaRozdzielaczem { get; }

        double RzednaSrodkaZestawuZaRozdzielaczem { get; }

        int UmiejscowieniePodlaczeniaPowrotu { get; }

        double PrzesunieciePodlaczeniaPowrotuDx { get; }

        double PrzesunieciePodlaczeniaPowrotuDy { get; }

        double PrzesunieciePodlaczeniaPowrotuDz { get; }

        /// <summary>
        /// Each Domyslny int pairs with an ITablicaMetek list below: ZaworyRegulacyjneZasilanie,
        /// ZaworyRegulacyjnePowrot, LicznikiCiepla or ZestawyZaworowRozdzielaczowych. The interface
        /// does not require the default to appear in its list.
        /// </summary>
        int DomyslnyZaworRegulacyjnyZasilanie { get; }

        int DomyslnyZaworRegulacyjnyPowrot { get; }

        int DomyslnyLicznikCiepla { get; }

        int DomyslnyZestawZaworowRozdzielaczowych { get; }

        /// <summary>
        /// There are seven ITablicaMetek wrappers, each an Ile count and an IListOfInt32. Unlike
        /// ITabWielkosciMetka, ITablicaMetek declares no GUID of its own.
        /// </summary>
        ITablicaMetek PasujaceRozdzielacze { get; }

        ITablicaMetek ZaworyRegulacyjneZasilanie { get; }

        ITablicaMetek ZaworyRegulacyjnePowrot { get; }

        ITablicaMetek ZestawyPompowoMieszajace { get; }

        ITablicaMetek ZestawyDoMontazuLicznikaCiepla { get; }

        ITablicaMetek LicznikiCiepla { get; }

        ITablicaMetek ZestawyZaworowRozdzielaczowych { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        string OznProd { get; }
    }
}
