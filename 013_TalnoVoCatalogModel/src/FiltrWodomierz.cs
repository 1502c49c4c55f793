/*
 * Builds FiltrWodomierz catalog items from record parts. Part 1 fills the scalar fields. Each part
 * 10 or 11 appends one accessory reference to the mandatory or optional list. String 1410 sets
 * OznProd. Filtr inherits all of this parsing and differs only in the RecordType it reports
 * through IKatItem.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IFiltrWodomierz : IKatItem
    {
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
    }

    public class FiltrWodomierz : IRecordReader, IKatItem, IKatItemSetParentOwner, IFiltrWodomierz
    {
        private uint _coto;

        #region Fields
        public int Metka { get; private set; }

        public string KodKat { get; private set; } 

        public uint Flagi { get; private set; }

        public int Srednica1 { get; private set; }

        public int Srednica2 { get; private set; }

        public double Opor { get; private set; }

        public int TypRys { get; private set; }

        public double Gnom { get; private set; }

        public double Gmax { get; private set; }

        public double WykladnikOporu { get; private set; }

        public int Maxsrednicapasuje { get; private set; }

        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IFiltrWodomierz.Obowiazkowe { get { return Obowiazkowe; } }

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IFiltrWodomierz.Opcjonalne { get { return Opcjonalne; } }

        public string OznProd { get; private set; }
        #endregion

        #region IRecordReader
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Dispatches on the part ID. Only IDs 1, 10 and 11 read from the stream and return true;
        /// any other ID returns false untouched.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    int lSize = (int)aSize;
                    var lRecord = TalnoVoFileReader.ReadStruct<FiltrWodomierz_1>(aStreamReader, lSize);
                    Metka = lRecord.Metka;
                    KodKat = lRecord.KodKat;
                    Flagi = lRecord.Flagi;
                    Srednica1 = lRecord.Srednica1;
                    Srednica2 = lRecord.Srednica2;
                    // The four scaled fields are stored in thousandths and divided by 1000 with no
                    // unit conversion. For example, a stored 1800 in WykladnikOporu gives 1.8.
                    Opor = (double)lRecord.Opor/1000;
                    TypRys = lRecord.TypRys;
                    Gnom = (double)lRecord.Gnom/1000;
                    Gmax = (double)lRecord.Gmax/1000;
                    WykladnikOporu = (double)lRecord.WykladnikOporu/1000;
                    Maxsrednicapasuje = lRecord.Maxsrednicapasuje;
                    return true;

                case 10:
                    // The lists are allocated on first use. A filter with no part 10 or 11 leaves
                    // that list null, and each further part appends one more entry in file order.
                    if (Obowiazkowe == null)
                        Obowiazkowe = new ListOfIOdwDoAkcesorium();
                    Obowiazkowe.Add((IOdwDoAkcesorium)new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                case 11:
                    if (Opcjonalne == null)
                        Opcjonalne = new ListOfIOdwDoAkcesorium();
                    Opcjonalne.Add((IOdwDoAkcesorium)new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Only string ID 1410 is stored, in OznProd. Other IDs are ignored, and a repeated 1410
        /// overwrites the earlier value.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1410:
                    OznProd = aString;
                    break;
            }
        }
        #endregion

        #region IKatItem
        int IKatItem.Metka {get { return Metka; } }
        uint IKatItem.CoTo {get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.FiltrWodomierz; } }

        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        /// <summary>
        /// Returns true whatever usage value is passed.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true; //Filtr wodomierz nie ma flagi zastosowania.
        }
        #endregion
    }

    public interface IFiltr : IFiltrWodomierz{}
    /// <summary>
    /// Filtr takes its fields and parsing from FiltrWodomierz. Its two overrides only forward to
    /// the base methods.
    /// </summary>
    public class Filtr : FiltrWodomierz, IFiltr
    {
        #region IRecordReader
        public override bool ReadRecordPart(Byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(UInt16 aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }
        #endregion

        #region IKatItem
        /// <summary>
        /// IFiltr brings IKatItem back into Filtr's interface list, which allows this explicit
        /// re-implementation. Code holding a Filtr as IKatItem therefore gets RecordType.Filtr
        /// instead of RecordType.FiltrWodomierz.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Filtr; } }
        #endregion
    }
}
