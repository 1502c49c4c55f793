/*
 * COM-visible read-only catalog item with Metka, KodKat, Flagi, two int Srednica values, a double
 * Opor, the AkcObowiazkowe and AkcOpcjonalne lists, and a string OznProd. Unlike IAkcesorium, it
 * has no ElPasujace.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("8b7a5d28-5caa-4d4b-ada4-b24011197ea0")]
	[ComVisible(true)]
	public interface IElmAkcesorium
	{
		int Metka
		{
			get;
		}
		string KodKat
		{
			get;
		}
		uint Flagi
		{
			get;
		}
		int Srednica1
		{
			get;
		}
		int Srednica2
		{
			get;
		}
		double Opor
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
		string OznProd
		{
			get;
		}
	}

}
