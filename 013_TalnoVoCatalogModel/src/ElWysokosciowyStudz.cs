/*
 * Holds one ElWysokosciowyStudz catalog record. It is filled through the IRecordReader calls and
 * seen by the catalog through IKatItem. Only record part 1 carries data. ReadString ignores every
 * string. The item passes every usage filter.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IElWysokosciowyStudz : IKatItem { }
    public class ElWysokosciowyStudz : IRecordReader, IKatItem, IKatItemSetParentOwner, IElWysokosciowyStudz
    {
        /// <summary>
        /// Set by SetCoTo and returned as IKatItem.CoTo. The UInt16 argument widens into this uint
        /// without loss.
        /// </summary>
        private uint _coto;

        #region Fields

        public int Metka { get; private set; }

        public string Nazwa { get; private set; } 

        public string KodKat { get; private set; } 

        public uint Flagi { get; private set; }

        public double Srednicanom { get; private set; } 

        public double Wysmin { get; private set; }

        public double Wysmax { get; private set; } 

        public int Typrysunkowy { get; private set; } 

        public double Wysokoscoblmin { get; private set; }

        public double Wysokoscoblmax { get; private set; }
        #endregion
        
        #region IRecordReader
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Part 1 is read as one ElWysokosciowyStudz_1 struct sized by the whole aSize. For any
        /// other part ID the method returns false and reads nothing, so the caller can tell the
        /// part was not consumed here.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    int lSize = (int)aSize;
                    var lRecord = TalnoVoFileReader.ReadStruct<ElWysokosciowyStudz_1>(aStreamReader, lSize);
                    Metka = lRecord.Metka;
                    Nazwa = lRecord.Nazwa;
                    KodKat = lRecord.KodKat;
                    Flagi = lRecord.Flagi;
                    // The scaled fields are stored as integers in thousandths and divided by 1000
                    // here. A stored 1250 becomes 1.25; the cast to double keeps the fraction that
                    // integer division would drop.
                    Srednicanom = (double)lRecord.Srednicanom/1000;
                    Wysmin = (double)lRecord.Wysmin/1000;
                    Wysmax = (double)lRecord.Wysmax/1000;
                    Typrysunkowy = lRecord.Typrysunkowy;
                    Wysokoscoblmin = (double)lRecord.Wysokoscoblmin/1000;
                    Wysokoscoblmax = (double)lRecord.Wysokoscoblmax/1000;
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Empty on purpose for this record: no string ID changes any field.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.ElWysokosciowyStudz; } }

        public IKatGroup Parent {get; set;}

        public IKatalog Owner {get; set;}

        /// <summary>
        /// Returns true for any argument, so filtering by usage never excludes this item.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true; //Element studzienki nie ma flagi zastosowania.
        }
        #endregion

    }

}
