/*
 * Read-only COM record with a string SymbolBiegu, two doubles GminBiegu and GmaxBiegu, and four
 * doubles A0 to A3; IPompa.BiegPompy holds a list of these.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("b40cc86e-97a7-43bf-a5f4-d4720eae26df")]
	[ComVisible(true)]
	public interface IPmpBiegPompy
	{
		string SymbolBiegu
		{
			get;
		}

		double GminBiegu
		{
			get;
		}

		double GmaxBiegu
		{
			get;
		}

		double A0
		{
			get;
		}

		double A1
		{
			get;
		}

		double A2
		{
			get;
		}

		double A3
		{
			get;
		}
	}

}

#pragma warning restore 1591
