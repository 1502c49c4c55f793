/*
 * Builds one catalog item from binary record parts, using a different part layout from
 * R_ZwWielkosc. ReadRecordPart takes a part code, a size and the stream: code 1 fills the scalar
 * fields, code 92 builds a ZwWielkoscDoSzafki, and codes 100 to 114 and 120 each fill one settings
 * object. ReadString sets MianoNastaw from string ID 10. Unlike R_ZwWielkosc, it keeps the
 * diameter as a raw integer and does not handle codes 10 or 11. Parent, Owner and SetCoTo are set
 * from outside and read back through the IKatItem members.
 */
using System;
using System.Diagnostics.Contracts;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;
using System.IO;
using TalnoVo.Core.AdditionalFunctions;
using TalnoVo.Core.UnitSystem;


namespace TalnoVo.CatalogModel
{
    public class S_ZwWielkosc : IRecordReader, IKatItem, IKatItemSetParentOwner, IZwWielkosc
    {
        /// <summary>
        /// Holds the value given to SetCoTo; it is zero until SetCoTo runs and is read back through
        /// IKatItem.CoTo.
        /// </summary>
        private UInt32 _coto;
        public int Metka{ get; private set; }
        public string KodProd{ get; private set; }
        /// <summary>
        /// Copied from part 1 as the raw integer, with no scaling or unit conversion.
        /// </summary>
        public Int32 Sred32_Srednica{ get; private set; }
        public Int32 FiWlot{ get; private set; }
        public Int32 FiWylt{ get; private set; }
        public double NacylXp{ get; private set; }
        public double Gobl{ get; private set; }
        public double Gmin{ get; private set; }
        public double Gmax{ get; private set; }
        public double DeltaPSzum{ get; private set; }
        public double WsplczSzum{ get; private set; }
        /// <summary>
        /// Null until part 92 is read; a later part 92 replaces the earlier object.
        /// </summary>
        public IZwWielkoscDoSzafki WielkoscDoSzafki {get; private set;}
        /// <summary>
        /// Each settings member stays null unless its part code is read; if the code is repeated,
        /// the last object read is kept.
        /// </summary>
        public INastawy Nastawy100{ get; private set; }
        public INastawy Nastawy101{ get; private set; }
        public INastawy Nastawy102{ get; private set; }
        public INastawy Nastawy103{ get; private set; }
        public INastawy Nastawy104{ get; private set; }
        public INastawy Nastawy105{ get; private set; }
        public INastawy Nastawy106{ get; private set; }
        public INastawy Nastawy107{ get; private set; }
        public INastawy Nastawy108{ get; private set; }
        public INastawy Nastawy109{ get; private set; }
        public INastawy Nastawy110{ get; private set; }
        public INastawy Nastawy111{ get; private set; }
        public INastawy Nastawy112{ get; private set; }
        public INastawy Nastawy113{ get; private set; }
        /// <summary>
        /// Codes 114 and 120 use their own types rather than Nastawy.
        /// </summary>
        public INastawy114 Nastawy114{ get; private set; }
        public INastawy120 Nastawy120 { get; private set; }

        public double TFloatType_Srednica
        {
            get { throw new NotImplementedException(); }
        }

        public string NzwWielkosci
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Set only by ReadString with ID 10; it stays null if that string never arrives, and a
        /// repeated ID 10 keeps the last value.
        /// </summary>
        public string MianoNastaw { get; private set; }
        
        public double StaryKtr
        {
            get { throw new NotImplementedException(); }
        }

        public double ZerowXp
        {
            get { throw new NotImplementedException(); }
        }

        public ListOfIOdwDoAkcesorium Obowiazkowe
        {
            get { throw new NotImplementedException(); }
        }

        IListOfIOdwDoAkcesorium IZwWielkosc.Obowiazkowe
        {
            get { throw new NotImplementedException(); }
        }

        public ListOfIOdwDoAkcesorium Opcjonalne
        {
            get { throw new NotImplementedException(); }
        }

        IListOfIOdwDoAkcesorium IZwWielkosc.Opcjonalne
        {
            get { throw new NotImplementedException(); }
        }

        #region IKatItem Members
        int IKatItem.Metka
        {
            get { return Metka; }
        }
        #endregion
        #region IKatItem Members
        UInt32 IKatItem.CoTo
        {
            get { return _coto; }
        }
        #endregion
        #region IKatItemSetParentOwner Members
        public IKatGroup Parent{ get; set; }
        #endregion
        #region IKatItemSetParentOwner Members
        public IKatalog Owner{ get; set; }

        #endregion
        /// <summary>
        /// Widens the 16-bit code into the 32-bit field without losing any value.
        /// </summary>
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }
        #region IKatItem Members

        RecordType IKatItem.KatItemRecordType
        {
            // Fixed tag for this record type, independent of the data read.
            get { return RecordType.S_ZwWielkosc; }
        }
        #endregion
        #region IKatItem Members
        /// <summary>
        /// Accepts every value, so this check never excludes the item.
        /// </summary>
        public bool ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            return true;
        }
        #endregion
        #region IRecordReader Members

        /// <summary>
        /// Dispatches one record part by code, using aSize as the part length in bytes. Returns
        /// true for handled codes; any other code, including 10 and 11, returns false without
        /// reading from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    // One fixed struct fills every scalar field, so a repeated part 1 overwrites
                    // all of them.
                    S_ZwWielkosc_1 zwWielkosc_1 = TalnoVoFileReader.ReadStruct<S_ZwWielkosc_1>(aStreamReader, (int)aSize);
                    Metka = zwWielkosc_1.Metka;
                    KodProd = zwWielkosc_1.KodProd;
                    Sred32_Srednica = zwWielkosc_1.Sred32_Srednica;
                    FiWlot = zwWielkosc_1.FiWlot;
                    FiWylt = zwWielkosc_1.FiWylt;
                    // Only rescaled: a raw 2500 gives 2.5, with no unit conversion.
                    NacylXp = zwWielkosc_1.NacylXp / 1000.0;
                    // Flows are stored in thousandths: a raw 1200 becomes 1.2, which is then
                    // converted to SI as kilograms per second.
                    Gobl = Units.CalculateToSiUnit(((double)zwWielkosc_1.Gobl / 1000.0), Core.UnitSystem.UnitID.KilogramOnSecond);
                    Gmin = Units.CalculateToSiUnit(((double)zwWielkosc_1.Gmin / 1000.0), Core.UnitSystem.UnitID.KilogramOnSecond);
                    Gmax = Units.CalculateToSiUnit(((double)zwWielkosc_1.Gmax / 1000.0), Core.UnitSystem.UnitID.KilogramOnSecond);
                    // Noise pressure drop uses the same thousandths scaling, converted from
                    // pascals.
                    DeltaPSzum = Units.CalculateToSiUnit(((double)zwWielkosc_1.DeltaPSzum / 1000.0), Core.UnitSystem.UnitID.Pascal);
                    // Only divided by 1000, so a raw 850 gives 0.85.
                    WsplczSzum = ((double)zwWielkosc_1.WsplczSzum / 1000.0);
                    return true;

                case 92:
                    // The constructor reads the part itself, using the same struct reader and
                    // aSize.
                    WielkoscDoSzafki = new ZwWielkoscDoSzafki(aCoTo, aSize, aStreamReader);
                    return true;

                case 100:
                    Nastawy100 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 101:
                    Nastawy101 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 102:
                    Nastawy102 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 103:
                    Nastawy103 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 104:
                    Nastawy104 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 105:
                    Nastawy105 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 106:
                    Nastawy106 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 107:
                    Nastawy107 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 108:
                    Nastawy108 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 109:
                    Nastawy109 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 110:
                    Nastawy110 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 111:
                    Nastawy111 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 112:
                    Nastawy112 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 113:
                    Nastawy113 = new Nastawy(aCoTo, aSize, aStreamReader);
                    return true;

                case 114:
                    Nastawy114 = new Nastawy114(aCoTo, aSize, aStreamReader);
                    return true;

                case 120:
                    Nastawy120 = new Nastawy120(aCoTo, aSize, aStreamReader);
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Maps string IDs to fields; only ID 10 is stored, and every other ID is ignored without
        /// error.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 10:
                    MianoNastaw = aString;
                    break;
            }
        }

        #endregion

    }
}
