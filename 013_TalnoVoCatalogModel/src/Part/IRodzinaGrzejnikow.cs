/*
 * Read-only COM record with Metka, Flagi, the three IOdwDoAkcesorium lists and Nazwa. Nazwa is
 * declared last, and new members belong after it so that existing members keep their COM slot
 * order.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("ba62fef4-7888-4d75-879e-6579dce7f77d")]
	[ComVisible(true)]
	public interface IRodzinaGrzejnikow
	{
		int Metka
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

		string Nazwa
		{
			get;
		}
	}

}

#pragma warning restore 1591
