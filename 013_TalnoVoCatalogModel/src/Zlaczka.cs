/*
 * Builds Zlaczka catalog items from record parts. Part 1 fills the dimensions and scaled values.
 * Each part 10 or 11 appends one accessory reference to the mandatory or optional list. String
 * 1410 sets OznProd. Dwuzlaczka reuses all of this parsing and only reports a different RecordType
 * through IKatItem.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IZlaczka : IKatItem
    {
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
    }

    public class Zlaczka : IRecordReader, IKatItem, IKatItemSetParentOwner, IZlaczka
    {
        private uint _coto;

        #region Fields

        public int Metka { get; private set;}

        public string KodKat { get; private set; }

        public uint Flagi { get; private set; }

        public int Srednica1 { get; private set; }

        public int Srednica2 { get; private set; }

        public int Srednica3 { get; private set; }

        public double Katgiecia { get; private set; }

        public double Opor { get; private set; }

        public int Maxsrednicapasuje { get; private set; }

        public double WagaDoDoboruPolaczen { get; private set; }

        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IZlaczka.Obowiazkowe { get { return Obowiazkowe; } }

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IZlaczka.Opcjonalne { get { return Opcjonalne; } }

        public string OznProd { get; private set; }
        #endregion

        #region IRecordReader
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo; 
        }

        /// <summary>
        /// Part 1 is read as a single Zlaczka_1 struct over the whole aSize. Parts 10 and 11 each
        /// build one OdwDoAkcesorium from the stream. Any other ID returns false and reads nothing.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    int lSize = (int)aSize;
                    var lRecord = TalnoVoFileReader.ReadStruct<Zlaczka_1>(aStreamReader, lSize);
                    Metka = lRecord.Metka;
                    KodKat = lRecord.KodKat;
                    Flagi = lRecord.Flagi;
                    Srednica1 = lRecord.Srednica1;
                    Srednica2 = lRecord.Srednica2;
                    Srednica3 = lRecord.Srednica3;
                    // Katgiecia, Opor and WagaDoDoboruPolaczen are divided by 1000 with no unit
                    // conversion. A stored 90000 Katgiecia becomes 90.0.
                    Katgiecia = (double)lRecord.Katgiecia/1000;
                    Opor = (double)lRecord.Opor/1000;
                    Maxsrednicapasuje = lRecord.Maxsrednicapasuje;
                    WagaDoDoboruPolaczen = (double)lRecord.WagaDoDoboruPolaczen/1000;
                    return true;

                case 10:
                    // Both reference lists start null and are created by their first part. An item
                    // without such parts exposes null through IZlaczka.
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
        /// Only ID 1410 is kept. If it is repeated, the last string wins; other IDs are dropped.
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
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Zlaczka; } }
        public IKatGroup Parent {get; set;}

        public IKatalog Owner {get; set;}

        /// <summary>
        /// Returns true for any usage value.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true; //Złączka nie ma flagi zastosowania.
        }
        #endregion
    }

    public interface IDwuzlaczka : IZlaczka { }
    /// <summary>
    /// Dwuzlaczka adds no fields. Its ReadRecordPart and ReadString overrides forward straight to
    /// Zlaczka.
    /// </summary>
    public class Dwuzlaczka : Zlaczka, IDwuzlaczka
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
        /// IDwuzlaczka inherits IKatItem through IZlaczka, so this re-implementation takes effect.
        /// A Dwuzlaczka seen as IKatItem reports RecordType.Dwuzlaczka.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Dwuzlaczka; } }
        #endregion
    }
}
