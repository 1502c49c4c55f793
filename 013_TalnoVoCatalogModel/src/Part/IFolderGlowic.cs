/*
 * COM-visible read-only folder record: Metka, Nazwa and Flagi, three uint values (Zastosowanie,
 * GdzieMoze, MozliweMedia), Skrot, int codes Typ, TypRys, MianoNastawy, Interpol and IndexKv, and
 * double limits TmpMin/TmpMax, PMax and DeltaPMax. It also holds IFgOdwolania references, and its
 * Zastosowanie is a plain uint rather than Appliance.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("516fa048-afaf-4c60-b624-a2d1ffc87f78")]
	[ComVisible(true)]
	public interface IFolderGlowic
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
		uint Zastosowanie
		{
			get;
		}
		uint GdzieMoze
		{
			get;
		}
		uint MozliweMedia
		{
			get;
		}
		string Skrot
		{
			get;
		}
		int Typ
		{
			get;
		}
		int TypRys
		{
			get;
		}
		int MianoNastawy
		{
			get;
		}
		int Interpol
		{
			get;
		}
		int IndexKv
		{
			get;
		}
		double TmpMin
		{
			get;
		}
		double TmpMax 
		{
			get;
		}
		double PMax
		{
			get;
		}
		double DeltaPMax
		{
			get;
		}
		IFgOdwolania Odwolania
		{
			get;
		}
	}

}
