/*
 * Read-only COM record combining Metka, three strings (Nazwa, Skrot and NrKat), the uint values
 * Flagi and Zastosowanie, the integers TypRysunkowy, SrZ and SrP, a BiegPompy list of
 * IPmpBiegPompy entries, and the three IOdwDoAkcesorium lists.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("b97435c1-50b1-4724-a6b5-524c51a53122")]
	[ComVisible(true)]
	public interface IPompa
	{
		int Metka
		{
			get;
		}

		string Nazwa
		{
			get;
		}

		string Skrot
		{
			get;
		}

		string NrKat
		{
			get;
		}

		uint Flagi
		{
			get;
		}

		uint Zastosowanie
		{
			get;
		}

		int TypRysunkowy
		{
			get;
		}

		int SrZ
		{
			get;
		}

		int SrP
		{
			get;
		}

		ListOfIPmpBiegPompy BiegPompy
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
