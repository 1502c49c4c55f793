/*
 * COM-visible read-only reference: a Metka, a double Ilosc, an int TypZaleznosci and a double
 * TypMnoznikZaleznosci.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("029ad4db-d2cd-4c08-829c-27efdb2d18ba")]
	[ComVisible(true)]
	public interface IEpOdwolanie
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
