/*
 * Pairs two ITablicaMetek values, Co and NaCo; IReakcjaZIlosciami uses the same member names but
 * holds IOdwDoAkcesorium lists instead.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("715e9226-3e32-45c5-9a0b-4ec139823a8d")]
	[ComVisible(true)]
	public interface IReakcja
	{
		ITablicaMetek Co
		{
			get;
		}

		ITablicaMetek NaCo
		{
			get;
		}
	}

}

#pragma warning restore 1591
