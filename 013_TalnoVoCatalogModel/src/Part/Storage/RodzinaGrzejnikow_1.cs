using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   
   // record declaration
	


	

	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct RodzinaGrzejnikow_1
	{
		/// <summary>Id of the name string of the record.</summary>
		internal const ushort StrRec_StrInfNazwa = 10;
		/// <summary>
		/// An 8-byte record: an int followed by a uint, no padding.
		/// </summary>
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;

	} //RodzinaGrzejnikow_1
}
