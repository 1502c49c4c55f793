/*
 * Holds data from two part kinds of a record. The basic-data part supplies Nieistotne, and the
 * RZ_KOMBINACJE_ORAZ_METKI_KOMPATYBILNYCH_WSN part is handed whole to TablicaShortMetek. Any other
 * part code returns false without reading. As an IKatItem it reports Metka as 0, the code given to
 * SetCoTo and RecordType.KtbDaneOgolneExt.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System;
    using System.IO;

    public class KtbDaneOgolneExt : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbDaneOgolneExt
    {
        private uint _coto;

        public int Nieistotne { get; private set; }

        /// <summary>
        /// Null until the matching part is read; a second such part replaces the earlier table
        /// instead of extending it.
        /// </summary>
        public ITablicaShortMetek MetkiKompatybilnychWsn { get; private set; }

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
                        // Only Nieistotne is kept from the struct, copied as read without scaling.
                        KtbDaneOgolneExt_1 lData = TalnoVoFileReader.ReadStruct<KtbDaneOgolneExt_1>(aStreamReader, sSize);
                        this.Nieistotne = lData.Nieistotne;
                        return true;
                    }
                case (byte)RecordPart.RZ_KOMBINACJE_ORAZ_METKI_KOMPATYBILNYCH_WSN:
                    {
                        // The TablicaShortMetek constructor is given the part code, size and
                        // reader and does the reading itself.
                        this.MetkiKompatybilnychWsn = new TablicaShortMetek(aCoTo, aSize, aStreamReader);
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
            // This record carries no Metka, so the constant 0 is reported.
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
            get { return RecordType.KtbDaneOgolneExt; }
        }

        public Boolean ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Every aZastosowanie value matches.
            return true;
        }

        #endregion
    }
}
