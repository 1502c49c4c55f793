/*
 * A subclass of KtDeklaracjaKlasyInternal that reads records and strings exactly like its base and
 * differs only in the record type it reports.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class KtDeklaracjaKlasyWezlaInternal : KtDeklaracjaKlasyInternal, IKatItem, IKtDeklaracjaKlasyWezla, IKtDeklaracjaKlasy
	{

		public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);

		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		/// <summary>
		/// Because IKatItem is listed again on this class, this explicit member replaces the base's
		/// mapping, so IKatItem callers see KtDeklaracjaKlasyWezla.
		/// </summary>
		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.KtDeklaracjaKlasyWezla; }
		}
	}
}
