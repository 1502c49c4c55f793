/*
 * Passes all record and string reading to its base class unchanged and only reports
 * RecordType.UmocowaniePrzesuwne as its IKatItem record type.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
	public class UmocowaniePrzesuwne: PunktStalyLubRuchomy, IKatItem, IUmocowaniePrzesuwne
	{
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return(base.ReadRecordPart(aCoTo, aSize, aStreamReader));
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		RecordType IKatItem.KatItemRecordType { get { return(RecordType.UmocowaniePrzesuwne); } }
	}
}
