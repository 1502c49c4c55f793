/*
 * A catalog item that inherits all reading and string handling from ZlaczkaInternal unchanged and
 * only reports its own record type. It defines no post-read name correction of its own.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class UmocowaniestaleprzesuwneKlInternal : ZlaczkaInternal, IKatItem, IUmocowaniestaleprzesuwneKl
	{
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}
		
		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.UmocowaniestaleprzesuwneKl; }
		}
	}
}
