using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
#pragma warning disable 1591
	/// <summary>
	/// The fields its reader takes, in the order it takes them (Pack=1, Unicode strings).
	/// </summary>
	[StructLayout(LayoutKind.Sequential,Pack=1,CharSet=CharSet.Unicode)]
	internal struct Nastawy114_1
	{
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int Ile;
	};
#pragma warning restore 1591
}
