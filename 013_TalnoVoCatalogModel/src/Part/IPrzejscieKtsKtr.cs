/*
 * Pairs an integer IlePrzejsc with ListaPrzejsc, a list of IPkkListaPrzejsc entries that each hold
 * two integers.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("0ff55e06-3b60-4606-8b28-ca8b80380126")]
	[ComVisible(true)]
	public interface IPrzejscieKtsKtr
	{
		int IlePrzejsc
		{
			get;
		}

		ListOfIPkkListaPrzejsc ListaPrzejsc
		{
			get;
		}
	}

}

#pragma warning restore 1591
