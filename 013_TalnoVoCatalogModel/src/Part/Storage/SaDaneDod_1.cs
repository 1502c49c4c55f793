/*
 * Wraps one 4-byte signed integer in a packed, sequential 4-byte record layout.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct SaDaneDod_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int MetkaDomyslnegoTermostatu;	
	}
}
