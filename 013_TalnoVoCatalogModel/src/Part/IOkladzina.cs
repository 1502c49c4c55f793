/*
 * Read-only COM record holding Numer, Nazwa and Flagi, two doubles (OporCieplny and Grubosc), and
 * the required, optional and matching IOdwDoAkcesorium lists.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("b4e4189c-2db4-4064-b570-e69c5124f87e")]
	[ComVisible(true)]
	public interface IOkladzina
	{
		int Numer
		{
			get;
		}

		string Nazwa
		{
			get;
		}

		double OporCieplny
		{
			get;
		}

		uint Flagi
		{
			get;
		}

		double Grubosc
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

#pragma warning restore 1591
