/*
 * Defers all record and string reading to its FiltrWodomierz base class and differs from it only
 * by reporting RecordType.Wodomierz through IKatItem.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
	public class Wodomierz: FiltrWodomierz, IKatItem, IWodomierz
	{
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return(base.ReadRecordPart(aCoTo, aSize, aStreamReader));
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		RecordType IKatItem.KatItemRecordType { get { return(RecordType.Wodomierz); } }
	}
}
