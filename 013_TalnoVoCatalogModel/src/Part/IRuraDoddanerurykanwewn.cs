/*
 * Returned by IRura.Doddanerurykanwewn; it holds two integers, Srednicanormowa and
 * Srednicanominalna, which are distinct members despite their similar names.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("63fde083-66b4-4b20-a2eb-4dc927f501c5")]
	[ComVisible(true)]
	public interface IRuraDoddanerurykanwewn
	{
		int Srednicanormowa
		{
			get;
		}

		int Srednicanominalna
		{
			get;
		}
	}

}

#pragma warning restore 1591
