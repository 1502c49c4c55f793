/*
 * Returned by DokladneGrubosci on IPlytaIzolacyjna and IPlytaSystemowa; it gives GruboscIzolacji
 * and GruboscCalkowita as doubles, whereas those outer interfaces expose them as int.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("b28b6ebe-0534-449a-bcdb-1314ddded370")]
	[ComVisible(true)]
	public interface IPlytaSysIzolDokladneGrubosci
	{
		double GruboscIzolacji
		{
			get;
		}

		double GruboscCalkowita
		{
			get;
		}
	}

}

#pragma warning restore 1591
