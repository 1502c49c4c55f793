/*
 * Holds a higher-level folder record with just NazwaFolderu from its basic-data part, plus a child
 * Items list created on first access. Unlike KtbFolder it reads no Metka or Flagi, so
 * IKatItem.Metka is the constant 0. It reports the code from SetCoTo and RecordType.KtbNadfolder.
 */
namespace TalnoVo.CatalogModel
{
    using System;
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;

    public class KtbNadfolder : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IKtbNadfolder
    {
        /// <summary>
        /// Null until Items is first read, then shared by every later access.
        /// </summary>
        private ListOfIKatItem _items;

        private uint _coto;

        public string NazwaFolderu { get; private set; }

        public IListOfIKatItem Items
        {
            get
            {
                // Creating the list on demand keeps Items from ever returning null. This class
                // never adds to the list itself.
                if(_items == null)
                {
                    _items = new ListOfIKatItem();
                }

                return _items;
            }
        }

        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }

        /// <summary>
        /// Only the basic-data part is handled; any other code returns false and leaves the stream
        /// alone.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordPart.RZ_DANE_PODST:
                    {
                        int sSize = (int)aSize;
                        KtbNadfolder_1 lData = TalnoVoFileReader.ReadStruct<KtbNadfolder_1>(aStreamReader, sSize);

                        this.NazwaFolderu = lData.NazwaFolderu;

                        return true;
                    }
                default: 
                    return false;
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        #region IKatItem Members

        int IKatItem.Metka
        {
            // No Metka is read for this record, so 0 is reported.
            get { return 0; }
        }

        uint IKatItem.CoTo
        {
            get { return this._coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.KtbNadfolder; }
        }

        public Boolean ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Ignores its argument and always matches.
            return true;
        }

        #endregion
    }
}
