/*
 * Reference group held in the AkcObowiazkowe, AkcOpcjonalne and ElPasujace lists: an integer
 * TypAkcesorium, an integer IleElementow and a list of IOdwOdwolanie entries.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("746c3fad-c4ca-4357-b545-cd0a4bcd86f8")]
	[ComVisible(true)]
	public interface IOdwDoAkcesorium
	{
		int TypAkcesorium
		{
			get;
		}

		int IleElementow
		{
			get;
		}

		ListOfIOdwOdwolanie Odwolanie
		{
			get;
		}
	}

}

#pragma warning restore 1591
