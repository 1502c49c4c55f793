/*
 * One entry in IOdwDoAkcesorium.Odwolanie: an integer Metka, a double Ilosc, an integer
 * TypZaleznosci and a double TypMnoznikZaleznosci.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("a9267992-537f-4ff5-be64-e30e46d35a8c")]
	[ComVisible(true)]
	public interface IOdwOdwolanie
	{
		int Metka
		{
			get;
		}

		double Ilosc
		{
			get;
		}

		int TypZaleznosci
		{
			get;
		}

		double TypMnoznikZaleznosci
		{
			get;
		}

	}

}

#pragma warning restore 1591
