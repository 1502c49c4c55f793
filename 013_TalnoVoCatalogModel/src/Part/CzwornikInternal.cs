/*
 * A TrojnikInternal variant that reports its own record type and builds a four-part name. Reading
 * is handled entirely by the base class.
 */
using System;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    internal class CzwornikInternal : TrojnikInternal, IKatItem, ICzwornik, ITrojnik, IRecordCorrector
    {
        public override Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(UInt16 aStrID, String aString)
        {
            base.ReadString(aStrID, aString);
        }

        #region IKatItem

        RecordType IKatItem.KatItemRecordType { get { return RecordType.Czwornik; } }

        #endregion IKatItem



        /// <summary>
        /// Because the class re-lists IRecordCorrector, calls through that interface run this
        /// method instead of the base one; the fourth slot also uses Srednica2.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            Nazwa = String.Format("{0} - {1} - {2} - {3}", KatalDiameter.GetFiStr(Srednica1), KatalDiameter.GetFiStr(Srednica2), KatalDiameter.GetFiStr(Srednica3),KatalDiameter.GetFiStr(Srednica2));
        }
    }

   

}
