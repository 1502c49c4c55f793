/*
 * A catalog item that reads exactly like PunktStalyLubRuchomyInternal, reports its own record
 * type, and after reading names itself by its nominal diameter.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class UmocowaniePrzesuwneInternal : PunktStalyLubRuchomyInternal, IKatItem, IUmocowaniePrzesuwne, IRecordCorrector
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
			get { return RecordType.UmocowaniePrzesuwne; }
		}

		public void CorrectReadedRecord(IKatalog aOwner)
		{
			// For example, Srednicanom 15.2 formats as "15". When Srednicanom is exactly 0.0,
			// KodKat is used instead.
			Nazwa = Srednicanom != 0.0 ? string.Format("{0:0}", Srednicanom) : KodKat;
		}
	}
}
