/*
 * Read-only COM record holding an integer Numer, uint flags, a double OdstepObl, a string
 * OdstepWypis and a double ZuzycieNaM2, plus the required, optional and matching IOdwDoAkcesorium
 * lists that several other part interfaces also expose.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("8b33a243-07a4-4dc0-8655-190cfa099ebe")]
	[ComVisible(true)]
	public interface IOdstepUkladania
	{
		int Numer
		{
			get;
		}

		uint Flagi
		{
			get;
		}

		double OdstepObl
		{
			get;
		}

		string OdstepWypis
		{
			get;
		}

		double ZuzycieNaM2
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
