/*
 * Builds a catalog item from a record stream through the part protocol. Code 1 supplies a single
 * attribute block: names, flags, a mask, several scaled values and a series of Metka-prefixed
 * integers. Each code 10 part adds a mandatory accessory reference. Any other code returns false
 * without reading. Scaled values are only divided by 1000.0 and never unit-converted.
 * ZastosowanieIsMatch tests bit overlap with Zastosowanie, and ReadString keeps nothing.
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
    [Export(typeof(ZestawPompowoMieszajacy)), ExportMetadata("RecordType", RecordType.ZestawPompowoMieszajacy)]
    public class ZestawPompowoMieszajacy : IRecordReader, IKatItem, IKatItemSetParentOwner, IZestawPompowoMieszajacy
    {
        #region IKatItem memebers
        public int Metka { get; private set; }
        uint _coto;
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.ZestawPompowoMieszajacy; } }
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
        /// These Metka-prefixed integers are copied from the block unchanged; this class does not
        /// look them up.
        /// </summary>
        public int Metkapompy { get; private set; }
        public int Metkazaworunabelcezasop { get; private set; }
        public int Metkazaworunabelcepowrop { get; private set;}
        public int Typobliczeniowy { get; private set; }
        public double Tempmaxpozmieszaniu { get; private set; }
        public double Mocmax { get; private set; }
        public int Metkanastepcy { get; private set; }
        public int Metkazaworunabypassie { get; private set; }
        /// <summary>
        /// Stays null until the first code 10 part arrives, so callers must allow for a null list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IZestawPompowoMieszajacy.AkcObowiazkowe { get { return AkcObowiazkowe; } }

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
                        // Read as one ZestawPompowoMieszajacy_1 struct of the part's size. A
                        // repeated code 1 part replaces every attribute.
                        var item = TalnoVoFileReader.ReadStruct<ZestawPompowoMieszajacy_1>(aStreamReader, (int)aSize);
                        Metka = item.Metka;
                        Nazwa = item.Nazwa;
                        Skrot = item.Skrot;
                        KodKat = item.KodKat;
                        Flagi = item.Flagi;
                        Zastosowanie = item.Zastosowanie;
                        Typrys = item.Typrys;
                        // Opor and the three following values are divided by 1000.0 with no unit
                        // conversion, so a stored 1200 becomes 1.2.
                        Opor = item.Opor / 1000.0;
                        Dlugoscdlaszafki = item.Dlugoscdlaszafki / 1000.0;
                        Doddldlaszafkigdysamotny = item.Doddldlaszafkigdysamotny / 1000.0;
                        Glebokoscdlaszafki = item.Glebokoscdlaszafki / 1000.0;
                        Srz = item.Srz;
                        Srp = item.Srp;
                        // Copied as stored, with no scaling.
                        Metkapompy = item.Metkapompy;
                        Metkazaworunabelcezasop = item.Metkazaworunabelcezasop;
                        Metkazaworunabelcepowrop = item.Metkazaworunabelcepowrop;
                        Typobliczeniowy = item.Typobliczeniowy;
                        // Tempmaxpozmieszaniu and Mocmax are also only scaled, not passed through
                        // Units.CalculateToSiUnit. A stored 55000 becomes 55.0.
                        Tempmaxpozmieszaniu = item.Tempmaxpozmieszaniu / 1000.0;
                        Mocmax = item.Mocmax / 1000.0;
                        Metkanastepcy = item.Metkanastepcy;
                        Metkazaworunabypassie = item.Metkazaworunabypassie;
                        return true;
                    }
                #endregion

                // Each code 10 part appends one OdwDoAkcesorium, keeping stream order.
                case 10:
                    {
                        if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                        AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
            }
            // Returned for every code other than 1 and 10, without touching the stream.
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            // No string IDs are handled, so every call does nothing.
            switch (aStrID)
            {
            }
        }

        #endregion


        /// <summary>
        /// True when the masks share a bit. With Zastosowanie 3, an argument of 2 gives 2, so true;
        /// an argument of 4 gives 0, so false.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return (Zastosowanie & aZastosowanie) != 0; }
    }    
}
