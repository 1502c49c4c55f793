/*
 * Defines fixed binary record layouts that the .NET interop marshaller can copy to and from raw
 * memory. Each struct is laid out in declaration order with Pack = 1, so no padding bytes are
 * inserted. Each text field is stored inline as a fixed-length buffer of UTF-16 characters, which
 * gives every struct one constant byte size. Several structs begin with the same leading fields,
 * so their first bytes share one layout. Changing the order, type or SizeConst of any field
 * changes every later offset and the total size.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    /// <summary>
    /// Marshalled size is 224 bytes: 4 (Metka) + 128 (Nazwa) + 64 (KodKat) + 4 (Flagi) + 6 × 4 (the
    /// remaining Int32 fields). CharSet.Unicode makes each ByValTStr character take 2 bytes, which
    /// is why 64 characters occupy 128 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct ElWysokosciowyStudz_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        /// <summary>
        /// Inline buffer of 64 UTF-16 characters, or 128 bytes. The last slot holds the terminating
        /// null, so at most 63 characters survive; longer text is truncated when written. On read,
        /// the string ends at the first null character.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal String Nazwa;
        /// <summary>
        /// Inline buffer of 32 characters, or 64 bytes, holding at most 31 characters plus the
        /// terminator.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal String KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Srednicanom;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Wysmin;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Wysmax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Typrysunkowy;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Wysokoscoblmin;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Wysokoscoblmax;
    };

    /// <summary>
    /// Shares its first 200 bytes (Metka, Nazwa, KodKat, Flagi) with ElWysokosciowyStudz_1, then
    /// adds two Int32 fields. Total size is 4 + 128 + 64 + 4 + 4 + 4 = 208 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct ElZwienczeniaStudz_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal String Nazwa;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal String KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Srednicanom;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Wysokosccalk;
    };

    /// <summary>
    /// Has no Nazwa field, so KodKat starts at offset 4 and Flagi at offset 68. Total size is 4 +
    /// 64 + 4 + 3 × 4 = 84 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct ElmAkcesorium_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal String KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Srednica1;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Srednica2;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Opor;
    };

    /// <summary>
    /// Holds only four Int32 values with no text, so its size is 16 bytes and each field lies on a
    /// 4-byte boundary.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct EpOdwolanie_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Ilosc;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TypZaleznosci;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TypMnoznikZaleznosci;
    };

    /// <summary>
    /// Uses the same first six fields and offsets as ElmAkcesorium_1, through Opor ending at byte
    /// 84. Five more Int32 fields bring the total to 104 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct FiltrWodomierz_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal String KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Srednica1;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Srednica2;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Opor;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TypRys;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Gnom;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Gmax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 WykladnikOporu;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Maxsrednicapasuje;
    };

    /// <summary>
    /// Takes 104 bytes: 4 (Metka) + 96 (Nazwa, 48 characters) + 4 (Flagi). FolderZaworow_1 has the
    /// identical layout, and FolderBetonowTynkow_1 and FolderGlowic_1 start with these same 104
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct FolderBase_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal String Nazwa;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
    };

    /// <summary>
    /// Repeats the 104-byte layout of FolderBase_1 and appends two Int32 fields, for 112 bytes in
    /// all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct FolderBetonowTynkow_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal String Nazwa;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 WspPrzewodzenia;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 SposobZestawiania;
    };

    /// <summary>
    /// After the shared 104-byte prefix come three UInt32 fields (ending at byte 116) and Skrot.
    /// Skrot holds 24 characters, or 48 bytes, and ends at byte 164. Thirteen Int32 fields follow,
    /// for a total of 216 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct FolderGlowic_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal String Nazwa;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Zastosowanie;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 GdzieMoze;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 MozliweMedia;
        /// <summary>
        /// Inline buffer of 24 characters, holding at most 23 characters plus the terminator.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        internal String Skrot;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Typ;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TypRys;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 MianoNastawy;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Interpol;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 IndexKv;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TmpMin;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TmpMax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 PMax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 DeltaPMax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Nachylenie;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Material;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 StareKtr;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 IleWielk;
    };

    /// <summary>
    /// Unlike FolderBase_1, Nazwa here holds 64 characters, so Flagi sits at offset 132 rather than
    /// 100. Skrot takes 20 characters, or 40 bytes, and the total is 4 + 128 + 4 + 40 + 4 + 5 × 4 =
    /// 200 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct FolderOgolnyBase_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal String Nazwa;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        internal String Skrot;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TempMax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 CisMax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Material;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 ForOld;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 MetkaNastepcy;
    };

    /// <summary>
    /// Holds just two 4-byte values, 8 bytes in all. Metka and Flagi here are adjacent, with no
    /// text field between them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct FolderOgolnyBb_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
    };

    /// <summary>
    /// Holds a single 4-byte IEEE float, so the record is exactly 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct FolderRurChropowatosc_1
    {
        [MarshalAs(UnmanagedType.R4)]
        internal Single ChropowatoscExtField;
    };

    /// <summary>
    /// Same 104-byte layout as FolderBase_1: Metka, a 48-character Nazwa, then Flagi at offset 100.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct FolderZaworow_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal String Nazwa;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
    };

    /// <summary>
    /// Holds three text buffers in a row: Nazwa of 48 characters (96 bytes) and Kod and Skrot of 24
    /// characters (48 bytes) each. Flagi therefore begins at offset 196, and the struct totals 220
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct Glowica_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal String Nazwa;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        internal String Kod;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        internal String Skrot;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Typ;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TypRys;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TempMin;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TempMax;
    };

    /// <summary>
    /// Because of Pack = 1, the Double DopTol sits at offset 148, after five Int32 fields and a
    /// 128-byte OpisElem. That offset is not a multiple of 8, so it is not aligned to its own size.
    /// TypDoboru follows at 156 and DpMin at 160, giving 168 bytes in total.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct GpmAkcesorium_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 RodzajElementu;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Umiejscowienie;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 IdElemWMiesz;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 IdElemZKtorymPol;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal String OpisElem;
        /// <summary>
        /// 8-byte IEEE double read from offset 148, with no alignment padding before it.
        /// </summary>
        [MarshalAs(UnmanagedType.R8)]
        internal Double DopTol;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TypDoboru;
        [MarshalAs(UnmanagedType.R8)]
        internal Double DpMin;
    };

    /// <summary>
    /// Two Int32 fields, 8 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct GpmMetkiAkcesorium_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 IdElemWMiesz;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 IleMetek;
    };

    /// <summary>
    /// A single Int32, so the record is 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct GpmmaListaMetek_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
    };

    /// <summary>
    /// A single 4-byte float, so the record is 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct GruChropowatosceksploatacyjna_1
    {
        [MarshalAs(UnmanagedType.R4)]
        internal Single Wartosc;
    };

    /// <summary>
    /// Mixes Int32 and Single fields, all 4 bytes wide, so every field after KodKat stays 4-byte
    /// aligned. OporCieplny sits at offset 84 and Chropowatosc at offset 112, for a total of 116
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct GrubaRura_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal String KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 SrednicaNom;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 SrednicaZewn;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 GrubScianki;
        /// <summary>
        /// 4-byte float placed between integer fields. Its marshalled type must stay R4, because a
        /// wider type would move every later offset.
        /// </summary>
        [MarshalAs(UnmanagedType.R4)]
        internal Single OporCieplny;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 RObl;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Wmax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 CisMax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 OdstepPodpor;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 DlugoscOdcinka;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Minsrednicadobzaworu;
        [MarshalAs(UnmanagedType.R4)]
        internal Single Chropowatosc;
    };

    /// <summary>
    /// Contains no text fields: five 4-byte fields (20 bytes) are followed by nine Doubles (72
    /// bytes), for 92 bytes. A0 starts at offset 20, so none of the doubles is 8-byte aligned.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct GrupaIzolacjiBase_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Usermetka;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 CharakterT;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Zakresyobliczen;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flags;
        [MarshalAs(UnmanagedType.R8)]
        internal Double A0;
        [MarshalAs(UnmanagedType.R8)]
        internal Double Ta0;
        [MarshalAs(UnmanagedType.R8)]
        internal Double A1;
        [MarshalAs(UnmanagedType.R8)]
        internal Double A2;
        [MarshalAs(UnmanagedType.R8)]
        internal Double Mintemp;
        [MarshalAs(UnmanagedType.R8)]
        internal Double Maxtemp;
        [MarshalAs(UnmanagedType.R8)]
        internal Double Deltalambda;
        [MarshalAs(UnmanagedType.R8)]
        internal Double Epsilon;
        [MarshalAs(UnmanagedType.R8)]
        internal Double Marginesdoboruwdol;
    };

    /// <summary>
    /// Total size is 4 + 4 + 128 (Nazwa) + 40 (Skrot) + 64 (KodKat) = 240 bytes. Every field after
    /// the second Int32 is inline text.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct GrupaPompowaMieszaczUzupelnienie_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Kopiujzmetki;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal String Nazwa;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        internal String Skrot;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal String KodKat;
    };

    /// <summary>
    /// The three text buffers end at byte 236, followed by two UInt32 fields and nine Int32 fields.
    /// The final UInt32 FlagiDod sits at offset 280, and the total size is 284 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct GrupaPompowaMieszacz_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal String Nazwa;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        internal String Skrot;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal String KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TypRys;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Opor;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 SrZOdZrodla;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 SrPOdZrodla;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 SrZOdOdbiornikow;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 SrPOdOdbiornikow;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TempMaxPoZmieszaniu;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 MocMax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 PrzesuniecieOdSrodka;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 FlagiDod;
    };

    /// <summary>
    /// Total size is 550 bytes. Four byte arrays take 3 + 3 + 8 + 8 = 22 bytes, four 4-byte
    /// integers bring it to 38, three 80-character strings add 480 to reach 518, and the 32-byte
    /// HdHelpFile brings it to 550. HdNazwa1 therefore starts at offset 38 and HdHelpFile at offset
    /// 518.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct H_KtzHeader_1
    {
        /// <summary>
        /// ByValArray fields are copied as raw bytes with no character decoding. On read, each
        /// becomes a new array of exactly SizeConst elements, here 3.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        internal Byte[] HdPlikIdent;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        internal Byte[] HdVer;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal Byte[] HdDataUtworzenia;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal Byte[] HdDataModyfikacji;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 HdRevision;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 HdMetka;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 HdHelpLevel;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 HdZastosowanie;
        /// <summary>
        /// Inline buffer of 80 UTF-16 characters, or 160 bytes, holding at most 79 characters plus
        /// the terminator. HdNazwa2 and HdNazwa3 follow with the same size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        internal String HdNazwa1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        internal String HdNazwa2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        internal String HdNazwa3;
        /// <summary>
        /// Kept as 32 raw bytes rather than a string, so any text encoding inside it is left to the
        /// code that reads the array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        internal Byte[] HdHelpFile;
    };
}
