using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
		/// <summary>
		/// Pack = 1 and sequential layout match the file bytes exactly, with no padding. The size
		/// is 8 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
		internal struct AkcesoriumZaleznosc3_1
		{
				[MarshalAs(UnmanagedType.I4)]
				internal int Prop3Od;

				[MarshalAs(UnmanagedType.I4)]
				internal int Prop3Do;
		}
}
