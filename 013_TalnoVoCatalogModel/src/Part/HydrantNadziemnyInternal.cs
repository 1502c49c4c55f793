/*
 * A hydrant variant that reads exactly like its base. It lists IKatItem again, so its own
 * KatItemRecordType replaces the base one for calls through the interface, while the other
 * IKatItem members still come from HydrantInternal.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class HydrantNadziemnyInternal : HydrantInternal, IKatItem, IHydrantNadziemny, IHydrant, IRecordCorrector
	{	
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

#region Implementacja IKatItem

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.HydrantNadziemny; }
		}

        #endregion

#region Impementacja IRecordCorrector

		/// <summary>
		/// Call this after frame 1; before it, Srednicanom is 0 and the name becomes "0".
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			Nazwa = CreateName();
		}

#endregion
	}
}
