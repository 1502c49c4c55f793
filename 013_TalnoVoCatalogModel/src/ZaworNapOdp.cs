/*
 * Declares a Hydrant subtype that reads records exactly as Hydrant does, exported through MEF
 * under its own record type. The only difference is the record type it reports through IKatItem.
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
    [Export(typeof(ZaworNapOdp)), ExportMetadata("RecordType", RecordType.ZaworNapOdp)]
    public class ZaworNapOdp : Hydrant, IKatItem, IZaworNapOdp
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
        /// Because IKatItem is listed again on this class, this explicit member replaces the base
        /// mapping. IKatItem.KatItemRecordType therefore returns ZaworNapOdp.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.ZaworNapOdp; } }
    }

}
