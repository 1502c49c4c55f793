/*
 * Read-only COM view that pairs an integer Ile with Tablica, a list of INTablica entries; nothing
 * here ties Ile to the list's length.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("b279112b-86b6-4a5a-97a5-1584a416d22e")]
	[ComVisible(true)]
	public interface INastawy
	{
		int Ile
		{
			get;
		}

		ListOfINTablica Tablica
		{
			get;
		}
	}

}

#pragma warning restore 1591
