/*
 * Hands every record part and string to its base class as is, and identifies itself through
 * IKatItem as RecordType.UmocowanieStale.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
	public class UmocowanieStale: PunktStalyLubRuchomy, IKatItem, IUmocowanieStale
	{
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return(base.ReadRecordPart(aCoTo, aSize, aStreamReader));
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		RecordType IKatItem.KatItemRecordType { get { return(RecordType.UmocowanieStale); } }
	}
}
