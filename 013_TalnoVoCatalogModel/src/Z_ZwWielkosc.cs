/*
 * Reads one catalog record, part by part, into a size entry. ReadRecordPart is called once per
 * part code. Code 1 carries the attribute block, codes 100 to 114 and 120 carry sixteen setting
 * subrecords, and codes 10 and 11 carry two repeatable accessory lists. Attribute values are
 * divided by 1000.0. The diameter, the flows and the noise pressure are then also passed through
 * Units.CalculateToSiUnit. ReadString keeps nothing, and ZastosowanieIsMatch accepts every
 * argument.
 */
using TalnoVo.Utils;
using System.IO;

using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.Layout;
using TalnoVo.CatalogModel.Storage.Options;
using TalnoVo.CatalogModel.Storage.Pict;
using TalnoVo.Core.UnitSystem;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// MEF exports the class under its own type, with its RecordType attached as metadata.
    /// </summary>
    [Export(typeof(Z_ZwWielkosc)), ExportMetadata("RecordType", RecordType.Z_ZwWielkosc)]
    public class Z_ZwWielkosc : IRecordReader, IKatItem, IKatItemSetParentOwner, IZwWielkosc
    {
        #region IKatItem memebers
        public int Metka { get; private set; }
        uint _coto;
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_ZwWielkosc; } }
        #endregion

        #region Item attributes
        public string KodProd { get; private set; }
        
        /// <summary>
        /// Set from the stored diameter divided by 1000 and then passed through
        /// Units.CalculateToSiUnit as a length.
        /// </summary>
        public double TFloatType_Srednica { get; private set; }
        public string NzwWielkosci { get; private set; }

        public int FiWlot { get; private set; }
        public int FiWylt { get; private set; }

        public double NacylXp { get; private set; }
        public double Gobl { get; private set; }
        public double Gmin { get; private set; }
        public double Gmax { get; private set; }
        public double DeltaPSzum { get; private set; }
        public double WsplczSzum { get; private set; }
        public double StaryKtr { get; private set; }
        public double ZerowXp { get; private set; }

        /// <summary>
        /// Each code from 100 to 113 owns exactly one slot. A second part with the same code
        /// replaces the earlier object, and a code that never arrives leaves its slot null.
        /// </summary>
        public INastawy Nastawy100 { get; private set; }
        public INastawy Nastawy101 { get; private set; }
        public INastawy Nastawy102 { get; private set; }
        public INastawy Nastawy103 { get; private set; }
        public INastawy Nastawy104 { get; private set; }
        public INastawy Nastawy105 { get; private set; }
        public INastawy Nastawy106 { get; private set; }
        public INastawy Nastawy107 { get; private set; }
        public INastawy Nastawy108 { get; private set; }
        public INastawy Nastawy109 { get; private set; }
        
        public INastawy Nastawy110 { get; private set; }
        public INastawy Nastawy111 { get; private set; }
        public INastawy Nastawy112 { get; private set; }
        public INastawy Nastawy113 { get; private set; }
        /// <summary>
        /// Codes 114 and 120 are read by their own types, Nastawy114 and Nastawy120, rather than by
        /// Nastawy.
        /// </summary>
        public INastawy114 Nastawy114 { get; private set; }
        public INastawy120 Nastawy120 { get; private set; }



        /// <summary>
        /// Both accessory lists stay null until the first part 10 or 11 arrives.
        /// </summary>
        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IZwWielkosc.Obowiazkowe { get { return Obowiazkowe; } }

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IZwWielkosc.Opcjonalne { get { return Opcjonalne; } }

        #endregion
        #region IKatItemSetParentOwner Members
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        #endregion

        #region IRecordReader members
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true for codes 1, 10, 11, 100 to 114 and 120. Any other code returns false
        /// without reading from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                #region Item attributes
                case 1:
                    {
                        var item = TalnoVoFileReader.ReadStruct<Z_ZwWielkosc_1>(aStreamReader, (int)aSize);
                        Metka = item.Metka;
                        KodProd = item.KodProd;
                        // Example: a stored diameter of 15000 becomes 15.0 before the length
                        // conversion.
                        TFloatType_Srednica = Units.CalculateToSiUnit(item.TFloatType_Srednica / 1000.0, UnitID.Length);
                        NzwWielkosci = item.NzwWielkosci;
                        // The two Fi values are copied as stored, with no scaling.
                        FiWlot = item.FiWlot;
                        FiWylt = item.FiWylt;
                        // NacylXp, WsplczSzum and StaryKtr are only scaled by 1000. The flows
                        // Gobl, Gmin, Gmax and ZerowXp and the pressure DeltaPSzum also go through
                        // the unit conversion.
                        NacylXp = item.NacylXp / 1000.0;
                        Gobl = Units.CalculateToSiUnit(item.Gobl / 1000.0, UnitID.WeightFlow);
                        Gmin = Units.CalculateToSiUnit(item.Gmin / 1000.0, UnitID.WeightFlow);
                        Gmax = Units.CalculateToSiUnit(item.Gmax / 1000.0, UnitID.WeightFlow);
                        DeltaPSzum = Units.CalculateToSiUnit(item.DeltaPSzum / 1000.0, UnitID.Pressure);
                        WsplczSzum = item.WsplczSzum / 1000.0;
                        StaryKtr = item.StaryKtr / 1000.0;
                        ZerowXp = Units.CalculateToSiUnit(item.ZerowXp / 1000.0, UnitID.WeightFlow);
                        return true;
                    }
                #endregion
                #region Nastawy
                // Each case passes the reader and size to the subrecord constructor, which does
                // the reading. The new object then fills the slot for that code.
                case 100:
                    {
                        Nastawy100 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 101:
                    {
                        Nastawy101 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 102:
                    {
                        Nastawy102 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 103:
                    {
                        Nastawy103 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 104:
                    {
                        Nastawy104 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 105:
                    {
                        Nastawy105 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 106:
                    {
                        Nastawy106 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 107:
                    {
                        Nastawy107 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 108:
                    {
                        Nastawy108 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 109:
                    {
                        Nastawy109 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 110:
                    {
                        Nastawy110 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 111:
                    {
                        Nastawy111 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 112:
                    {
                        Nastawy112 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 113:
                    {
                        Nastawy113 = new Nastawy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 114:
                    {
                        Nastawy114 = new Nastawy114(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 120:
                    {
                        Nastawy120 = new Nastawy120(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                #endregion
                #region Obslugiwane akcesoria
                // Accessory references are appended in stream order, one OdwDoAkcesorium per part.
                case 10:
                    {
                        if (Obowiazkowe == null) Obowiazkowe = new ListOfIOdwDoAkcesorium();
                        Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        if (Opcjonalne == null) Opcjonalne = new ListOfIOdwDoAkcesorium();
                        Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                #endregion
            }
            return false;
        }

        /// <summary>
        /// The switch has no cases, so every string passed in is dropped.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
            }
        }

        #endregion


        /// <summary>
        /// Always returns true, so this item matches any application mask, including 0.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return true; }
    }
}
