/*
 * Like IReakcja, but Co and NaCo are IOdwDoAkcesorium lists, whose entries carry IOdwOdwolanie
 * items that each have an Ilosc value.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("9b322ed7-5bdd-4649-b0b2-328346aa846d")]
	[ComVisible(true)]
	public interface IReakcjaZIlosciami
	{
		ListOfIOdwDoAkcesorium Co
		{
			get;
		}

		ListOfIOdwDoAkcesorium NaCo
		{
			get;
		}
	}

}

#pragma warning restore 1591
