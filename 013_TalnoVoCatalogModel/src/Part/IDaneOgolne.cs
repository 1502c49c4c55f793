/*
 * COM-visible read-only general catalog data. It holds the string NazwaSyprod and many Def*
 * defaults, often in pairs such as DefRtminSw/DefRtmaxSw or DefCisnMin/DefCisnMax, with separate
 * Sciana and Sufit variants. It also has two uint masks (Dostepnewarulozenia, Flagi), the strings
 * OznaczenieT and OznaczenieJedenT next to the double MnoznikDoT, and VerDoborSystemuAutomatyki.
 * Further values sit behind the nested IDoDaneOgolneDod.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("2e47bd6e-177d-4315-b3ee-c071111ed285")]
	[ComVisible(true)]
	public interface IDaneOgolne
	{
		string NazwaSyprod
		{
			get;
		}
		int DefSystem
		{
			get;
		}
		int DefRura
		{
			get;
		}
		int DefRozdzielacz
		{
			get;
		}
		int DefTypplyt
		{
			get;
		}
		int DefTypszafki
		{
			get;
		}
		int DefCowszafce
		{
			get;
		}
		double OdstepodscianySw
		{
			get;
		}
		double OdstepodscianySz
		{
			get;
		}
		double DefRtminSw
		{
			get;
		}
		double DefRtmaxSw
		{
			get;
		}
		double DefRtminSb
		{
			get;
		}
		double DefRtmaxSb
		{
			get;
		}
		double DefCisnMin
		{
			get;
		}
		double DefCisnMax
		{
			get;
		}
		double MnoznikDoT
		{
			get;
		}
		string OznaczenieT
		{
			get;
		}
		string OznaczenieJedenT
		{
			get;
		}
		double MinSzerSb
		{
			get;
		}
		double MaxSzerSb
		{
			get;
		}
		double DefOporStropu
		{
			get;
		}
		uint Dostepnewarulozenia
		{
			get;
		}
		uint Flagi
		{
			get;
		}
		int DefSystemSufit
		{
			get;
		}
		double DefCisnMaxSciana
		{
			get;
		}
		double DefCisnMaxSufit
		{
			get;
		}
		int DefSystemSciana
		{
			get;
		}
		int DefRuraSciana
		{
			get;
		}
		int DefRuraSufit
		{
			get;
		}
		double OdstepodscianySufit
		{
			get;
		}
		double DefRtminSciana
		{
			get;
		}
		double DefRtmaxSciana
		{
			get;
		}
		double DefRtminSufit
		{
			get;
		}
		double DefRtmaxSufit
		{
			get;
		}
		int VerDoborSystemuAutomatyki
		{
			get;
		}
		IDoDaneOgolneDod DaneOgolneDod
		{
			get;
		}
	}

}
