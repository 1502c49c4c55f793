/*
 * Read-only COM record with an integer Metka, a NrKat string, an integer Srednica and an OznProd
 * string; it has no accessory lists.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("bf6d40c1-d129-47c2-a858-701c8612b049")]
	[ComVisible(true)]
	public interface ISilownik
	{
		int Metka
		{
			get;
		}

		string NrKat
		{
			get;
		}

		int Srednica
		{
			get;
		}

		string OznProd
		{
			get;
		}
	}

}

#pragma warning restore 1591
