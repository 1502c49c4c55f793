/*
 * COM-visible read-only folder record: Metka, Nazwa, Flagi, Skrot, a uint Zastosowanie, doubles
 * TempMax and CisMax, ints Material, ForOld and MetkaNastepcy, and IFrOdwolania references.
 */
using System;
using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
	[Guid("692d9f8e-1477-4952-97aa-57a10ac82f72")]
	[ComVisible(true)]
	public interface IFolderOgolnyBase
	{
		int Metka
		{
			get;
		}
		string Nazwa
		{
			get;
		}
		uint Flagi
		{
			get;
		}
		string Skrot
		{
			get;
		}
		uint Zastosowanie
		{
			get;
		}
		double TempMax
		{
			get;
		}
		double CisMax
		{
			get;
		}
		int Material
		{
			get;
		}
		int ForOld
		{
			get;
		}
		int MetkaNastepcy
		{
			get;
		}
		IFrOdwolania Odwolania
		{
			get;
		}
	} 
}
