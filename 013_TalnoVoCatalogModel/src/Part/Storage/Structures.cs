/*
 * Declares flat, fixed-layout records whose marshalled byte image is set entirely by their
 * attributes. Sequential layout keeps declaration order, Pack = 1 removes all padding, and the
 * Unicode charset makes each ByValTStr field an inline UTF-16 buffer of SizeConst characters, two
 * bytes each. The structs never reference one another, and each holds only 4-byte integers,
 * unsigned flag words, one single, a few doubles and fixed-width strings. Reordering fields,
 * changing a marshal type or altering a SizeConst shifts every later offset and the record size.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;

namespace TalnoVo.CatalogModel.Part.Storage
{
    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct OdwDoRysunku_1
    {
        /// <summary>
        /// Fifteen 4-byte integers with no padding make this record 60 bytes, with each field at
        /// four times its position: Metka at 0, ShiftX at 16, RotX at 28, BasePoint at 56. Scale,
        /// shift and rotation are whole numbers here, so no fractional part can be stored in them.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metka;
        [MarshalAs(UnmanagedType.I4)] internal Int32 ScaleX;
        [MarshalAs(UnmanagedType.I4)] internal Int32 ScaleY;
        [MarshalAs(UnmanagedType.I4)] internal Int32 ScaleZ;
        [MarshalAs(UnmanagedType.I4)] internal Int32 ShiftX;
        [MarshalAs(UnmanagedType.I4)] internal Int32 ShiftY;
        [MarshalAs(UnmanagedType.I4)] internal Int32 ShiftZ;
        [MarshalAs(UnmanagedType.I4)] internal Int32 RotX;
        [MarshalAs(UnmanagedType.I4)] internal Int32 RotY;
        [MarshalAs(UnmanagedType.I4)] internal Int32 RotZ;
        [MarshalAs(UnmanagedType.I4)] internal Int32 RepeatX;
        [MarshalAs(UnmanagedType.I4)] internal Int32 RepeatY;
        [MarshalAs(UnmanagedType.I4)] internal Int32 RepeatZ;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Color;
        [MarshalAs(UnmanagedType.I4)] internal Int32 BasePoint;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct OdwOdwolanie_1
    {
        /// <summary>
        /// Four 4-byte integers at offsets 0, 4, 8 and 12 give a 16-byte record.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metka;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Ilosc;
        [MarshalAs(UnmanagedType.I4)] internal Int32 TypZaleznosci;
        [MarshalAs(UnmanagedType.I4)] internal Int32 TypMnoznikZaleznosci;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct Okladzina_1
    {
        [MarshalAs(UnmanagedType.I4)] internal Int32 Numer;
        /// <summary>
        /// Unicode ByValTStr with SizeConst 32 takes 64 bytes inline, at offsets 4 to 67. The
        /// marshaller keeps a terminating null inside that buffer, so at most 31 characters survive
        /// and longer names are cut. On the way back the text ends at the first null character. The
        /// rest follows at OporCieplny 68, Flagi 72 and Grubosc 76, so Marshal.SizeOf reports 80.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] internal String Nazwa;
        [MarshalAs(UnmanagedType.I4)] internal Int32 OporCieplny;
        /// <summary>
        /// U4 into UInt32 keeps bit 31 as an ordinary flag bit rather than a sign, so flag words
        /// above 0x7FFFFFFF read back as large positive values.
        /// </summary>
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Grubosc;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct OpcjeDoboruSrednic_1
    {
        /// <summary>
        /// Nine 4-byte fields make 36 bytes. The three at offsets 4, 8 and 12 are unsigned U4
        /// words; the others are signed I4.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metkarury;
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Zastosowanie;
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Umiejscowienie;
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Dlatypowdzialek;
        [MarshalAs(UnmanagedType.I4)] internal Int32 DefSrwewnmin;
        [MarshalAs(UnmanagedType.I4)] internal Int32 DefMndowmax;
        [MarshalAs(UnmanagedType.I4)] internal Int32 DefRmax;
        [MarshalAs(UnmanagedType.I4)] internal Int32 DefWmin;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Srodktorejdobierajkolanodlaelzmianakier;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct OsElementy_1
    {
        /// <summary>
        /// Two integers at offsets 0 and 4, 8 bytes in all.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metkaaaa;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Rozrozniajwz;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct Peszel_1
    {
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metka;
        /// <summary>
        /// KodKat fills bytes 4 to 67 and holds at most 31 characters. Flagi follows at 68,
        /// SrednicaNom at 72, SrednicaZewn at 76 and GrubScianki at 80.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] internal String KodKat;
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SrednicaNom;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SrednicaZewn;
        [MarshalAs(UnmanagedType.I4)] internal Int32 GrubScianki;
        /// <summary>
        /// This OporCieplny is a 4-byte IEEE single (R4) at offset 84. The fields of the same name
        /// in Okladzina_1 and PlytaIzolacyjna_1 are I4 integers. Copying between them needs a
        /// numeric conversion, not a bit copy. Seven integers follow, ending with
        /// Maxsrednicadobzaworu at 112, for 116 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.R4)] internal Single OporCieplny;
        [MarshalAs(UnmanagedType.I4)] internal Int32 RObl;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Wmax;
        [MarshalAs(UnmanagedType.I4)] internal Int32 CisMax;
        [MarshalAs(UnmanagedType.I4)] internal Int32 OdstepPodpor;
        [MarshalAs(UnmanagedType.I4)] internal Int32 DlugoscOdcinka;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Maxsrednicapasuje;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Maxsrednicadobzaworu;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PkkListaPrzejsc_1
    {
        /// <summary>
        /// Two integers, 8 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 SrednicaKts;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SrednicaKtr;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PlytaIzolacyjna_1
    {
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metka;
        /// <summary>
        /// Nazwa is 48 characters, or 96 bytes, at offsets 4 to 99, and keeps at most 47 visible
        /// characters. Flagi sits at 100 and NrKat at 104 to 167. GruboscIzolacji starts the
        /// integer run at 168, Twardosc occupies 184 to 199, and UwzglGrRuryMinDlaSu ends the
        /// record at 232, for 236 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)] internal String Nazwa;
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] internal String NrKat;
        [MarshalAs(UnmanagedType.I4)] internal Int32 GruboscIzolacji;
        [MarshalAs(UnmanagedType.I4)] internal Int32 GruboscCalkowita;
        [MarshalAs(UnmanagedType.I4)] internal Int32 OporCieplny;
        [MarshalAs(UnmanagedType.I4)] internal Int32 TypObliczeniowySystemu;
        /// <summary>
        /// Eight characters is 16 bytes, so at most seven characters of text fit before the
        /// terminating null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)] internal String Twardosc;
        [MarshalAs(UnmanagedType.I4)] internal Int32 MaxDopObiazenie;
        [MarshalAs(UnmanagedType.I4)] internal Int32 GruboscPlytkiTypub;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SzerokoscPlytkiTypub;
        [MarshalAs(UnmanagedType.I4)] internal Int32 WsplambdaPlytkiTypub;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Gestosc;
        [MarshalAs(UnmanagedType.I4)] internal Int32 DlugoscPlyty;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SzerokoscPlyty;
        [MarshalAs(UnmanagedType.I4)] internal Int32 MnoznikZuzycia;
        [MarshalAs(UnmanagedType.I4)] internal Int32 UwzglGrRuryMinDlaSu;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PlytaSysIzolDokladneGrubosci_1
    {
        /// <summary>
        /// Two integers, 8 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 GruboscIzolacji;
        [MarshalAs(UnmanagedType.I4)] internal Int32 GruboscCalkowita;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PlytaSystemowa_1
    {
        /// <summary>
        /// Field for field, this has the same types, order and string sizes as PlytaIzolacyjna_1,
        /// giving the same 236-byte layout. Editing only one of the two makes their layouts differ.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)] internal String Nazwa;
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] internal String NrKat;
        [MarshalAs(UnmanagedType.I4)] internal Int32 GruboscIzolacji;
        [MarshalAs(UnmanagedType.I4)] internal Int32 GruboscCalkowita;
        [MarshalAs(UnmanagedType.I4)] internal Int32 OporCieplny;
        [MarshalAs(UnmanagedType.I4)] internal Int32 TypObliczeniowySystemu;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)] internal String Twardosc;
        [MarshalAs(UnmanagedType.I4)] internal Int32 MaxDopObiazenie;
        [MarshalAs(UnmanagedType.I4)] internal Int32 GruboscPlytkiTypub;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SzerokoscPlytkiTypub;
        [MarshalAs(UnmanagedType.I4)] internal Int32 WsplambdaPlytkiTypub;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Gestosc;
        [MarshalAs(UnmanagedType.I4)] internal Int32 DlugoscPlyty;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SzerokoscPlyty;
        [MarshalAs(UnmanagedType.I4)] internal Int32 MnoznikZuzycia;
        [MarshalAs(UnmanagedType.I4)] internal Int32 UwzglGrRuryMinDlaSu;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PlytkaMontazowa_1
    {
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metka;
        /// <summary>
        /// KodKat uses bytes 4 to 67 and Flagi sits at 68. Nazwa at 186 is 64 characters, or 128
        /// bytes, at offsets 72 to 199, and keeps up to 63 characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] internal String KodKat;
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] internal String Nazwa;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Szerokosc;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Wysokosc;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Glebokosc;
        /// <summary>
        /// Szerokosc, Wysokosc and Glebokosc sit at 200, 204 and 208, and Iloscpodlaczen at 212.
        /// The three Odstepyprzylaczy fields that follow are separate scalars at 220, 224 and 228,
        /// not an array. There are always exactly three slots whatever Iloscpodlaczen holds, and
        /// the record is 232 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 Iloscpodlaczen;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Pasujetylkodladklasypol;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Odstepyprzylaczy0;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Odstepyprzylaczy1;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Odstepyprzylaczy2;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PmpBiegPompy_1
    {
        /// <summary>
        /// Ten characters take 20 bytes at offsets 0 to 19, holding up to nine characters.
        /// GminBiegu and GmaxBiegu follow at 20 and 24.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)] internal String SymbolBiegu;
        [MarshalAs(UnmanagedType.I4)] internal Int32 GminBiegu;
        [MarshalAs(UnmanagedType.I4)] internal Int32 GmaxBiegu;
        /// <summary>
        /// A0 to A3 are 8-byte doubles at 28, 36, 44 and 52, giving a 60-byte record. With Pack = 1
        /// they are not 8-byte aligned. Przepompownia_1 has fields of the same names stored as
        /// Int32, so the two cannot be copied byte for byte.
        /// </summary>
        [MarshalAs(UnmanagedType.R8)] internal Double A0;
        [MarshalAs(UnmanagedType.R8)] internal Double A1;
        [MarshalAs(UnmanagedType.R8)] internal Double A2;
        [MarshalAs(UnmanagedType.R8)] internal Double A3;
    }


    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct Pompa_1
    {
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metka;
        /// <summary>
        /// Nazwa takes 128 bytes at offsets 4 to 131. Skrot at 221 is 20 characters, 40 bytes at
        /// 132 to 171, keeping 19 characters. NrKat fills 172 to 235.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] internal String Nazwa;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)] internal String Skrot;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] internal String NrKat;
        /// <summary>
        /// Flagi at 236 and Zastosowanie at 240 are unsigned words. TypRysunkowy, SrZ and SrP
        /// follow at 244, 248 and 252, for a 256-byte record.
        /// </summary>
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Zastosowanie;
        [MarshalAs(UnmanagedType.I4)] internal Int32 TypRysunkowy;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SrZ;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SrP;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PrzejscieKtsKtr_1
    {
        /// <summary>
        /// The attribute on its own line applies to the field below exactly as the one-line form
        /// does. This record is a single 4-byte integer.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 IlePrzejsc;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PrzepompowniaDaneUzup_1
    {
        /// <summary>
        /// Seven integers at offsets 0 to 24, 28 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metkapompy;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Liczbapompwprzepompowni;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Podanacharakterystykauwzglednialiczbepomp;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Maxliczbawlaczenpomp;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Niezalecanaliczbawlaczenpomp;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Minwysretencji;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Maxwysretencji;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct Przepompownia_1
    {
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metka;
        /// <summary>
        /// Nazwa fills bytes 4 to 67 with up to 31 characters. Flagi follows at 68, then integers
        /// from Ksztaltstudzienki at 72 through Glmartwa at 116, for 120 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] internal String Nazwa;
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Ksztaltstudzienki;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Srednicastudzienki;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Wymiar2studzienki;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Polozeniebocznychponaddno;
        [MarshalAs(UnmanagedType.I4)] internal Int32 PrzeplywMin;
        [MarshalAs(UnmanagedType.I4)] internal Int32 PrzeplywMax;
        /// <summary>
        /// These A0 to A3 are 4-byte integers at 96, 100, 104 and 108, not the doubles used under
        /// the same names in PmpBiegPompy_1.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 A0;
        [MarshalAs(UnmanagedType.I4)] internal Int32 A1;
        [MarshalAs(UnmanagedType.I4)] internal Int32 A2;
        [MarshalAs(UnmanagedType.I4)] internal Int32 A3;
        [MarshalAs(UnmanagedType.I4)] internal Int32 PolozenieWylotu;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Glmartwa;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PsDaneRysunku_1
    {
        /// <summary>
        /// Seven integers, 28 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 Poziom0;
        [MarshalAs(UnmanagedType.I4)] internal Int32 TotalH;
        [MarshalAs(UnmanagedType.I4)] internal Int32 OdstepCzesci;
        [MarshalAs(UnmanagedType.I4)] internal Int32 PozRuryX;
        [MarshalAs(UnmanagedType.I4)] internal Int32 PozRuryY;
        [MarshalAs(UnmanagedType.I4)] internal Int32 RureRysujCoIle;
        [MarshalAs(UnmanagedType.I4)] internal Int32 OdstepPierwszegoodSciany;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PunktPodlaczenia_1
    {
        /// <summary>
        /// Twelve integers, 48 bytes. Id, Typ and Srednica sit at 0 to 8, the Origin triple at 12
        /// to 20, the Shift triple at 24 to 32 and the Vec triple at 36 to 44. Every vector
        /// component is a whole number.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] internal Int32 Id;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Typ;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Srednica;
        [MarshalAs(UnmanagedType.I4)] internal Int32 OriginX;
        [MarshalAs(UnmanagedType.I4)] internal Int32 OriginY;
        [MarshalAs(UnmanagedType.I4)] internal Int32 OriginZ;
        [MarshalAs(UnmanagedType.I4)] internal Int32 ShiftX;
        [MarshalAs(UnmanagedType.I4)] internal Int32 ShiftY;
        [MarshalAs(UnmanagedType.I4)] internal Int32 ShiftZ;
        [MarshalAs(UnmanagedType.I4)] internal Int32 VecX;
        [MarshalAs(UnmanagedType.I4)] internal Int32 VecY;
        [MarshalAs(UnmanagedType.I4)] internal Int32 VecZ;
    }

    /// <summary>
    /// File format
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct PunktStalyLubRuchomy_1
    {
        [MarshalAs(UnmanagedType.I4)] internal Int32 Metka;
        /// <summary>
        /// KodKat uses bytes 4 to 67 and Flagi sits at 68. Srednicanom, SrednicaRuryMin,
        /// SrednicaRuryMax and TypRys follow at 72, 76, 80 and 84, for 88 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] internal String KodKat;
        [MarshalAs(UnmanagedType.U4)] internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)] internal Int32 Srednicanom;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SrednicaRuryMin;
        [MarshalAs(UnmanagedType.I4)] internal Int32 SrednicaRuryMax;
        [MarshalAs(UnmanagedType.I4)] internal Int32 TypRys;
    }


}
