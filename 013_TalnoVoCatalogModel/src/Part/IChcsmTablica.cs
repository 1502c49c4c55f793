/*
 * COM-visible read-only row of four doubles: Podgrzew, TempWlotu, PrzeplywCwu and PrzeplywCo.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("bc9dfcd2-62e0-407f-afb2-e69b804c7575")]
	[ComVisible(true)]
	public interface IChcsmTablica
	{
		double Podgrzew
		{
			get;
		}
		double TempWlotu
		{
			get;
		}
		double PrzeplywCwu
		{
			get;
		}
		double PrzeplywCo
		{
			get;
		}
	}

}
