/*
 * Builds a catalog item from a binary record that arrives in parts. The caller passes each part's
 * code, size and reader to ReadRecordPart: part 1 fills the four scalar properties, and every part
 * 10 appends one accessory reference to AkcObowiazkowe. The IKatItem members then expose the tag,
 * the code stored by SetCoTo, the parent group, the owning catalog and a fixed record type.
 */
using TalnoVo.Utils;
using System;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Licznik ciepła
    /// </summary>
    public class LicznikCiepla : IRecordReader, IKatItem, IKatItemSetParentOwner, ILicznikCiepla
    {
        /// <summary>
        /// Holds the value passed to SetCoTo, widened from ushort; IKatItem.CoTo reports 0 until
        /// SetCoTo runs.
        /// </summary>
        private uint _coto;

        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public UInt32 Flagi { get; private set; }

        public string NrKat { get; private set; }

        /// <summary>
        /// Wykaz wagowy akcesoriów obowiązkowych
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }

        IListOfIOdwDoAkcesorium ILicznikCiepla.AkcObowiazkowe
        {
            get { return this.AkcObowiazkowe; }
        }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int size = (int)aSize;
                        // A second part 1 reads a new struct and overwrites all four properties,
                        // so the last one read wins.
                        LicznikCiepla_1 tmp_1 = aStreamReader.ReadStruct<LicznikCiepla_1>(size);
                        Metka = tmp_1.Metka;
                        Nazwa = tmp_1.Nazwa;
                        Flagi = tmp_1.Flagi;
                        NrKat = tmp_1.NrKat;
                        return true;
                    }
                case 10:
                    {
                        // The list is created on the first part 10, so it stays null when the
                        // record has none. Each later part 10 appends in stream order.
                        if (this.AkcObowiazkowe == null)
                        {
                            this.AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                        }
                        this.AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
            }
            // For any other part code nothing is read from the stream and false is returned.
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {

        }

        #region IKatItem Members

        int IKatItem.Metka
        {
            get { return Metka; }
        }

        UInt32 IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.LicznikCiepla; }
        }

        #endregion
        /// <summary>
        /// Returns true for every mask, including 0.
        /// </summary>
        public  bool ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            return true;
        }
    }
}
