/*
 * Reads exactly as Zlaczka does and differs only in the record type it reports through IKatItem,
 * which this class re-implements explicitly.
 */
using System.IO;

namespace TalnoVo.CatalogModel
{
	public class PrzMufaGwint : Zlaczka, IPrzMufaGwint
	{
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		#region Implementation of IKatItem

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.PrzMufaGwint; }
		}

		#endregion
	}
}
