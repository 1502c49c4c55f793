/*
 * Builds one ElmAkcesorium catalog item from a sequence of record parts. Part 1 fills the scalar
 * fields. Each part 10 or 11 appends one OdwDoAkcesorium to the mandatory or optional list. String
 * 1410 sets OznProd. The item is exposed through IKatItem and IElmAkcesorium, and it matches any
 * usage filter.
 */
using System;
using System.IO;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IElmAkcesorium : IKatItem
    {
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
    }

    public class ElmAkcesorium : IRecordReader, IKatItem, IKatItemSetParentOwner, IElmAkcesorium
    {
        private uint _coto;

        #region Fields

        public int Metka { get; private set;}

        public string KodKat { get; private set; }

        public uint Flagi { get; private set; }

        public int Srednica1 { get; private set; }

        public int Srednica2 { get; private set; }

        public double Opor { get; private set; }

        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IElmAkcesorium.AkcObowiazkowe { get { return AkcObowiazkowe; } }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IElmAkcesorium.AkcOpcjonalne { get { return AkcOpcjonalne; } }

        public string OznProd { get; private set; }
        #endregion

        #region IRecordReader
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// The caller routes every part of the record here by ID. Returning true means the part was
        /// consumed. Returning false for an unknown ID reads nothing and lets the caller decide
        /// what to do with it.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    int lSize = (int)aSize;
                    var lRecord = TalnoVoFileReader.ReadStruct<ElmAkcesorium_1>(aStreamReader, lSize);
                    Metka = lRecord.Metka;
                    KodKat = lRecord.KodKat;
                    Flagi = lRecord.Flagi;
                    Srednica1 = lRecord.Srednica1;
                    Srednica2 = lRecord.Srednica2;
                    // Opor is first scaled from thousandths, then passed through
                    // Units.CalculateToSiUnit with UnitID.ZWySil. A stored 2500 therefore enters
                    // the conversion as 2.5.
                    Opor = Units.CalculateToSiUnit((double)lRecord.Opor/1000, UnitID.ZWySil);
                    return true;

                case 10:
                    // Each list is created only when its first part arrives. An item with no part
                    // 10 or no part 11 keeps that list null, not empty, so readers must check for
                    // null.
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    // Every part 10 adds one entry. Duplicate references are kept in file order.
                    AkcObowiazkowe.Add((IOdwDoAkcesorium)new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                case 11:
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add((IOdwDoAkcesorium)new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Only string ID 1410 is kept. If it arrives more than once, the last value wins.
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
        RecordType IKatItem.KatItemRecordType { get { return RecordType.ElmAkcesorium; } }

        public IKatGroup Parent {get; set;}
        public IKatalog Owner {get; set;}

        /// <summary>
        /// Returns true for any usage value.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true; //Element akcesorium nie ma flagi zastosowania.
        }
        #endregion
    }   
}
