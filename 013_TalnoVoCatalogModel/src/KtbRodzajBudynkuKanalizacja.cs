/*
 * Holds one record with a Metka, a Nazwa, flags and WspolczynnikCzestosciK, all taken from its
 * basic-data part. Any other part code returns false without touching the stream. Through IKatItem
 * it reports the Metka, the code given to SetCoTo and RecordType.KtbRodzajBudynkuKanalizacja.
 * Parent and Owner are settable properties that this class never assigns.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System;
    using System.IO;

    public class KtbRodzajBudynkuKanalizacja : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbRodzajBudynkuKanalizacja
    {
        private uint _coto;

        public uint Flagi { get; private set; }

        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public double WspolczynnikCzestosciK { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }

        /// <summary>
        /// Only RZ_DANE_PODST is handled; a second such part overwrites the values from the first.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordPart.RZ_DANE_PODST:
                    {
                        int sSize = (int)aSize;
                        KtbRodzajBudynkuKanalizacja_1 lData = TalnoVoFileReader.ReadStruct<KtbRodzajBudynkuKanalizacja_1>(aStreamReader, sSize);

                        this.Metka = lData.Metka;
                        this.Nazwa = lData.Nazwa;
                        this.Flagi = lData.Flagi;
                        // The coefficient is copied as read, with no division by 1000 as in Kineta
                        // or Peszel.
                        this.WspolczynnikCzestosciK = lData.WspolczynnikCzestosciK;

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
            get { return RecordType.KtbRodzajBudynkuKanalizacja; }
        }

        public Boolean ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Returns true for any aZastosowanie.
            return true;
        }

        #endregion
    }
}
