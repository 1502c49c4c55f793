/*
 * COM-visible read-only drawing data: three int Kolor* values plus four doubles, OdstepUkl and
 * three Skok* steps.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("35888116-43c0-4ad6-922e-b1574ac56352")]
	[ComVisible(true)]
	public interface IDaneRysSystemuV5
	{
		int KolorPaskaBrzegowego
		{
			get;
		}
		int KolorFolii
		{
			get;
		}
		int KolorOkladziny
		{
			get;
		}
		double OdstepUkl
		{
			get;
		}
		double SkokSzerokosci
		{
			get;
		}
		double SkokWarstwIzol
		{
			get;
		}
		double SkokBetonu
		{
			get;
		}
	}

}
