/*
 * Holds two values copied unscaled from one record part, the unsigned PrzynalezyDoGrup and the
 * integer RodzajObliczeniowy; without a stream, the parameterless constructor leaves both at 0.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
	public class DkRodzajDlaKan : IDkRodzajDlaKan
	{
		public DkRodzajDlaKan()
		{
		}

		internal DkRodzajDlaKan(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			var dkRodzajDlaKan = TalnoVoFileReader.ReadStruct<DkRodzajDlaKan_1>(aStreamReader, (int) aSize);
			PrzynalezyDoGrup = dkRodzajDlaKan.PrzynalezyDoGrup;
			RodzajObliczeniowy = dkRodzajDlaKan.RodzajObliczeniowy;
		}

		public uint PrzynalezyDoGrup { get; private set; }
		public int RodzajObliczeniowy { get; private set; }
	}
}
