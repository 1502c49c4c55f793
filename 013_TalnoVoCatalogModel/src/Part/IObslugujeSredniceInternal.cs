/*
 * Object reached through IObslugujeSrednice.Single that pairs an integer Ile with Elementy, a list
 * of IOsElementy entries.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("5137e45b-7045-4b0e-bd73-3b69f1b5f565")]
	[ComVisible(true)]
	public interface IObslugujeSredniceInternal
	{
		int Ile
		{
			get;
		}

		ListOfIOsElementy Elementy
		{
			get;
		}
	}

}

#pragma warning restore 1591
