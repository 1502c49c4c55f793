/*
 * Behaves as ZlaczkaInternal but reports Kolnierz as its record type. The overrides only forward
 * to the base, and re-listing IKatItem lets this explicit member replace the base one.
 */
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class KolnierzInternal : ZlaczkaInternal, IKatItem, IKolnierz, IZlaczka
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
			get { return RecordType.Kolnierz; }
		}

		#endregion
	}
}
