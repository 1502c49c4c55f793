/*
 * A 4-byte int followed by two 8-byte doubles, giving 20 bytes with Pack=1. Default packing would
 * add 4 padding bytes before the first double and give 24 bytes.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
#pragma warning disable 1591
	[StructLayout(LayoutKind.Sequential,Pack=1,CharSet=CharSet.Unicode)]
	internal struct DaneFolderuSzafek_1
	{
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int RodzajSzafkiRozdzielacza;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double SzerokoscCzesciNatynkowej;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double WysokoscCzesciNatynkowej;
	};
#pragma warning restore 1591
}
