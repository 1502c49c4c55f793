/*
 * Extra general data reached through IDaneOgolne.DaneOgolneDod: one double margin and a uint
 * DodFlagiSterFunkcjonalnosci.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("21140fe1-4af5-4366-a820-7d4b9faf472c")]
	[ComVisible(true)]
	public interface IDoDaneOgolneDod
	{
		double DodMarginedlugosciRuryPrzyRozkrojuNaZwoje
		{
			get;
		}
		uint DodFlagiSterFunkcjonalnosci
		{
			get;
		}
	}

}
