/*
 * Catalog item read exactly like FiltrWodomierzInternal, then named after its first diameter.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    class OdmulaczInternal : FiltrWodomierzInternal, IKatItem, IOdmulacz, IRecordCorrector
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.Odmulacz; } }

        /// <summary>
        /// The format string has one placeholder, so the name is the diameter string of Srednica1
        /// alone.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            Nazwa = string.Format("{0}", KatalDiameter.GetFiStr(Srednica1));
        }
    }
}
