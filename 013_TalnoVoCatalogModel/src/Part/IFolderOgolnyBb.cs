/*
 * Has the same six members as IFolderBase in another order; COM lays out an interface by member
 * order, so the two are not interchangeable for COM clients.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("dfd56486-eafb-4680-9366-6ec542266a55")]
	[ComVisible(true)]
	public interface IFolderOgolnyBb
	{
		int Metka
		{
			get;
		}
		uint Flagi
		{
			get;
		}
		ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get;
		}
		ListOfIOdwDoAkcesorium AkcOpcjonalne
		{
			get;
		}
		ListOfIOdwDoAkcesorium ElPasujace
		{
			get;
		}
		string Nazwa
		{
			get;
		}
	}

}
