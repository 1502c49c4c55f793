/*
 * Catalog record whose part with code 1 becomes an ObslugujeSredniceInternal held in Single. Other
 * codes return false and strings are ignored. It reports a Metka of 0 and the SetCoTo code as
 * CoTo, and it matches every application code.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class ObslugujeSrednice : IRecordReader, IKatItem, IKatItemSetParentOwner, IObslugujeSrednice
    {
        private uint _coto;

        /// <summary>
        /// Null until a code 1 part has been read.
        /// </summary>
        public IObslugujeSredniceInternal Single { get; private set; }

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
                        // The whole part, header and elements together, is handed to the inner
                        // object. A repeated code 1 part replaces Single.
                        Single = new ObslugujeSredniceInternal(aCoTo, aSize, aStreamReader);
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
            get { return RecordType.ObslugujeSrednice; }
        }

        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }

        #endregion
    }
}
