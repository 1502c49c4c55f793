/*
 * COM-visible read-only catalog item with the common Metka, Nazwa, KodKat and Flagi plus two
 * doubles, Srednicanom and Wysokosccalk.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("32aec14d-1421-419b-87b2-74d8dfa385e6")]
	[ComVisible(true)]
	public interface IElZwienczeniaStudz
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
		double Wysokosccalk
		{
			get;
		}
	}

}
