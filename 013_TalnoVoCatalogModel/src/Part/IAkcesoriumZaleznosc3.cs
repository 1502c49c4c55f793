/*
 * COM-visible read-only Prop3Od/Prop3Do pair, the same names IAkcesorium exposes directly.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("a5cbbe7b-45dc-4559-935d-b309244eb628")]
	[ComVisible(true)]
	public interface IAkcesoriumZaleznosc3
	{
		double Prop3Od
		{
			get;
		}

		double Prop3Do
		{
			get;
		}
	}

}
