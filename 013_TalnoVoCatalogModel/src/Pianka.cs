/*
 * Pianka leaves all reading to GrupaIzolacjiBase, since both overrides forward to it. Its only own
 * behaviour is reporting RecordType.Pianka through IKatItem. Unlike Otulina and Plyta, it is not
 * an IKatGroup and has no Items list.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public interface IPianka : IGrupaIzolacjiBase
    {
    }

    public class Pianka : GrupaIzolacjiBase, IKatItem, IPianka
    {
        #region IRecordReader Members

        public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);

        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Because Pianka re-lists IKatItem, IKatItem callers get this value rather than any
        /// mapping from the base class.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Pianka; }
        }

        #endregion

    }
}
