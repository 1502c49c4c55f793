/*
 * Read-only COM record with Metka, Nazwa, NrKat and Flagi, an integer DaRuryMax, the doubles
 * Grubosc and LambdaOsl, an integer DmOslony, and the three IOdwDoAkcesorium lists. IRura has its
 * own GrOslony and LambdaOslony, and the two interfaces share no base type.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("f2bca3d1-864f-4608-bc85-55500d7a5102")]
	[ComVisible(true)]
	public interface IRuraOslonowa
	{
		int Metka
		{
			get;
		}

		string Nazwa
		{
			get;
		}

		/// <summary>
		/// Nr katalogowy ogólny. 
		/// </summary>
		string NrKat
		{
			get;
		}

		uint Flagi
		{
			get;
		}

		int DaRuryMax
		{
			get;
		}

		double Grubosc
		{
			get;
		}

		/// <summary>
		/// Wspołczynnik lambda [W/(mK)]
		/// </summary>
		double LambdaOsl
		{
			get;
		}

		int DmOslony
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
