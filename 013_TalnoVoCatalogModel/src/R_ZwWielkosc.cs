/*
 * Builds one catalog item from a sequence of record parts read off a binary stream. Each call to
 * ReadRecordPart gets a part code, a size and the stream: code 1 fills the scalar fields, codes
 * 100 to 114 and 120 each fill one settings object, and codes 10 and 11 append entries to two
 * lists. Parts may arrive in any order, because each code writes only its own members. SetCoTo,
 * Parent and Owner are set from outside, and the IKatItem members report those values back.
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
    public class R_ZwWielkosc : IRecordReader, IKatItem, IKatItemSetParentOwner, IZwWielkosc
    {
        /// <summary>
        /// Holds the value given to SetCoTo; it is zero until SetCoTo runs and is read back only
        /// through IKatItem.CoTo.
        /// </summary>
        private UInt32 _coto;
        public int Metka{ get; private set; }
        public string KodProd{ get; private set; }
        public double TFloatType_Srednica{ get; private set; }
        public string NzwWielkosci{ get; private set; }
        public Int32 FiWlot{ get; private set; }
        public Int32 FiWylt{ get; private set; }
        public double NacylXp{ get; private set; }
        public double Gobl{ get; private set; }
        public double Gmin{ get; private set; }
        public double Gmax{ get; private set; }
        public double DeltaPSzum{ get; private set; }
        public double WsplczSzum{ get; private set; }
        public double StaryKtr{ get; private set; }
        public double ZerowXp { get; private set; }
        /// <summary>
        /// Each settings member stays null unless its part code is read; if the same code arrives
        /// again, the new object replaces the earlier one.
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
        /// Codes 114 and 120 build their own types rather than Nastawy, so these two members have
        /// different interfaces from the rest.
        /// </summary>
        public INastawy114 Nastawy114{ get; private set; }
        public INastawy120 Nastawy120 { get; private set; }
        /// <summary>
        /// Null until the first part 10 is read; each part 10 adds one entry, so repeated parts
        /// accumulate rather than replace each other.
        /// </summary>
        public ListOfIOdwDoAkcesorium Obowiazkowe{ get; private set; }
        /// <summary>
        /// Returns the same list instance under the interface type, so it is null in exactly the
        /// cases where the public member is.
        /// </summary>
        IListOfIOdwDoAkcesorium IZwWielkosc.Obowiazkowe
        {
            get { return this.Obowiazkowe; }

        }

        /// <summary>
        /// Follows the same rules as Obowiazkowe, but is filled by part code 11.
        /// </summary>
        public ListOfIOdwDoAkcesorium Opcjonalne{ get; private set; }
        IListOfIOdwDoAkcesorium IZwWielkosc.Opcjonalne
        {
            get { return this.Opcjonalne; }

        }

        public int Sred32_Srednica
        {
            get { throw new NotImplementedException(); }
        }

        public string MianoNastaw
        {
            get { throw new NotImplementedException(); }
        }

        public IZwWielkoscDoSzafki WielkoscDoSzafki
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Widens the 16-bit code into the 32-bit field; every UInt16 value fits, so nothing is
        /// lost.
        /// </summary>
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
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
        /// <summary>
        /// A plain settable link; nothing in this class assigns or reads it.
        /// </summary>
        public IKatGroup Parent{ get; set; }
        #endregion
        #region IKatItemSetParentOwner Members
        public IKatalog Owner{ get; set; }
        #endregion
        #region IKatItem Members
        RecordType IKatItem.KatItemRecordType
        {
            // Fixed tag for this record type that does not depend on any data read.
            get { return RecordType.R_ZwWielkosc; }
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
        /// Dispatches one record part by its code aCoTo, passing aSize as the part length in bytes
        /// to the struct reader or constructor. Returns true when the code is handled; for any
        /// other code it returns false and reads nothing from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    // Reads the whole part as one fixed struct; every scalar field below is
                    // overwritten, so a second part 1 fully replaces the first.
                    R_ZwWielkosc_1 zwWielkosc_1 = TalnoVoFileReader.ReadStruct<R_ZwWielkosc_1>(aStreamReader, (int)aSize);
                    Metka = zwWielkosc_1.Metka;
                    KodProd = zwWielkosc_1.KodProd;
                    // Stored in thousandths: a raw 15000 becomes 15.0, which is then converted to
                    // SI using the metre unit.
                    TFloatType_Srednica = Units.CalculateToSiUnit((zwWielkosc_1.TFloatType_Srednica / 1000.0), Core.UnitSystem.UnitID.Metre);
                    NzwWielkosci = zwWielkosc_1.NzwWielkosci;
                    FiWlot = zwWielkosc_1.FiWlot;
                    FiWylt = zwWielkosc_1.FiWylt;
                    // Only rescaled, with no unit conversion: a raw 2500 gives 2.5.
                    NacylXp = zwWielkosc_1.NacylXp / 1000.0;
                    // All three flows follow one rule: a raw 250 becomes 0.25, which is then
                    // converted to SI as kilograms per second.
                    Gobl = Units.CalculateToSiUnit(((double)zwWielkosc_1.Gobl / 1000.0), Core.UnitSystem.UnitID.KilogramOnSecond);
                    Gmin = Units.CalculateToSiUnit(((double)zwWielkosc_1.Gmin / 1000.0), Core.UnitSystem.UnitID.KilogramOnSecond);
                    Gmax = Units.CalculateToSiUnit(((double)zwWielkosc_1.Gmax / 1000.0), Core.UnitSystem.UnitID.KilogramOnSecond);
                    // Noise pressure drop is scaled by 1/1000 and converted from pascals.
                    DeltaPSzum = Units.CalculateToSiUnit(((double)zwWielkosc_1.DeltaPSzum / 1000.0), Core.UnitSystem.UnitID.Pascal);
                    // These two values are only divided by 1000; a raw 850 gives 0.85.
                    WsplczSzum = ((double)zwWielkosc_1.WsplczSzum / 1000.0);
                    StaryKtr = ((double)zwWielkosc_1.StaryKtr / 1000.0);
                    // Unlike StaryKtr just above, this value is converted as a mass flow after the
                    // 1/1000 scaling.
                    ZerowXp = Units.CalculateToSiUnit(((double)zwWielkosc_1.ZerowXp / 1000.0), Core.UnitSystem.UnitID.KilogramOnSecond);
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

                case 10:
                    // The list is created lazily, so it exists only if at least one part 10 has
                    // been read.
                    if (Obowiazkowe == null)
                    {
                        Obowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                case 11:
                    if (Opcjonalne == null)
                    {
                        Opcjonalne = new ListOfIOdwDoAkcesorium();
                    }
                    Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Accepts string entries but stores none of them; every ID is ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        #endregion

    }
}
