/*
 * Holds the extra general settings that DaneOgolne builds from its part 2: the margin value is
 * divided by 1000, so a stored 300 gives 0.3, while the flag word is copied unchanged.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
	public class DoDaneOgolneDod : IDoDaneOgolneDod
	{
		public DoDaneOgolneDod()
		{
		}

		internal DoDaneOgolneDod(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			var doDaneOgolneDod = TalnoVoFileReader.ReadStruct<DoDaneOgolneDod_1>(aStreamReader, (int) aSize);
			DodMarginedlugosciRuryPrzyRozkrojuNaZwoje = doDaneOgolneDod.DodMarginedlugosciRuryPrzyRozkrojuNaZwoje/1000d;
			DodFlagiSterFunkcjonalnosci = doDaneOgolneDod.DodFlagiSterFunkcjonalnosci;
		}

		public double DodMarginedlugosciRuryPrzyRozkrojuNaZwoje { get; private set; }
		public uint DodFlagiSterFunkcjonalnosci { get; private set; }
	}
}
