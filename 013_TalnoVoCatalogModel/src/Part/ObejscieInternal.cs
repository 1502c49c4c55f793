/*
 * Catalog item read exactly like PeszelInternal. After reading, it names itself from the nominal
 * diameter.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    class ObejscieInternal : PeszelInternal, IKatItem, IObejscie, IRecordCorrector
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.Obejscie; } }

        /// <summary>
        /// Sets the name to the diameter string of SrednicaNom, inherited from PeszelInternal.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            Nazwa = KatalDiameter.GetFiStr(SrednicaNom);
        }
    }
}
