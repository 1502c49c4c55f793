/*
 * Has the same seven members, types and order as IPsDaneRysunku, apart from the spellings
 * RysujRureCoIle and OdstepPierwszegoOdSciany. Because they are separate interfaces, a reference
 * typed as one cannot be assigned to the other.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("a681fefc-458e-4b25-a45b-d72a391cb0f9")]
	[ComVisible(true)]
	public interface ISmDaneRysystemu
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

		int RysujRureCoIle
		{
			get;
		}

		double OdstepPierwszegoOdSciany
		{
			get;
		}
	}

}

#pragma warning restore 1591
