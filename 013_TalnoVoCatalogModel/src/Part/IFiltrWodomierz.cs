/*
 * COM-visible read-only catalog item that repeats every member of IElmAkcesorium and adds TypRys,
 * Gnom, Gmax, WykladnikOporu and Maxsrednicapasuje. It does not inherit IElmAkcesorium, so the
 * compiler treats the two as unrelated types.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("df709f64-7d27-415d-9c87-8489dcc7f85e")]
	[ComVisible(true)]
	public interface IFiltrWodomierz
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
		int Srednica1
		{
			get;
		}
		int Srednica2
		{
			get;
		}
		double Opor
		{
			get;
		}
		int TypRys
		{
			get;
		}
		double Gnom
		{
			get;
		}
		double Gmax
		{
			get;
		}
		double WykladnikOporu
		{
			get;
		}
		int Maxsrednicapasuje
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
