/*
 * Read-only COM record of four doubles, two X/Y pairs; it has no setters, so callers cannot change
 * the values through this interface.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("e8772731-d4ea-479a-ac61-63a029bdc473")]
	[ComVisible(true)]
	public interface IO2dTablica
	{
		double X1
		{
			get;
		}

		double Y1
		{
			get;
		}

		double X2
		{
			get;
		}

		double Y2
		{
			get;
		}
	}

}

#pragma warning restore 1591
