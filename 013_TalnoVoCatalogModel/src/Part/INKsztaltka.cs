/*
 * Read-only COM-visible view of one catalog product: scalar values such as Metka, Flagi, Srednica
 * and KodKat, a list of INKsztaltkaOdejscieRef entries, and an INkOdwolania object.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("115667be-60ee-46c5-be45-9797a042a0da")]
	[ComVisible(true)]
	public interface INKsztaltka
	{
		int Metka
		{
			get;
		}

		uint Flagi
		{
			get;
		}

		int Srednica
		{
			get;
		}

		int Maxsrednicapasuje
		{
			get;
		}

		ListOfINKsztaltkaOdejscieRef KsztaltkaOdejscie
		{
			get;
		}

		/// <summary>
		/// Odwołania do tego produktu z innych produktów.
		/// </summary>
		INkOdwolania Odwolania
		{
			get;
		}

		string KodKat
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
