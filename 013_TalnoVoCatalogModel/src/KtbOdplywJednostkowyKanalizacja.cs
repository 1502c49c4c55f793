/*
 * Holds one record read from its basic-data part: a Metka, a Nazwa, flags, four DuSystem values
 * and PojemnoscZbiornika. Any other part code returns false without reading. Through IKatItem it
 * exposes the Metka, the code stored by SetCoTo and the fixed
 * RecordType.KtbOdplywJednostkowyKanalizacja. Parent and Owner are settable properties that this
 * class never assigns.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System;
    using System.IO;

    public class KtbOdplywJednostkowyKanalizacja : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbOdplywJednostkowyKanalizacja
    {
        /// <summary>
        /// Stores the SetCoTo value, widened from ushort, for IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        public double DuSystem1 { get; private set; }

        public double DuSystem2 { get; private set; }

        public double DuSystem3 { get; private set; }

        public double DuSystem4 { get; private set; }

        public uint Flagi { get; private set; }

        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public double PojemnoscZbiornika { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }

        /// <summary>
        /// One call handles one part. RZ_DANE_PODST returns true after copying, and a repeated part
        /// overwrites every value.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordPart.RZ_DANE_PODST:
                    {
                        int sSize = (int)aSize;
                        KtbOdplywJednostkowyKanalizacja_1 lData = TalnoVoFileReader.ReadStruct<KtbOdplywJednostkowyKanalizacja_1>(aStreamReader, sSize);

                        this.Metka = lData.Metka;
                        this.Nazwa = lData.Nazwa;
                        this.Flagi = lData.Flagi;
                        // The DuSystem values and PojemnoscZbiornika are copied as read, with no
                        // division by 1000, so they keep the scale stored in the struct.
                        this.DuSystem1 = lData.DuSystem1;
                        this.DuSystem2 = lData.DuSystem2;
                        this.DuSystem3 = lData.DuSystem3;
                        this.DuSystem4 = lData.DuSystem4;
                        this.PojemnoscZbiornika = lData.PojemnoscZbiornika;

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
            // Returns the Metka from the basic-data part, or 0 before it is read.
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
            get { return RecordType.KtbOdplywJednostkowyKanalizacja; }
        }

        public Boolean ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Every aZastosowanie value matches.
            return true;
        }

        #endregion
    }
}
