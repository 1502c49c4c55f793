/*
 * Holds one GrubaRura catalog item that is filled piece by piece from typed binary records.
 * ReadRecordPart is called once per record and dispatches on the type byte: it copies the main
 * data record into properties, appends to the accessory lists, and replaces the
 * Chropowatosceksploatacyjna object. ReadString ignores every string, so the text fields come only
 * from the binary data. CorrectReadedRecord then appends DlugoscOdcinka to Nazwa. The IKatItem
 * members present the item to the catalog tree and pass application checks up to the parent group.
 */
using System;
using System.Linq;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang.Catalog;

namespace TalnoVo.CatalogModel.Part
{
    internal class GrubaRuraInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IGrubaRura, IRecordCorrector
    {
        /// <summary>
        /// Holds the type code stored by SetCoTo and returned through IKatItem.CoTo; the ushort
        /// argument widens into this uint without loss.
        /// </summary>
        private uint _coto;

        string _nazwa = string.Empty;
        bool _nazwaProcessed;

        string _kodKat = string.Empty;
        bool _kodKatalogowyProcessed;

        bool? _niePokazujWLiscie = null;

        bool _nazwaDlaZestawieniaProcessed;
        /// <summary>
        /// Holds a snapshot of Nazwa taken on the first read of NazwaDlaZestawienia; it is not
        /// refreshed when Nazwa changes later.
        /// </summary>
        string _nazwaDlaZestawienia;

        bool _elementNieDoZestawieniaProcessed;
        bool _elementNieDoZestawienia;
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        #region IGrubaRura members
        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        public int SrednicaNom { get; private set; }
        public double SrednicaZewn { get; private set; }
        public double GrubScianki { get; private set; }
        public double OporCieplny { get; private set; }
        public double RObl { get; private set; }
        public double Wmax { get; private set; }
        public double CisMax { get; private set; }
        public double OdstepPodpor { get; private set; }
        public double DlugoscOdcinka { get; private set; }
        public double Minsrednicadobzaworu { get; private set; }
        public double Chropowatosc { get; private set; }
        ListOfIOdwDoAkcesorium IGrubaRura.AkcObowiazkowe { get { return this.AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IGrubaRura.AkcOpcjonalne { get { return this.AkcOpcjonalne; } }
        public IGruChropowatosceksploatacyjna Chropowatosceksploatacyjna { get; private set; }
        #endregion
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        #region IRecordReader members
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // Returns true when this item consumes the record type, and false for any other type
            // without reading from the stream.
            switch (aCoTo)
            {
                case (byte)CoToNrs.GrubaRura_DaneWlasciwe:
                    {
                        int sizeOfrecord = (int)aSize;
                        GrubaRura_1 binReadedRecord = TalnoVoFileReader.ReadStruct<GrubaRura_1>(aStreamReader, sizeOfrecord);

                        #region in binReadedRecord placed binary readed datas. Copy my record properties from it
                        {
                            Metka = binReadedRecord.Metka;
                            KodKat = binReadedRecord.KodKat;
                            Flagi = binReadedRecord.Flagi;
                            SrednicaNom = binReadedRecord.SrednicaNom;
                            // Lengths are stored as integers and divided by 1000.0, so a stored
                            // 60300 becomes 60.3. OporCieplny and Chropowatosc below are copied
                            // without this scaling.
                            SrednicaZewn = (double)(binReadedRecord.SrednicaZewn) / 1000.0;
                            GrubScianki = (double)(binReadedRecord.GrubScianki) / 1000.0;
                            OporCieplny = (double)(binReadedRecord.OporCieplny);
                            RObl = (double)(binReadedRecord.RObl) / 1000.0;
                            Wmax = (double)(binReadedRecord.Wmax) / 1000.0;
                            CisMax = (double)(binReadedRecord.CisMax) / 1000.0;
                            OdstepPodpor = (double)(binReadedRecord.OdstepPodpor) / 1000.0;
                            DlugoscOdcinka = (double)(binReadedRecord.DlugoscOdcinka) / 1000.0;
                            Minsrednicadobzaworu = (double)(binReadedRecord.Minsrednicadobzaworu) / 1000.0;
                            Chropowatosc = (double)(binReadedRecord.Chropowatosc);
                        }
                        #endregion
                        return true;
                    }
                case (byte)CoToNrs.tMetkiAkceswdohacu:
                    // Each record of this type appends one entry, so repeated records accumulate
                    // rather than replace each other.
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case (byte)CoToNrs.tMetkaakcopcjonalny:
                    // AkcOpcjonalne stays null until the first record of this type arrives, so the
                    // interface can return null for it. AkcObowiazkowe is different: its getter
                    // always yields a list.
                    if (AkcOpcjonalne == null)
                    {
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    }
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)CoToNrs.tChropowatosceksploatacyjne:
                    // A later record of this type replaces the earlier object instead of
                    // accumulating.
                    Chropowatosceksploatacyjna = new GruChropowatosceksploatacyjnaInternal(aCoTo, aSize, aStreamReader);
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// No string IDs are handled, so Nazwa stays empty unless CorrectReadedRecord or a derived
        /// class changes it.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        #region IKatItem members
        int IKatItem.Metka
        {
            get
            {
                return Metka;
            }
        }

        /// <summary>
        /// Overwrites the Metka read from the file; the public and explicit Metka both return the
        /// new value.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            this.Metka = aMetka;
        }

        uint IKatItem.CoTo
        {
            get
            {
                return this._coto;
            }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.GrubaRura; } }

        /// <summary>
        /// Has no application mask of its own. It asks the parent when the parent is an IKatItem
        /// and otherwise accepts every value.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            if (Parent is IKatItem)
            {
                return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
            }
            return true;
        }

        public string Nazwa
        {
            get
            {
                if (!_nazwaProcessed)
                {
                    _nazwaProcessed = true;
                }
                return _nazwa;
            }
            protected set
            {
                this._nazwa = value;
            }
        }

        public string KodKat
        {
            get
            {
                if (!_kodKatalogowyProcessed)
                {
                    _kodKatalogowyProcessed = true;
                }
                return _kodKat;
            }
            protected set
            {
                this._kodKat = value;
            }
        }

        public string NazwaExt
        {
            get
            {
                if (Parent is IKatItem)
                {
                    // Joins the parent item's Nazwa, a space and this Nazwa, so parent "PE" and
                    // own name "32x2.9" give "PE 32x2.9".
                    return ((IKatItem)Parent).Nazwa + " " + Nazwa;
                }
                return Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                // Cached on first read, so a value read before CorrectReadedRecord runs keeps
                // Nazwa without the DlugoscOdcinka suffix.
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    _nazwaDlaZestawienia = Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }
                return _nazwaDlaZestawienia;
            }
        }

        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!_elementNieDoZestawieniaProcessed)
                {
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }

        public bool NiePokazujWLiscie
        {
            get
            {
                if (_niePokazujWLiscie == null)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }

        ListOfIOdwDoAkcesorium _akcObowiazkowe;
        /// <summary>
        /// Created on the first get, so readers of this property never receive null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get
            {
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set
            {
                this._akcObowiazkowe = value;
            }
        }
        #endregion
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        #region IRecordCorrector members
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            // A zero DlugoscOdcinka leaves Nazwa untouched. Otherwise the value is appended with
            // one decimal and the WSN.StrAccess.stringM text, in the current culture's number
            // format: Nazwa "Rura" with a stored 6000 becomes "Rura; 6.0 " followed by that text.
            // Each call appends again, so it must run once per item, after the main data record
            // has been read.
            if (this.DlugoscOdcinka != 0.0)
            {
                this.Nazwa = String.Format("{0}; {1:0.0} {2}", this.Nazwa, this.DlugoscOdcinka, TalnoVo.Lang.Catalog.WSN.StrAccess.stringM);
            }
        }//~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        #endregion
    }
}
