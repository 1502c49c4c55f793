/*
 * Read-only COM record that shares many member names with IRura, such as SrednicaNom, GrubScianki,
 * RObl, Wmax and OdstepPodpor. It is not related to IRura by inheritance, so code handling both
 * must read each one through its own interface. It adds Maxsrednicapasuje and has no ElPasujace
 * list.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("8f2fb875-d697-49a4-9934-f3df1bb5c546")]
	[ComVisible(true)]
	public interface IPeszel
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

		int SrednicaNom
		{
			get;
		}

		double SrednicaZewn
		{
			get;
		}

		double GrubScianki
		{
			get;
		}

		double OporCieplny
		{
			get;
		}

		double RObl
		{
			get;
		}

		double Wmax
		{
			get;
		}

		double CisMax
		{
			get;
		}

		double OdstepPodpor
		{
			get;
		}

		double DlugoscOdcinka
		{
			get;
		}

		int Maxsrednicapasuje
		{
			get;
		}

		double Maxsrednicadobzaworu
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
	}

}

#pragma warning restore 1591
