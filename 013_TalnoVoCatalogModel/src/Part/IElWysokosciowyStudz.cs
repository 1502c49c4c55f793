/*
 * COM-visible read-only catalog item with Metka, Nazwa, KodKat and Flagi, a double Srednicanom, an
 * int Typrysunkowy, and two double min/max pairs: Wysmin/Wysmax and Wysokoscoblmin/Wysokoscoblmax.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("ef600e8c-c95f-4539-aa80-3c84a0114ed8")]
	[ComVisible(true)]
	public interface IElWysokosciowyStudz
	{
		int Metka
		{
			get;
		}
		string Nazwa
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
		double Wysmin
		{
			get;
		}
		double Wysmax
		{
			get;
		}
		int Typrysunkowy
		{
			get;
		}
		double Wysokoscoblmin
		{
			get;
		}
		double Wysokoscoblmax
		{
			get;
		}
	}

}
