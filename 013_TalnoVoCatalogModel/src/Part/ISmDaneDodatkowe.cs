/*
 * Read-only COM record of two doubles, WspKorekcyjny and MaxOporOkladziny, and three integers,
 * DefMetkaBetonuOp, DefMetkaBetonuOsc and DefMetkaBetonuOsuf.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{
	using System;
	using System.Runtime.InteropServices;
	using TalnoVo.CatalogModel;

	[Guid("0e38f3fb-f037-410f-9f94-7623012fd564")]
	[ComVisible(true)]
	public interface ISmDaneDodatkowe
	{
		double WspKorekcyjny
		{
			get;
		}

		double MaxOporOkladziny
		{
			get;
		}

		int DefMetkaBetonuOp
		{
			get;
		}

		int DefMetkaBetonuOsc
		{
			get;
		}

		int DefMetkaBetonuOsuf
		{
			get;
		}
	}

}

#pragma warning restore 1591
