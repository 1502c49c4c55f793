/*
 * Holds one ElZwienczeniaStudz catalog record, filled by the IRecordReader calls and exposed
 * through IKatItem. Only record part 1 is read, and ReadString ignores all strings.
 * ZastosowanieIsMatch accepts every usage value.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IElZwienczeniaStudz : IKatItem { }
    public class ElZwienczeniaStudz : IRecordReader, IKatItem, IKatItemSetParentOwner, IElZwienczeniaStudz
    {
        /// <summary>
        /// Holds the value given to SetCoTo, returned unchanged as IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        #region Fields
        public int Metka { get; private set; }

        public string Nazwa { get; private set; } 

        public string KodKat { get; private set; } 

        public uint Flagi { get; private set; }

        public double Srednicanom { get; private set; } 

        public double Wysokosccalk { get; private set; }
        #endregion

        #region IRecordReader
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Only part 1 is handled: it is read as one ElZwienczeniaStudz_1 struct over the full
        /// aSize. Other part IDs return false without reading.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    int lSize = (int)aSize;
                    var lRecord = TalnoVoFileReader.ReadStruct<ElZwienczeniaStudz_1>(aStreamReader, lSize);
                    Metka = lRecord.Metka;
                    Nazwa = lRecord.Nazwa;
                    KodKat = lRecord.KodKat;
                    Flagi = lRecord.Flagi;
                    // Both dimensions are stored in thousandths. For example, a stored 600 becomes
                    // 0.6.
                    Srednicanom = (double)lRecord.Srednicanom/1000;
                    Wysokosccalk = (double)lRecord.Wysokosccalk/1000;
                    return true;
            }
            return false;
        }

        public virtual void ReadString(UInt16 aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem
        int IKatItem.Metka { get { return this.Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.ElZwienczeniaStudz; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        /// <summary>
        /// Always true, so this item is never filtered out by usage.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true; //Element studzienki nie ma flagi zastosowania.
        }
        #endregion        
    }
}
