/*
 * Packed 136-byte record layout with a number, a 48-character UTF-16 name in bytes 4 to 99 and a
 * flag word at 100. The inline name makes it non-blittable, so it must be converted through the
 * marshaler.
 */
namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   using System.Runtime.InteropServices;

   // record declaration
	
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct RodzajPomieszczenia_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Numer;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string Nazwa;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;

		/// <summary>
		/// The eight integers from ASw to BZsb occupy offsets 104 to 135 in declaration order.
		/// </summary>
		[MarshalAs(UnmanagedType.I4)]
		internal int ASw;

		[MarshalAs(UnmanagedType.I4)]
		internal int BSw;

		[MarshalAs(UnmanagedType.I4)]
		internal int AOsb;

		[MarshalAs(UnmanagedType.I4)]
		internal int BOsb;

		[MarshalAs(UnmanagedType.I4)]
		internal int APsb;

		[MarshalAs(UnmanagedType.I4)]
		internal int BPsb;

		[MarshalAs(UnmanagedType.I4)]
		internal int AZsb;

		[MarshalAs(UnmanagedType.I4)]
		internal int BZsb;

	} //RodzajPomieszczenia_1
}
