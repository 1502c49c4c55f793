/*
 * Catalog group record whose only data is Nazwa, read from part code 1. Other codes return false
 * and strings are ignored. It also implements IKatGroup, exposing a child list built on demand,
 * and reports a Metka of 0 and the code given to SetCoTo.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class Nadfolder : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, INadfolder
    {
        private uint _coto;
        private ListOfIKatItem _items;

        public string Nazwa { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        // The whole part is one struct, so aSize is passed as its byte count.
                        var readCount = (int)aSize;
                        var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.Nadfolder_1>(aStreamReader, readCount);
                        Nazwa = reading.Nazwa;
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        #region IKatItem Members

        int IKatItem.Metka
        {
            get { return 0; }
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Nadfolder; }
        }

        /// <summary>
        /// Accepts every application code.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }

        #endregion

        #region IKatGroup Members

        public IListOfIKatItem Items
        {
            get
            {
                // Because the list is created lazily, Items never returns null, and a folder with
                // no children allocates its list only when first asked.
                if (_items == null)
                {
                    _items = new ListOfIKatItem();
                }

                return _items;
            }
        }

        #endregion
    }
}
