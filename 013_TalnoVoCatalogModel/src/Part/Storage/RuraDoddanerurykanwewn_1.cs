/*
 * Packed 8-byte record with Srednicanormowa at offset 0 and Srednicanominalna at 4. Without
 * strings it is blittable, and CharSet has no effect on it.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;

    // record declaration



    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    struct RuraDoddanerurykanwewn_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Srednicanormowa;

		[MarshalAs(UnmanagedType.I4)]
		internal int Srednicanominalna;

	} //RuraDoddanerurykanwewn_1
}
