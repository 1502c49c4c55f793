/*
 * One entry of INKsztaltka.KsztaltkaOdejscie, holding an integer Srednica, uint flags and two
 * double angles, KatAlfa and KatBeta.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("8245aaab-2c02-442e-a405-ba0284ad55d1")]
	[ComVisible(true)]
	public interface INKsztaltkaOdejscieRef
	{
		int Srednica
		{
			get;
		}

		uint Flagi
		{
			get;
		}

		double KatAlfa
		{
			get;
		}

		double KatBeta
		{
			get;
		}
	}

}

#pragma warning restore 1591
