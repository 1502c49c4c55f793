/*
 * Fills a catalog item from a record stream. ReadRecordPart takes the attribute block under code
 * 1, with Metka, Nazwa, Flagi and NrKat copied unscaled. It appends one mandatory accessory
 * reference for each code 10 part. Other codes return false without reading. ReadString and
 * ZastosowanieIsMatch accept any input and change nothing.
 */
using TalnoVo.Utils;
using System.IO;

using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.Layout;
using TalnoVo.CatalogModel.Storage.Options;
using TalnoVo.CatalogModel.Storage.Pict;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// MEF exports the class under its own type, with its RecordType attached as metadata.
    /// </summary>
    [Export(typeof(ZespolMieszajacy)), ExportMetadata("RecordType", RecordType.ZespolMieszajacy)]
    public class ZespolMieszajacy : IRecordReader, IKatItem, IKatItemSetParentOwner, IZespolMieszajacy
    {
        #region IKatItem memebers
        public int Metka { get; private set; }
        uint _coto;
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.ZespolMieszajacy; } }
        #endregion

        #region Item attributes
        public string Nazwa { get; private set; }
        public uint Flagi { get; private set; }
        public string NrKat { get; private set; }
        /// <summary>
        /// Stays null until the first code 10 part arrives, then grows by one reference per such
        /// part, in stream order.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IZespolMieszajacy.AkcObowiazkowe { get { return AkcObowiazkowe; } }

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
                        // The whole block is read at once as ZespolMieszajacy_1, using the part's
                        // size. A second code 1 part overwrites all four attributes.
                        var item = TalnoVoFileReader.ReadStruct<ZespolMieszajacy_1>(aStreamReader, (int)aSize);
                        Metka = item.Metka;
                        Nazwa = item.Nazwa;
                        Flagi = item.Flagi;
                        NrKat = item.NrKat;
                        return true;
                    }
                #endregion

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
            // No string IDs are handled, so every call does nothing.
            switch (aStrID)
            {
            }
        }

        #endregion


        /// <summary>
        /// Returns true for any mask, so filtering by application never excludes this item.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return true; }
    }
}
