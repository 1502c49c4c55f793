/*
 * Fills one catalog item from a record stream, one part at a time. The caller passes each part's
 * code, size and reader to ReadRecordPart. That method decodes the fixed attribute block, two
 * single subrecords and two repeatable accessory lists into properties. ReadString keeps only the
 * text with ID 10. Many stored numbers are divided by 1000.0, and temperatures and pressures then
 * go through Units.CalculateToSiUnit. The item also serves as a group whose Items list is created
 * on first access.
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
    /// MEF exports the class under its own type and attaches a RecordType metadata entry, so an
    /// importer can select it by that key.
    /// </summary>
    [Export(typeof(R_ZaworDanog)), ExportMetadata("RecordType", RecordType.R_ZaworDanog)]
    public class R_ZaworDanog : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IZaworDanog
    {
        #region IKatItem memebers
        public int Metka { get; private set; }
        uint _coto;
        /// <summary>
        /// Backing list for Items; it stays null until the Items getter first runs.
        /// </summary>
        ListOfIKatItem _items;
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.R_ZaworDanog; } }
        #endregion

        #region Item attributes
        public string Nazwa { get; private set; }
        public uint Flagi { get; private set; }
        public uint Zastosowanie { get; private set; }
        public uint GdzieMoze { get; private set; }
        public uint MozliweMedia { get; private set; }
        public string Skrot { get; private set; }
        public int Typ { get; private set; }
        public int TypRys { get; private set; }
        public int MianoNastawy { get; private set; }
        public int Interpol { get; private set; }
        public int IndexKv { get; private set; }
        public double TmpMin { get; private set; }
        public double TmpMax { get; private set; }
        public double PMax { get; private set; }
        public double DeltaPMax { get; private set; }

        public double Nachylenie { get; private set; }
        public int Material { get; private set; }
        public int StareKtr { get; private set; }
        public int IleWielk { get; private set; }
        public string MianoNastaw { get; private set; }
        #endregion
        
        #region Subrecord
        public ITypyPartnerow TypyPartnerow { get; private set; }
        public IDaneOgolneItemu DaneOgolneItemu { get; private set; }

        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IZaworDanog.AkcObowiazkowe { get { return AkcObowiazkowe; } }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IZaworDanog.AkcOpcjonalne { get { return AkcOpcjonalne; } }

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
        /// Decodes the part with code aCoTo and length aSize. Returns true for codes 1, 9, 10, 11
        /// and 90. Any other code returns false without reading from the stream. Parts may come in
        /// any order, and a repeated code 1, 9 or 90 replaces the earlier values.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                #region Item attributes
                case 1:
                    {
                        var item = TalnoVoFileReader.ReadStruct<R_ZaworDanog_1>(aStreamReader, (int)aSize);
                        Metka = item.Metka;
                        Nazwa = item.Nazwa;
                        Flagi = item.Flagi;
                        Zastosowanie = item.Zastosowanie;
                        GdzieMoze = item.GdzieMoze;
                        MozliweMedia = item.MozliweMedia;
                        Skrot = item.Skrot;
                        Typ = item.Typ;
                        TypRys = item.TypRys;
                        MianoNastawy = item.MianoNastawy;
                        Interpol = item.Interpol;
                        IndexKv = item.IndexKv;
                        // Temperatures and pressures are first scaled down by 1000, so a stored
                        // 20500 becomes 20.5. The result is then passed through
                        // Units.CalculateToSiUnit for its unit kind.
                        TmpMin = Units.CalculateToSiUnit(item.TmpMin / 1000.0, UnitID.Temperature);
                        TmpMax = Units.CalculateToSiUnit(item.TmpMax / 1000.0, UnitID.Temperature);
                        PMax = Units.CalculateToSiUnit(item.PMax / 1000.0, UnitID.Pressure);
                        DeltaPMax = Units.CalculateToSiUnit(item.DeltaPMax / 1000.0, UnitID.Pressure);
                        // Nachylenie is only scaled by 1000 and gets no unit conversion.
                        Nachylenie = item.Nachylenie / 1000.0;
                        Material = item.Material;
                        StareKtr = item.StareKtr;
                        IleWielk = item.IleWielk;
                        return true;
                    }
                #endregion

                case 90:
                    TypyPartnerow = new TypyPartnerow(aCoTo, aSize, aStreamReader);
                    return true;

                case 9:
                    DaneOgolneItemu = new DaneOgolneItemu(aCoTo, aSize, aStreamReader);
                    return true;
                // Accessory references accumulate in stream order, one per part. Each list stays
                // null until its first part 10 or 11 arrives, so users of AkcObowiazkowe and
                // AkcOpcjonalne must allow for null.
                case 10:
                    {
                        if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                        AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                        AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }

            }
            return false;
        }

        /// <summary>
        /// Only string ID 10 is kept, as MianoNastaw. Other IDs are ignored, and a second ID 10
        /// overwrites the first.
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


        /// <summary>
        /// True when any bit of aZastosowanie is also set in Zastosowanie. With Zastosowanie 6, an
        /// argument of 2 gives 6 &amp; 2 = 2, so true; an argument of 1 gives 0, so false. An
        /// argument of 0 never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return (Zastosowanie & aZastosowanie) != 0; }

        #region IKatGroup Members
        /// <summary>
        /// Returns the same instance on every call and never null. ReadRecordPart never adds to it.
        /// </summary>
        public IListOfIKatItem Items
        {
            get
            {
                if (_items == null) _items = new ListOfIKatItem();
                return _items;
            }
        }
        #endregion
    }    
}
