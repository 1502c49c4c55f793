/*
 * Delegates all record and string reading to its Zlaczka base class and reports
 * RecordType.UmocowaniestaleprzesuwneKl through IKatItem.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
	public class UmocowaniestaleprzesuwneKl: Zlaczka, IKatItem, IUmocowaniestaleprzesuwneKl
	{
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return(base.ReadRecordPart(aCoTo, aSize, aStreamReader));
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		RecordType IKatItem.KatItemRecordType { get { return(RecordType.UmocowaniestaleprzesuwneKl); } }
	}
}
