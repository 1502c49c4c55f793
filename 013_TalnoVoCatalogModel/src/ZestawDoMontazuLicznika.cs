/*
 * Turns a record stream into a catalog item. ReadRecordPart decodes the attribute block under code
 * 1 and appends a mandatory accessory reference for each code 10 part. Any other code returns
 * false without reading. Opor and the three values after it are divided by 1000.0, with no unit
 * conversion. ZastosowanieIsMatch filters by bit overlap with Zastosowanie, and ReadString keeps
 * nothing.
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
    [Export(typeof(ZestawDoMontazuLicznika)), ExportMetadata("RecordType", RecordType.ZestawDoMontazuLicznika)]
    public class ZestawDoMontazuLicznika : IRecordReader, IKatItem, IKatItemSetParentOwner, IZestawDoMontazuLicznika
    {
        #region IKatItem memebers
        public int Metka { get; private set; }
        uint _coto;
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.ZestawDoMontazuLicznika; } }
        #endregion

        #region Item attributes
        public string Nazwa { get; private set; }
        public string Skrot { get; private set;}
        public string KodKat { get; private set; }
        public uint Flagi { get; private set; }
        public uint Zastosowanie { get; private set; }
        public int Typrys { get; private set; }
        public double Opor { get; private set; }
        public double Dlugoscdlaszafki { get; private set; }
        public double Doddldlaszafkigdysamotny { get; private set; }
        public double Glebokoscdlaszafki { get; private set; }
        public int Srz { get; private set; }
        public int Srp { get; private set; }
        /// <summary>
        /// Stays null until the first code 10 part arrives, so callers must allow for a null list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IZestawDoMontazuLicznika.AkcObowiazkowe { get { return AkcObowiazkowe; } }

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

        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                #region Item attributes
                case 1:
                    {
                        // The block is read as a single ZestawDoMontazuLicznika_1 of the part's
                        // size. A repeated code 1 part replaces every attribute.
                        var item = TalnoVoFileReader.ReadStruct<ZestawDoMontazuLicznika_1>(aStreamReader, (int)aSize);
                        Metka = item.Metka;
                        Nazwa = item.Nazwa;
                        Skrot = item.Skrot;
                        KodKat = item.KodKat;
                        Flagi = item.Flagi;
                        Zastosowanie = item.Zastosowanie;
                        Typrys = item.Typrys;
                        // These four values are only divided by 1000.0, so a stored 2500 becomes
                        // 2.5. Units.CalculateToSiUnit is not called here.
                        Opor = item.Opor / 1000.0;
                        Dlugoscdlaszafki = item.Dlugoscdlaszafki / 1000.0;
                        Doddldlaszafkigdysamotny = item.Doddldlaszafkigdysamotny / 1000.0;
                        Glebokoscdlaszafki = item.Glebokoscdlaszafki / 1000.0;
                        // Srz and Srp are copied as stored.
                        Srz = item.Srz;
                        Srp = item.Srp;
                        return true;
                    }
                #endregion

                // Each code 10 part adds one OdwDoAkcesorium to the end of the list.
                case 10:
                    {
                        if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                        AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            // No string IDs are handled, so every string is ignored.
            switch (aStrID)
            {
            }
        }

        #endregion


        /// <summary>
        /// True when the two masks share a bit. With Zastosowanie 5, an argument of 4 gives 5 &amp;
        /// 4 = 4, so true; an argument of 2 gives 0, so false. An argument of 0 never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return (Zastosowanie & aZastosowanie) != 0; }
    }    
}
