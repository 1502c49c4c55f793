/*
 * A catalog item that reads like ElmAkcesoriumInternal and, after reading, overrides the base name
 * correction to build Nazwa from one or two diameters.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class UszczelkaInternal : ElmAkcesoriumInternal, IKatItem,  IUszczelka, IRecordCorrector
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
			get { return RecordType.Uszczelka; }
		}

		public override void CorrectReadedRecord(IKatalog aOwner)
		{
			// The two-diameter form needs both diameters nonzero and the bit with value 8 set in
			// Flagi. Otherwise the first diameter is used alone, or KodKat when that diameter is
			// zero.
			if (Srednica1 != 0 && Srednica2 != 0 && ((Flagi & 8u) != 0u))
			{
				Nazwa = string.Format("{0} - {1}", KatalDiameter.GetFiStr(Srednica1), KatalDiameter.GetFiStr(Srednica2));
			}
			else
			{
				Nazwa = Srednica1 != 0 ? KatalDiameter.GetFiStr(Srednica1) : KodKat;
			}
		}
	}
}
