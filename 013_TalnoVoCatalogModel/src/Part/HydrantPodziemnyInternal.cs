/*
 * A hydrant variant whose overrides only pass through to HydrantInternal. It reports
 * RecordType.HydrantPodziemny through IKatItem and derives Nazwa in CorrectReadedRecord.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class HydrantPodziemnyInternal : HydrantInternal, IKatItem, IHydrantPodziemny, IHydrant, IRecordCorrector
	{
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		#region Impementacja IKatItem

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.HydrantPodziemny; }
		}

        #endregion

#region Impementacja IRecordCorrector

		/// <summary>
		/// A stored Srednicanom of 100500 is read as 100.5 and gives the name "100".
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			Nazwa = CreateName();
		}

#endregion
	}
}
