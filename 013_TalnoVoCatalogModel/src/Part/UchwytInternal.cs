/*
 * A catalog item whose reading and string handling are inherited unchanged from
 * PunktStalyLubRuchomyInternal. After reading, it sets Nazwa from its nominal diameter.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class UchwytInternal : PunktStalyLubRuchomyInternal, IKatItem, IUchwyt, IRecordCorrector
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
			get { return RecordType.Uchwyt; }
		}

		public void CorrectReadedRecord(IKatalog aOwner)
		{
			// The "0" format rounds to a whole number, so 32.3 gives "32". A zero diameter falls
			// back to the catalog code.
			Nazwa = Srednicanom != 0.0 ? string.Format("{0:0}", Srednicanom) : KodKat;
		}
	}
}
