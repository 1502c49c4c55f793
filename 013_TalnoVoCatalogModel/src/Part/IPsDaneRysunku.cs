/*
 * Returned by IPlytaSystemowa.DaneRysunku. ISmDaneRysystemu has the same seven members with the
 * same types and order but slightly different spellings, and the two are unrelated types.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("746a9ba8-4d55-4d5c-8549-8080e3b9ffc4")]
	[ComVisible(true)]
	public interface IPsDaneRysunku
	{
		double Poziom0
		{
			get;
		}

		double TotalH
		{
			get;
		}

		double OdstepCzesci
		{
			get;
		}

		double PozRuryX
		{
			get;
		}

		double PozRuryY
		{
			get;
		}

		int RureRysujCoIle
		{
			get;
		}

		double OdstepPierwszegoodSciany
		{
			get;
		}
	}

}

#pragma warning restore 1591
