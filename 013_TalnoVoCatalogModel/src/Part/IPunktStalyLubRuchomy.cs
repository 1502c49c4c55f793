/*
 * Read-only COM record holding Metka, KodKat, Flagi, three doubles (Srednicanom, SrednicaRuryMin
 * and SrednicaRuryMax), an integer TypRys, the required and optional IOdwDoAkcesorium lists, and
 * OznProd. Srednicanom is a double here, whereas IRura.SrednicaNom is an int.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("1ae7e93e-62a1-4eda-9359-951b89989721")]
	[ComVisible(true)]
	public interface IPunktStalyLubRuchomy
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

		double Srednicanom
		{
			get;
		}

		double SrednicaRuryMin
		{
			get;
		}

		double SrednicaRuryMax
		{
			get;
		}

		int TypRys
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

#pragma warning restore 1591
