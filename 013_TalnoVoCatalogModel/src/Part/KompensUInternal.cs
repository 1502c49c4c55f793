/*
 * A PeszelInternal variant that reports KompensU as its record type and names itself from the
 * nominal diameter alone.
 */
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class KompensUInternal : PeszelInternal, IKatItem, IKompensU, IPeszel, IRecordCorrector
	{
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		#region IKatItem Members

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.KompensU; }
		}

		#endregion

		#region IRecordCorrector Members

		/// <summary>
		/// Hides the base method, and because IRecordCorrector is re-listed, interface calls reach
		/// this version, which ignores the 0x10000 bit of Flagi.
		/// </summary>
		public new void CorrectReadedRecord(IKatalog aOwner)
		{
			Nazwa = KatalDiameter.GetFiStr(SrednicaNom);
		}

		#endregion
	}
}
