/*
 * Another hydrant variant with unchanged reading. Through IKatItem it reports
 * RecordType.HydrantNapOdp, and CorrectReadedRecord overwrites any earlier Nazwa with the result
 * of CreateName.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class HydrantNapOdpInternal : HydrantInternal, IKatItem, IHydrantNapOdp, IHydrant, IRecordCorrector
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
			get { return RecordType.HydrantNapOdp; }
		}

        #endregion

#region Impementacja IRecordCorrector

		/// <summary>
		/// Calling this again recomputes the same name from the current Srednicanom.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			Nazwa = CreateName();
		}

#endregion
	}
}
