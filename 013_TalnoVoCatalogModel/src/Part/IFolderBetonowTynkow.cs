/*
 * COM-visible read-only folder record with Metka, Nazwa, Flagi, WspPrzewodzenia and
 * SposobZestawiania. Unlike IFolderBase, its ElPasujace is a ListOfIElPasujace, and it adds
 * SystemyPasujace as a ListOfInt32.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("6f4a63a3-1b8e-4982-a76a-be2208a7457c")]
	[ComVisible(true)]
	public interface IFolderBetonowTynkow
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
		double WspPrzewodzenia
		{
			get;
		}
		int SposobZestawiania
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
		ListOfIElPasujace ElPasujace
		{
			get;
		}
		ListOfInt32 SystemyPasujace
		{
			get;
		}
	}

}
