/*
 * Returned by IRozdzielacz.WielkoscDoSzafki; it holds four doubles, including DlugoscDlaSzafkiV5
 * as a separate value alongside DlugoscDlaSzafki.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("ba92bc20-f957-44ea-bd75-d618da79d429")]
	[ComVisible(true)]
	public interface IRoWielkoscDoSzafki
	{
		double DlugoscDlaSzafki
		{
			get;
		}

		double DodDlDlaSzafkiGdySamotny
		{
			get;
		}

		double GlebokoscDlaSzafki
		{
			get;
		}

		double DlugoscDlaSzafkiV5
		{
			get;
		}
	}

}

#pragma warning restore 1591
