/*
 * Holds the single Flagi value read from the basic-data part of a record, and any other part code
 * is refused by returning false. As an IKatItem it reports Metka as 0, the code given to SetCoTo
 * and RecordType.KtbDaneOgolne, and it matches every Zastosowanie value.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System;
    using System.IO;

    public class KtbDaneOgolne : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbDaneOgolne
    {
        /// <summary>
        /// Set only by SetCoTo, widened from ushort, and returned by IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        public uint Flagi { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordPart.RZ_DANE_PODST:
                    {
                        int sSize = (int)aSize;
                        // The whole part is read through ReadStruct with aSize as its length,
                        // though only Flagi is kept; a later basic-data part overwrites it.
                        KtbDaneOgolne_1 lData = TalnoVoFileReader.ReadStruct<KtbDaneOgolne_1>(aStreamReader, sSize);
                        this.Flagi = lData.Flagi;
                        return true;
                    }
                default: 
                    return false;
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        #region IKatItem Members

        int IKatItem.Metka
        {
            // No Metka is read for this record, so the constant 0 is reported.
            get { return 0; }
        }

        uint IKatItem.CoTo
        {
            get { return this._coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.KtbDaneOgolne; }
        }

        public Boolean ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Ignores its argument, so every value matches.
            return true;
        }

        #endregion
    }
}
