/*
 * Entry in IObslugujeSredniceInternal.Elementy holding two integers, Metkaaaa and Rozrozniajwz;
 * both names form part of the COM contract.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("e59446b9-fcf2-4c0f-a201-9eb305819a9d")]
	[ComVisible(true)]
	public interface IOsElementy
	{
		int Metkaaaa
		{
			get;
		}

		int Rozrozniajwz
		{
			get;
		}
	}

}

#pragma warning restore 1591
