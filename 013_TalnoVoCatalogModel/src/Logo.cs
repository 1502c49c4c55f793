/*
 * Builds a catalog item that holds a single picture read from the binary record. ReadRecordPart
 * consumes only part code 160. The IKatItem members report the code stored by SetCoTo, the parent
 * group, the owning catalog, a tag of 0 and a fixed record type.
 */
using TalnoVo.Utils;
using System;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Logo firmowe
    /// </summary>
    public class Logo : IRecordReader, IKatItem, IKatItemSetParentOwner, ILogo
    {
        private uint _coto;

        public IKatalXCTPicture Picture { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 160:
                    {
                        // Each part 160 builds a new picture from the stream and replaces any
                        // earlier one, so the last such part wins. Picture stays null if no such
                        // part arrives.
                        this.Picture = new KatalXCTPicture(aCoTo, aSize, aStreamReader);
                        return true;
                    }
            }
            // Other part codes leave the stream untouched and return false.
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {

        }

        #region IKatItem Members

        int IKatItem.Metka
        {
            // Always 0, because nothing read by this class sets a tag.
            get { return 0; }
        }

        UInt32 IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Logo; }
        }

        #endregion

        #region IKatItem Members


        public  bool ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            return true;
        }
        #endregion
    }
}
