/*
 * COM-visible entry with the ints TypAkcesorium and IleElementow and a ListOfIEpOdwolanie named
 * Odwolanie.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("79e552f8-62be-4ca4-a963-2763e51ce5bb")]
	[ComVisible(true)]
	public interface IElPasujace
	{
		int TypAkcesorium
		{
			get;
		}
		int IleElementow
		{
			get;
		}
		ListOfIEpOdwolanie Odwolanie
		{
			get;
		}
	}

}
