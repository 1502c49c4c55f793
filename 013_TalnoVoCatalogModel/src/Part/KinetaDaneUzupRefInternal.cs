/*
 * Builds a read-only pair of values from one binary record. The constructor reads a fixed
 * structure of aSize bytes and divides both fields by 1000, so a stored 2500 becomes 2.5. The
 * parameterless constructor leaves both at zero.
 */
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class KinetaDaneUzupRefInternal: IKinetaDaneUzupRef
	{
		public KinetaDaneUzupRefInternal()
		{
		}

		internal KinetaDaneUzupRefInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			int fromFileSize = (int)aSize;
			KinetaDaneUzupRef_1 aKinetaDaneUzupRef_1 = TalnoVoFileReader.ReadStruct<KinetaDaneUzupRef_1>(aStreamReader, fromFileSize);
			Maxspadekwylotu = aKinetaDaneUzupRef_1.Maxspadekwylotu/1000.0;
			Maxspadekdoplywu = aKinetaDaneUzupRef_1.Maxspadekdoplywu/1000.0;
		}

		#region IKinetaDaneUzupRef Members

		public double Maxspadekwylotu
		{
			get;
			private set;
		}

		public double Maxspadekdoplywu
		{
			get;
			private set;
		}

		#endregion


	}
}
