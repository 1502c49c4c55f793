/*
 * COM-visible read-only folder record: Metka, Nazwa, a uint Flagi and three ListOfIOdwDoAkcesorium
 * lists, AkcObowiazkowe, AkcOpcjonalne and ElPasujace.
 */
using System;
using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
	[Guid("338e92bc-e0dc-41cd-b933-e92e4b17c388")]
	[ComVisible(true)]
	public interface IFolderBase
	{
		int Metka
		{
			get;
		}
		string Nazwa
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
	} 
}
