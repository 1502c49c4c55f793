/*
 * Read-only COM record combining Metka, KodKat, Flagi, Nazwa and OznProd with integer and double
 * values, an IRoWielkoscDoSzafki object, the three IOdwDoAkcesorium lists, and the integers
 * SredWejBelki, SredWyjBelki and SredOdgalBelki. Srednicadlaoporu appears twice, as the double
 * TFloatType_Srednicadlaoporu and as the int Sred32_Srednicadlaoporu, and every implementer must
 * supply both.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("991b6d6d-9cb3-4291-978d-4522138ff156")]
	[ComVisible(true)]
	public interface IRozdzielacz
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

		int IleWyjsc
		{
			get;
		}

		double Opor
		{
			get;
		}

		double TFloatType_Srednicadlaoporu
		{
			get;
		}

		double PlaceholderA
		{
			get;
		}

		double PlaceholderB
		{
			get;
		}

		double PlaceholderC
		{
			get;
		}

		double MaxPrzeplywWBelce
		{
			get;
		}

		string Nazwa
		{
			get;
		}

		int Sred32_Srednicadlaoporu
		{
			get;
		}

		int DopProcNadPrzep
		{
			get;
		}

		IRoWielkoscDoSzafki WielkoscDoSzafki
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

		string OznProd
		{
			get;
		}

		int SredWejBelki
		{
			get;
		}

		int SredWyjBelki
		{
			get;
		}

		int SredOdgalBelki
		{
			get;
		}
	}

}

#pragma warning restore 1591
