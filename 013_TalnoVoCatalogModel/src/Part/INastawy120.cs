/*
 * Same shape as INastawy and INastawy114, with Tablica typed ListOfIN120Tablica; each variant has
 * its own fixed GUID.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("d98c3fae-159c-482a-b666-7f6faaffae29")]
	[ComVisible(true)]
	public interface INastawy120
	{
		int Ile
		{
			get;
		}

		ListOfIN120Tablica Tablica
		{
			get;
		}
	}

}

#pragma warning restore 1591
