/*
 * Fixed 264-byte record with sequential layout, Pack=1 and Unicode strings. In order it holds one
 * 52-char string (104 bytes), fifteen ints (60), two 8-char strings (32), three ints (12), two
 * uints (8) and twelve ints (48). Offsets follow declaration order, so a field can be added
 * without shifting the others only at the end.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
#pragma warning disable 1591
	[StructLayout(LayoutKind.Sequential,Pack=1,CharSet=CharSet.Unicode)]
	internal struct DaneOgolne_1
	{
		/// <summary>
		/// NazwaSyprod takes 104 bytes and holds at most 51 characters, because the last UTF-16
		/// slot is the terminating null.
		/// </summary>
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=52)]
		internal string NazwaSyprod;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefSystem;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRura;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRozdzielacz;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefTypplyt;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefTypszafki;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefCowszafce;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int OdstepodscianySw;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int OdstepodscianySz;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRtminSw;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRtmaxSw;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRtminSb;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRtmaxSb;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefCisnMin;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefCisnMax;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int MnoznikDoT;
		/// <summary>
		/// OznaczenieT starts at offset 164 (104 + 60) and OznaczenieJedenT at 180. Each takes 16
		/// bytes, room for 7 characters plus the null.
		/// </summary>
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=8)]
		internal string OznaczenieT;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=8)]
		internal string OznaczenieJedenT;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int MinSzerSb;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int MaxSzerSb;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefOporStropu;
		/// <summary>
		/// Both uint fields are marshaled as U4, so a value with the high bit set reads back as a
		/// large positive number, not a negative one. Dostepnewarulozenia starts at offset 208.
		/// </summary>
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
		internal uint Dostepnewarulozenia;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
		internal uint Flagi;
		/// <summary>
		/// From offset 216, twelve ints follow to the end of the record. The last one,
		/// VerDoborSystemuAutomatyki, occupies bytes 260 to 263.
		/// </summary>
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefSystemSufit;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefCisnMaxSciana;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefCisnMaxSufit;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefSystemSciana;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRuraSciana;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRuraSufit;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int OdstepodscianySufit;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRtminSciana;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRtmaxSciana;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRtminSufit;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int DefRtmaxSufit;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int VerDoborSystemuAutomatyki;
	};
#pragma warning restore 1591
}
