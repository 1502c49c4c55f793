/*
 * Wraps one integer, UidDoZestawienia, read from a single record part; Akcesorium creates it for
 * part 9, and the parameterless constructor leaves the value at 0.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
	public class DaneOgolneItemu :  IDaneOgolneItemu
	{
		public DaneOgolneItemu()
		{
		}

		internal DaneOgolneItemu(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			var daneOgolneItemu1 = TalnoVoFileReader.ReadStruct<DaneOgolneItemu_1>(aStreamReader, (int) aSize);
			UidDoZestawienia = daneOgolneItemu1.UidDoZestawienia;
		}

		public int UidDoZestawienia { get; private set; }
	}
}
