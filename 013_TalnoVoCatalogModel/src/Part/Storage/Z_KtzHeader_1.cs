using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    /// <summary>
    /// File header, 550 bytes: 22 bytes of raw byte arrays, 16 bytes of ints, 480 bytes of names
    /// and 32 bytes for the help file. The byte arrays are marshalled as fixed-length blocks. An
    /// array shorter than its SizeConst cannot be marshalled back to native memory, so build them
    /// at full length.
    /// </summary>
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct Z_KtzHeader_1
    {
        /// <summary>identyfikator pliku (ostatni znak zero)</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
	    internal byte[] HdPlikIdent;
	    /// <summary>wersja pliku 1 = V1.0</summary>
	    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
	    internal byte[] HdVer;
	
	
	    /// <summary>data utworzenia tablicy (funkcje systemu Windows)</summary>
	    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
	    internal byte[] HdDataUtworzenia;
	    /// <summary>data modyfikacji tablicy (funkcje systemu Windows)</summary>
	    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
	    internal byte[] HdDataModyfikacji;
	    /// <summary>reserwacja miejsca dla numeru revizji   </summary>	
	    [MarshalAs(UnmanagedType.I4)]
	    internal Int32 HdRevision;
	    /// <summary>wskaznik wewnetrzny systemu (null)	</summary>
	    [MarshalAs(UnmanagedType.I4)]
	    internal Int32 HdMetka;
	    /// <summary>poziom zawansowania uzytkownika systemu (null)  </summary>
	    [MarshalAs(UnmanagedType.I4)]
	    internal Int32 HdHelpLevel;	
	    /// <summary>kod z tablicy zastosowan (wczesniej zwane ZEST)</summary>
	    [MarshalAs(UnmanagedType.U4)]
	    internal uint HdZastosowanie;
	    /// <summary>nazwa uzytkownika systemu (null)  </summary>
	    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
	    internal string HdNazwa1;
	    /// <summary>wersja, numer seryjny itp (null)  </summary>
	    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
	    internal string HdNazwa2;
	    /// <summary>rezerwa</summary>
	    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
	    internal string HdNazwa3;
	    /// <summary>plik helpa (null)  </summary>
	    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        internal byte[] HdHelpFile;
    }
}
