/*
 * Declares a Zlaczka subtype, exported through MEF, that reads records exactly as Zlaczka does.
 * The only difference is the record type it reports through IKatItem.
 */
using TalnoVo.Utils;
using System.IO;

using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.Layout;
using TalnoVo.CatalogModel.Storage.Options;
using TalnoVo.CatalogModel.Storage.Pict;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
    [Export(typeof(ZaworNapowietrzajacyKanWewn)), ExportMetadata("RecordType", RecordType.ZaworNapowietrzajacyKanWewn)]
    public class ZaworNapowietrzajacyKanWewn : Zlaczka, IKatItem, IZaworNapowietrzajacyKanWewn
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        /// <summary>
        /// Because IKatItem is redeclared on this class, this explicit member takes over
        /// IKatItem.KatItemRecordType from the base, while both overrides above forward unchanged.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.ZaworNapowietrzajacyKanWewn; } }
    }
}
