/*
 * Holds one catalog record whose data all comes from a single basic-data part: names, a catalogue
 * code, flags, four integer diameters and several integer references and measures. Any other part
 * code returns false and reads nothing. Through IKatItem it exposes its Metka, the code stored by
 * SetCoTo and the fixed RecordType.KtbElementBialegoMontazu. Parent and Owner are settable
 * properties that this class never assigns.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System;
    using System.IO;

    public class KtbElementBialegoMontazu : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbElementBialegoMontazu
    {
        /// <summary>
        /// Stores the SetCoTo value, widened from ushort, for IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        public string DefNazwaElementu { get; private set; }

        public uint Flagi { get; private set; }

        public string KodKat { get; private set; }

        public int Metka { get; private set; }

        public int MetkaOdplywuJednostkowegoKanalizacja { get; private set; }

        public string Nazwa { get; private set; }

        public int NumerPunktuCzerpalnegoWodociag { get; private set; }

        public int OdstepPrzylaczy { get; private set; }

        public int PasujeDoElementu { get; private set; }

        public int SrednicaCW { get; private set; }

        public int SrednicaCyrk { get; private set; }

        public int SrednicaKan { get; private set; }

        public int SrednicaZW { get; private set; }

        public int TypRysunkowy { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }

        /// <summary>
        /// One call handles one part. Only RZ_DANE_PODST is recognised; it returns true after
        /// copying the struct into the properties.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordPart.RZ_DANE_PODST:
                    {
                        int sSize = (int)aSize;
                        // All fourteen values come from this one part and are copied without
                        // scaling, unlike the divided-by-1000 values in Kineta or Peszel. A second
                        // basic-data part overwrites every one of them.
                        KtbElementBialegoMontazu_1 lData = TalnoVoFileReader.ReadStruct<KtbElementBialegoMontazu_1>(aStreamReader, sSize);

                        this.Metka = lData.Metka;
                        this.Nazwa = lData.Nazwa;
                        this.DefNazwaElementu = lData.DefNazwaElementu;
                        this.KodKat = lData.KodKat;
                        this.Flagi = lData.Flagi;
                        // The four diameters stay integers exactly as stored, so no fraction is
                        // derived from them.
                        this.SrednicaZW = lData.SrednicaZW;
                        this.SrednicaCW = lData.SrednicaCW;
                        this.SrednicaCyrk = lData.SrednicaCyrk;
                        this.SrednicaKan = lData.SrednicaKan;
                        this.PasujeDoElementu = lData.PasujeDoElementu;
                        this.TypRysunkowy = lData.TypRysunkowy;
                        this.NumerPunktuCzerpalnegoWodociag = lData.NumerPunktuCzerpalnegoWodociag;
                        this.OdstepPrzylaczy = lData.OdstepPrzylaczy;
                        this.MetkaOdplywuJednostkowegoKanalizacja = lData.MetkaOdplywuJednostkowegoKanalizacja;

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

        /// <summary>
        /// Returns the Metka read from the basic-data part, or 0 before that part is read.
        /// </summary>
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
            get { return RecordType.KtbElementBialegoMontazu; }
        }

        public Boolean ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Returns true whatever aZastosowanie is.
            return true;
        }

        #endregion
    }
}
