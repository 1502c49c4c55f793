/*
 * Holds a folder record: Metka, NazwaFolderu and Flagi come from its basic-data part. As an
 * IKatGroup it also exposes Items, a child list that this class creates on demand but never fills
 * itself. Through IKatItem it reports the stored Metka, the code given to SetCoTo and
 * RecordType.KtbFolder. Any part code other than basic data returns false without reading.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System;
    using System.IO;

    public class KtbFolder : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IKtbFolder
    {
        /// <summary>
        /// Null until Items is first read.
        /// </summary>
        private ListOfIKatItem _items;

        private uint _coto;

        public uint Flagi { get; private set; }

        public int Metka { get; private set; }

        public string NazwaFolderu { get; private set; }

        public IListOfIKatItem Items
        {
            get
            {
                // Creating the list on first access means Items never returns null. Every later
                // access returns the same instance, so items added through it stay in it.
                if(_items == null)
                {
                    _items = new ListOfIKatItem();
                }

                return _items;
            }
        }

        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }

        /// <summary>
        /// Only RZ_DANE_PODST is handled; a repeat overwrites all three values.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordPart.RZ_DANE_PODST:
                    {
                        int sSize = (int)aSize;
                        KtbFolder_1 lData = TalnoVoFileReader.ReadStruct<KtbFolder_1>(aStreamReader, sSize);

                        this.Metka = lData.Metka;
                        this.NazwaFolderu = lData.NazwaFolderu;
                        this.Flagi = lData.Flagi;

                        return true;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Strings are ignored; being virtual, the method may be overridden.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        #region IKatItem Members

        int IKatItem.Metka
        {
            get { return this.Metka; }
        }

        uint IKatItem.CoTo
        {
            get { return this._coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.KtbFolder; }
        }

        public Boolean ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Every aZastosowanie value matches.
            return true;
        }

        #endregion
    }
}
