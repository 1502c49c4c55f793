/*
 * Parses one FolderGlowic folder record from part 1 and serves as an IKatGroup holding child
 * items. Temperature and pressure limits are scaled from thousandths and then passed through
 * Units.CalculateToSiUnit. This is the one folder in this group whose usage match depends on
 * stored data: it tests the Zastosowanie bits.
 */
using System;
using System.IO;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.BitSet;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IFolderGlowic : IKatItem {}

    public class FolderGlowic : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderGlowic
    {
        private uint _coto;
        private ListOfIKatItem _items;

        #region Fields
        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public uint Flagi { get; private set; }

        /// <summary>
        /// Bit mask tested by ZastosowanieIsMatch.
        /// </summary>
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
        #endregion

        #region IRecordReader
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Only part 1 is read, as one FolderGlowic_1 struct over the full aSize. Any other part ID
        /// returns false.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    int lSize = (int)aSize;
                    var lRecord = TalnoVoFileReader.ReadStruct<FolderGlowic_1>(aStreamReader, lSize);
                    Metka = lRecord.Metka;
                    Nazwa = lRecord.Nazwa;
                    Flagi = lRecord.Flagi;
                    Zastosowanie = lRecord.Zastosowanie;
                    GdzieMoze = lRecord.GdzieMoze;
                    MozliweMedia = lRecord.MozliweMedia;
                    Skrot = lRecord.Skrot;
                    Typ = lRecord.Typ;
                    TypRys = lRecord.TypRys;
                    MianoNastawy = lRecord.MianoNastawy;
                    Interpol = lRecord.Interpol;
                    IndexKv = lRecord.IndexKv;
                    // Both temperatures are divided by 1000 first and then converted with
                    // UnitID.Temperatura. A stored 90000 goes into the conversion as 90.0.
                    TmpMin = Units.CalculateToSiUnit((double)lRecord.TmpMin/1000, UnitID.Temperatura);
                    TmpMax = Units.CalculateToSiUnit((double)lRecord.TmpMax/1000, UnitID.Temperatura);
                    // The pressures use the same thousandths scaling and are then converted with
                    // UnitID.CisnienieBar. Nachylenie below is only scaled, with no conversion.
                    PMax = Units.CalculateToSiUnit((double)lRecord.PMax/1000, UnitID.CisnienieBar);
                    DeltaPMax = Units.CalculateToSiUnit((double)lRecord.DeltaPMax/1000, UnitID.CisnienieBar);
                    Nachylenie = (double)lRecord.Nachylenie/1000;
                    Material = lRecord.Material;
                    StareKtr = lRecord.StareKtr;
                    IleWielk = lRecord.IleWielk;
                    return true;
            }
            return false;
        }

        public virtual void ReadString(UInt16 aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderGlowic; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        /// <summary>
        /// Matches when any bit is shared. With Zastosowanie 0b0101, an argument of 0b0100 gives 4
        /// and true, while 0b0010 gives 0 and false. An argument of 0, or a Zastosowanie of 0,
        /// never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return ((Zastosowanie & aZastosowanie) != 0);
        }
        #endregion

        #region IKatGroup
        /// <summary>
        /// The child list is created lazily, so Items never returns null. It is filled by callers,
        /// not by the record reader.
        /// </summary>
        public IListOfIKatItem Items
        {
            get
            {
                if (_items == null)
                    _items = new ListOfIKatItem();
                return _items;
            }
        }
        #endregion
    }
}
