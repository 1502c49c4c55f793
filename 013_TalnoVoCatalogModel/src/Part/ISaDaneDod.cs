/*
 * Read-only COM interface with one integer member, MetkaDomyslnegoTermostatu, under its own fixed
 * GUID.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("00d346d4-a5bd-4894-bdfc-51951d4c8467")]
	[ComVisible(true)]
	public interface ISaDaneDod
	{
		int MetkaDomyslnegoTermostatu
		{
			get;
		}
	}

}

#pragma warning restore 1591
