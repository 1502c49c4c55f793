/*
 * Declares fixed-layout record structs for marshalling between managed code and unmanaged memory.
 * No methods or shared state are defined; each struct's byte layout is fixed by field order and
 * attributes, so fields must not be reordered, removed or retyped. Sequential layout with Pack = 1
 * places fields back to back with no alignment padding. Unicode CharSet makes each in-line string
 * take two bytes per character.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    // ----------------- ZestawRozdzielaczowy -----------------
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    internal struct ZestawRozdzielaczowy_1
    {
        /// <summary>
        /// Ints are 4 bytes and doubles 8, for 12 ints and 14 doubles, so the record is exactly 160
        /// bytes. The first double starts at offset 24, after six ints.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal int Metka;
        [MarshalAs(UnmanagedType.I4)] internal int DlugoscDlaSzafki;
        [MarshalAs(UnmanagedType.I4)] internal int GlebokoscDlaSzafki;
        [MarshalAs(UnmanagedType.I4)] internal int FolderKolanek;
        [MarshalAs(UnmanagedType.I4)] internal int SrednicaWlot;
        [MarshalAs(UnmanagedType.I4)] internal int SrednicaWylot;
        [MarshalAs(UnmanagedType.R8)] internal double WysokoscRysunkowaPrzedRozdzielaczem;
        [MarshalAs(UnmanagedType.R8)] internal double GlebokoscRysunkowaPrzedRozdzielaczem;
        [MarshalAs(UnmanagedType.R8)] internal double DlugoscRysunkowaPrzedRozdzielaczem;
        [MarshalAs(UnmanagedType.R8)] internal double RzednaSrodkaZestawuPrzedRozdzielaczem;
        /// <summary>
        /// This int sits at offset 56. Every double after it therefore lands on an offset that is
        /// not a multiple of 8, such as 60 for the next field; Pack = 1 permits this.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal int UmiejscowieniePodlaczeniaZasilania;
        [MarshalAs(UnmanagedType.R8)] internal double PrzesunieciePodlaczeniaZasilaniaDx;
        [MarshalAs(UnmanagedType.R8)] internal double PrzesunieciePodlaczeniaZasilaniaDy;
        [MarshalAs(UnmanagedType.R8)] internal double PrzesunieciePodlaczeniaZasilaniaDz;
        [MarshalAs(UnmanagedType.R8)] internal double DlugoscRysunkowaZestawuZaRozdzielaczem;
        [MarshalAs(UnmanagedType.R8)] internal double GlebokowoscRysunkowaZestawuZaRozdzielaczem;
        [MarshalAs(UnmanagedType.R8)] internal double WysokoscRysunkowaZestawuZaRozdzielaczem;
        [MarshalAs(UnmanagedType.R8)] internal double RzednaSrodkaZestawuZaRozdzielaczem;
        [MarshalAs(UnmanagedType.I4)] internal int UmiejscowieniePodlaczeniaPowrotu;
        [MarshalAs(UnmanagedType.R8)] internal double PrzesunieciePodlaczeniaPowrotuDx;
        [MarshalAs(UnmanagedType.R8)] internal double PrzesunieciePodlaczeniaPowrotuDy;
        [MarshalAs(UnmanagedType.R8)] internal double PrzesunieciePodlaczeniaPowrotuDz;
        /// <summary>
        /// These four trailing ints occupy offsets 144 to 159, ending the 160-byte record.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal int DomyslnyZaworRegulacyjnyZasilanie;
        [MarshalAs(UnmanagedType.I4)] internal int DomyslnyZaworRegulacyjnyPowrot;
        [MarshalAs(UnmanagedType.I4)] internal int DomyslnyLicznikCiepla;
        [MarshalAs(UnmanagedType.I4)] internal int DomyslnyZestawZaworowRozdzielaczowych;
    }

    // ----------------- ZkwTablica -----------------
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    internal struct ZkwTablica_1
    {
        /// <summary>
        /// Three consecutive 4-byte ints make this a 12-byte record with offsets 0, 4 and 8.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal int KatOd;
        [MarshalAs(UnmanagedType.I4)] internal int KatDo;
        [MarshalAs(UnmanagedType.I4)] internal int SredMax;
    }

    // ----------------- Zlaczka -----------------
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    internal struct Zlaczka_1
    {
        [MarshalAs(UnmanagedType.I4)] internal int Metka;
        /// <summary>
        /// ByValTStr with SizeConst = 32 under Unicode stores 32 UTF-16 chars (64 bytes) in line.
        /// When marshalled out, the string is cut to 31 chars plus a terminating null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] internal string KodKat;
        /// <summary>
        /// Because the inline string before it takes 64 bytes, this field sits at offset 68; the
        /// whole record is 100 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.U4)] internal uint Flagi;
        [MarshalAs(UnmanagedType.I4)] internal int Srednica1;
        [MarshalAs(UnmanagedType.I4)] internal int Srednica2;
        [MarshalAs(UnmanagedType.I4)] internal int Srednica3;
        [MarshalAs(UnmanagedType.I4)] internal int Katgiecia;
        [MarshalAs(UnmanagedType.I4)] internal int Opor;
        [MarshalAs(UnmanagedType.I4)] internal int Maxsrednicapasuje;
        [MarshalAs(UnmanagedType.I4)] internal int WagaDoDoboruPolaczen;
    }

    // ----------------- ZwWielkoscDoSzafki -----------------
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    internal struct ZwWielkoscDoSzafki_1
    {
        /// <summary>
        /// These two ints repeat the names and types of the second and third fields of
        /// ZestawRozdzielaczowy_1, giving an 8-byte record.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal int DlugoscDlaSzafki;
        [MarshalAs(UnmanagedType.I4)] internal int GlebokoscDlaSzafki;
    }

    // ----------------- ZwienczenieStudzienki -----------------
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    internal struct ZwienczenieStudzienki_1
    {
        [MarshalAs(UnmanagedType.I4)] internal int Metka;
        /// <summary>
        /// 64 Unicode chars take 128 bytes, so Flagi follows at offset 132 and the record totals
        /// 152 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] internal string Nazwa;
        [MarshalAs(UnmanagedType.U4)] internal uint Flagi;
        [MarshalAs(UnmanagedType.I4)] internal int Typrysunkowy;
        [MarshalAs(UnmanagedType.I4)] internal int Wysokosccalk;
        [MarshalAs(UnmanagedType.I4)] internal int Wysokoscoblmin;
        [MarshalAs(UnmanagedType.I4)] internal int Wysokoscoblmax;
    }

    // ----------------- ZwojRury -----------------
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    internal struct ZwojRury_1
    {
        [MarshalAs(UnmanagedType.I4)] internal int Metka;
        /// <summary>
        /// 48 Unicode chars take 96 bytes, placing Flagi at offset 100.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)] internal string Nazwa;
        [MarshalAs(UnmanagedType.U4)] internal uint Flagi;
        [MarshalAs(UnmanagedType.I4)] internal int Metkatypurury;
        [MarshalAs(UnmanagedType.I4)] internal int Dlugosczwoju;
        /// <summary>
        /// Starts at offset 112 and takes 64 bytes, so the record ends at 176 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] internal string NrKat;
    }
}
