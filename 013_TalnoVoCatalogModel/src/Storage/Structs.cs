/*
 * Four fixed binary layouts, marshaled without padding (Pack = 1) and with UTF-16 strings. They
 * share an identifier, a version, two 8-byte fields, a revision and three 80-character names. They
 * differ only in whether HdKodKraju and HdSrcCodePage are present, so each layout has its own size
 * and offsets and must match the bytes it maps exactly.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Storage
{
		/// <summary>
		/// This layout is 550 bytes: 22 bytes of arrays, four ints at offsets 22 to 37, three
		/// 160-byte names starting at offset 38, then 32 bytes at offset 518.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
		internal struct B_KtzHeader_1
		{
				/// <summary>
				/// If a ByValArray field holds fewer than SizeConst elements, marshaling to native
				/// memory throws ArgumentException.
				/// </summary>
				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				internal byte[] HdPlikIdent;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				internal byte[] HdVer;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
				internal byte[] HdDataUtworzenia;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
				internal byte[] HdDataModyfikacji;

				/// <summary>
				/// Because Pack = 1 adds no padding, this int sits at offset 22, which is not
				/// 4-byte aligned.
				/// </summary>
				[MarshalAs(UnmanagedType.I4)]
				internal int HdRevision;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdMetka;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdHelpLevel;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdKodKraju;

				/// <summary>
				/// With CharSet.Unicode, SizeConst counts UTF-16 characters, so each name takes 160
				/// bytes including its terminating null.
				/// </summary>
				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa1;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa2;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa3;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
				internal byte[] HdHelpFile;
		}

		/// <summary>
		/// This layout is 554 bytes: the same as B_KtzHeader_1 plus HdSrcCodePage at offset 38,
		/// which pushes the names to offsets 42, 202 and 362 and the trailing array to 522.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
		internal struct E_KtzHeader_1
		{
				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				internal byte[] HdPlikIdent;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				internal byte[] HdVer;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
				internal byte[] HdDataUtworzenia;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
				internal byte[] HdDataModyfikacji;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdRevision;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdMetka;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdHelpLevel;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdKodKraju;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdSrcCodePage;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa1;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa2;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa3;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
				internal byte[] HdHelpFile;
		}

		/// <summary>
		/// This layout is 546 bytes. With no HdKodKraju field, the names start at offset 34 and the
		/// trailing array at 514.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
		internal struct G_KtzHeader_1
		{
				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				internal byte[] HdPlikIdent;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				internal byte[] HdVer;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
				internal byte[] HdDataUtworzenia;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
				internal byte[] HdDataModyfikacji;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdRevision;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdMetka;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdHelpLevel;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa1;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa2;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa3;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
				internal byte[] HdHelpFile;
		}

		/// <summary>
		/// This struct is field-for-field the same as G_KtzHeader_1, so the two have the same size
		/// and offsets but remain distinct types.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
		internal struct I_KtzHeader_1
		{
				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				internal byte[] HdPlikIdent;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				internal byte[] HdVer;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
				internal byte[] HdDataUtworzenia;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
				internal byte[] HdDataModyfikacji;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdRevision;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdMetka;

				[MarshalAs(UnmanagedType.I4)]
				internal int HdHelpLevel;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa1;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa2;

				[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
				internal string HdNazwa3;

				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
				internal byte[] HdHelpFile;
		}
}
