/*
 * Four consecutive 8-byte doubles, 32 bytes in all. Pack=1 changes nothing here because every
 * field is already 8-byte aligned.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
#pragma warning disable 1591
	[StructLayout(LayoutKind.Sequential, Pack=1, CharSet=CharSet.Unicode)]
	internal struct ChcsmTablica_1
	{
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double Podgrzew;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double TempWlotu;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double PrzeplywCwu;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double PrzeplywCo;
	};
#pragma warning restore 1591
}
