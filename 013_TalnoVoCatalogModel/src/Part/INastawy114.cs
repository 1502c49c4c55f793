/*
 * Same shape as INastawy, but Tablica is typed ListOfIN114Tablica, so the two interfaces are not
 * interchangeable for callers.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("46159b49-9150-4fd7-b174-0377c0632bac")]
	[ComVisible(true)]
	public interface INastawy114
	{
		int Ile
		{
			get;
		}

		ListOfIN114Tablica Tablica
		{
			get;
		}
	}

}

#pragma warning restore 1591
