/*
 * Reads like ElmAkcesoriumInternal and differs only in reporting RecordType.TulejkaWewn through
 * IKatItem and in how the name is set after reading. Its correction step builds Nazwa from the
 * diameters formatted by KatalDiameter.GetFiStr.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class TulejkaWewnInternal : ElmAkcesoriumInternal, IKatItem, ITulejkaWewn, IElmAkcesorium, IRecordCorrector
    {
        public override bool ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Boolean b = base.ReadRecordPart(aCoTo, aSize, aStreamReader);
            return (b);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.TulejkaWewn; } }

        /// <summary>
        /// Replaces Nazwa after reading. With both diameters non-zero and the bit with value 8 set
        /// in Flagi, the name is both formatted diameters joined by " - ". Otherwise it is
        /// Srednica1 alone if non-zero, else KodKat. aOwner is unused, and this override does not
        /// call the base method.
        /// </summary>
        public override void CorrectReadedRecord(IKatalog aOwner)
        {
            if ((this.Srednica1 != 0) && (this.Srednica2 != 0) && ((this.Flagi & 8) != 0))
                this.Nazwa = $"{KatalDiameter.GetFiStr(this.Srednica1)} - {KatalDiameter.GetFiStr(this.Srednica2)}";
            else
                this.Nazwa = this.Srednica1!= 0 ? KatalDiameter.GetFiStr(this.Srednica1) : this.KodKat;
        }
    }
}
