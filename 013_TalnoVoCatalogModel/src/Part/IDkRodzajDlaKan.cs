/*
 * COM-visible read-only pair: a uint PrzynalezyDoGrup and an int RodzajObliczeniowy.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("39b1e45f-2242-4e07-abd0-bd0cd3df8a64")]
	[ComVisible(true)]
	public interface IDkRodzajDlaKan
	{
		uint PrzynalezyDoGrup
		{
			get;
		}
		int RodzajObliczeniowy
		{
			get;
		}
	}

}
