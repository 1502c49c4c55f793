/*
 * Defers all record and string reading to its base class and differs from it only by reporting
 * RecordType.Uchwyt through IKatItem.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
	public class Uchwyt: PunktStalyLubRuchomy, IKatItem, IUchwyt
	{
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return(base.ReadRecordPart(aCoTo, aSize, aStreamReader));
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		RecordType IKatItem.KatItemRecordType { get { return(RecordType.Uchwyt); } }
	}
}
