/*
 * Represents an Otulina catalogue item that also acts as a group. All part and string reading is
 * passed to GrupaIzolacjiBaseInternal, the item reports RecordType.Otulina, and it exposes a
 * lazily created child list whose Skrot is simply Nazwa.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class OtulinaInternal : GrupaIzolacjiBaseInternal, IKatItem, IKatGroup, IOtulina, IGrupaIzolacjiBase
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.Otulina; } }

        #region IKatGroup Members

        private ListOfIKatItem _items;
        /// <summary>
        /// Created on first access, so Items is never null, even for an empty group.
        /// </summary>
        public ListOfIKatItem Items { get { return _items ?? (_items = new ListOfIKatItem()); } }

        public string Skrot { get { return Nazwa; } }

        #endregion
    }
}
