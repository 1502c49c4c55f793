/*
 * Names an outer sleeve catalog entry after its diameters once reading is done. Reading is passed
 * unchanged to the base accessory class, which supplies Srednica1, Srednica2, Flagi and KodKat.
 * Only CorrectReadedRecord adds logic.
 */
using System;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TulejkaZewnInternal : ElmAkcesoriumInternal, IKatItem, ITulejkaZewn, IElmAkcesorium, IRecordCorrector
    {
        public override bool ReadRecordPart(byte aCoTo, UInt32 aSize, System.IO.BinaryReader aStreamReader)
        {
            return (base.ReadRecordPart(aCoTo, aSize, aStreamReader));
        }

        public override void ReadString(UInt16 aStrID, String aString)
        {
            base.ReadString(aStrID, aString);
        }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.TulejkaZewn; } }

        public override void CorrectReadedRecord(IKatalog aOwner)
        {
            // Both diameters non-zero with flag value 8 set gives a range name, such as
            // GetFiStr(Srednica1) + " - " + GetFiStr(Srednica2). Otherwise the name is the first
            // diameter's text, or KodKat when Srednica1 is 0.
            if (Srednica1 != 0 && Srednica2 != 0 && (Flagi & 8) != 0)
            {
                Nazwa = String.Format("{0} - {1}", KatalDiameter.GetFiStr(Srednica1), KatalDiameter.GetFiStr(Srednica2));
                return;
            }
            Nazwa = Srednica1 != 0 ? KatalDiameter.GetFiStr(Srednica1) : KodKat;
        }
    }
}
