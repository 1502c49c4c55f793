/*
 * Models a pipe fitting in the catalogue, and through a subclass a two-way fitting. ReadRecordPart
 * fills the fitting from its CP_ZLACZKA record, scaling angle, resistance and weight from
 * thousandths, and collects mandatory and optional accessory references. ReadString keeps the
 * producer's designation. CorrectReadedRecord then sets the name from the diameters or the
 * catalogue code, and may replace the weight read from the record. Several properties cache their
 * value on first read, so they depend on loading and correction having finished.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Opisuje złączkę.
    /// </summary>
    internal class ZlaczkaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IZlaczka, IRecordCorrector
    {
        private uint _coto;
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private string _nazwa = string.Empty;
        private string _kodKat = string.Empty;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool? _niePokazujWLiscie;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        /// <summary>
        /// Interface view of the mandatory list, backed by the lazily created property below, so it
        /// is never null.
        /// </summary>
        ListOfIOdwDoAkcesorium IZlaczka.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }

        /// <summary>
        /// Metka złączki.
        /// </summary>
        public int Metka { get; private set; }
        /// <summary>
        /// Flagi.
        /// </summary>
        public uint Flagi { get; private set; }
        /// <summary>
        /// Srednica 1.
        /// </summary>
        public int Srednica1 { get; private set; }
        /// <summary>
        /// Srednica 2.
        /// </summary>
        public int Srednica2 { get; private set; }
        /// <summary>
        /// Srednica 3.
        /// </summary>
        public int Srednica3 { get; private set; }
        /// <summary>
        /// Kąt złącza.
        /// </summary>
        public double Katgiecia { get; private set; }
        /// <summary>
        /// Opory wyrażone w postaci złącza prostokątnego .
        /// Metoda obliczeń MetodaObl_SumaOporowKat.
        /// </summary>
        public double Opor { get; private set; }
        /// <summary>
        /// Maksymalna wartość średnicy dla której złączka pasuje, dla obliczeń.
        /// </summary>
        public int Maxsrednicapasuje { get; private set; }
        /// <summary>
        /// Waga do doboru połączeń.
        /// </summary>
        public double WagaDoDoboruPolaczen { get; private set; }
        /// <summary>
        /// Obowiazakowe akcesoria.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
        /// <summary>
        /// Interface view of the optional list, which is null until an optional reference record
        /// arrives.
        /// </summary>
        ListOfIOdwDoAkcesorium IZlaczka.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }

        /// <summary>
        /// Opcjonalne akcesoria.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        /// <summary>
        /// Ozancznie w nazwywie producenta (produktu).
        /// </summary>
        public string OznProd { get; private set; }
        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size;
            // Handles the main record and both reference kinds, each returning true; other codes
            // return false without reading.
            switch (aCoTo)
            {
                case (byte)PartRecords.CP_ZLACZKA:
                    size = (int)aSize;
                    var structzlek = TalnoVoFileReader.ReadStruct<Zlaczka_1>(aStreamReader, size);
                    Metka = structzlek.Metka;
                    KodKat = structzlek.KodKat;
                    Flagi = structzlek.Flagi;
                    Srednica1 = structzlek.Srednica1;
                    Srednica2 = structzlek.Srednica2;
                    Srednica3 = structzlek.Srednica3;
                    // Stored values are thousandths: an angle of 90000 becomes 90.0 and a weight
                    // of 500 becomes 0.5. Unlike the accessory element, the resistance is only
                    // divided, not unit-converted.
                    Katgiecia = structzlek.Katgiecia / 1000.0;
                    Opor = structzlek.Opor / 1000.0;
                    Maxsrednicapasuje = structzlek.Maxsrednicapasuje;
                    // This weight from the record survives only when CorrectReadedRecord takes the
                    // branch that keeps it.
                    WagaDoDoboruPolaczen = structzlek.WagaDoDoboruPolaczen / 1000.0;
                    return true;
                case (byte)PartRecords.CP_ODW_DO_AKCESORIUM:
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    // Appends one entry per record, in stream order; duplicates are kept.
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)PartRecords.CP_ODW_DO_AKC_OPCJONALNEGO:
                    // Created on the first optional reference record only.
                    if (AkcOpcjonalne == null)
                    {
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    }
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
            }
            return false;
        }

        #endregion

        #region methods
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                // Only EC_STR_OZNPROD is kept; other identifiers are ignored.
                case (ushort)ElementCoDoOdczytu.EC_STR_OZNPROD:
                    OznProd = aString;
                    break;
            }
        }
        #endregion

        #region CE

        int IKatItem.Metka
        {
            get { return Metka; }
        }

        /// <summary>
        /// Replaces the tag read from the record for both the public and the interface views.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            Metka = aMetka;
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }
        /// <summary>
        /// Właściciel obiektu do którego należy ten obiekt bezpośrednio lub pośrednigo.
        /// </summary>
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Zlaczka; }
        }

        /// <summary>
        /// Asks the parent when it is an IKatItem, recursing up the chain; without one, any
        /// application value matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            if (Parent as IKatItem != null)
            {
                return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
            }
            else return true;
        }

        /// <summary>
        /// Jeżeli nie jest przetworzone na jakiś język to zwraca w języku domyślnym.
        /// </summary>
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
            protected set { _nazwa = value; }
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
                _kodKat = value; 
            }
        }

        public string NazwaExt
        {
            get
            {
                // Joins the parent's name, a space and this name; without an IKatItem parent, only
                // this name is returned.
                var parentItem = Parent as IKatItem;
                if (parentItem == null)
                {
                    return Nazwa;
                }
                return parentItem.Nazwa + " " + Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                // Caches Nazwa on first read, so reading this before CorrectReadedRecord keeps the
                // earlier empty name.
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
                // Computed once and cached: reading it before the CP_ZLACZKA record sets Flagi
                // would fix the answer from a Flagi of 0, which gives false.
                if (!_elementNieDoZestawieniaProcessed)
                {
                    ProcessElementNieDoZestawienia();
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }

        private void ProcessElementNieDoZestawienia()
        {
            // True exactly when the FixedSize bit is set in Flagi, whatever the other bits are.
            _elementNieDoZestawienia = ((uint)ElementFlags.FixedSize & Flagi) != 0;
        }

        public bool NiePokazujWLiscie
        {
            get
            {
                // The nullable is only ever set to false, so fittings are always listed.
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }
        #endregion

        #region IRecordCorrector Members

        /// <summary>
        /// Runs after reading; unlike the accessory element's version it is not virtual, so
        /// DwuzlaczkaInternal inherits it unchanged.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            // The two-diameter name needs both diameters nonzero and every bit of NameByDiameters
            // set in Flagi. For example, 16 and 20 without that flag give just the text for 16,
            // and a Srednica1 of 0 gives KodKat.
            if (Srednica1 != 0 && Srednica2 != 0 && ((uint)ElementFlags.NameByDiameters & Flagi) == (uint)ElementFlags.NameByDiameters)
            {
                Nazwa = String.Format("{0} - {1}", KatalDiameter.GetFiStr(Srednica1), KatalDiameter.GetFiStr(Srednica2));
            }
            else
            {
                Nazwa = (Srednica1 != 0)
                            ? KatalDiameter.GetFiStr(Srednica1)
                            : KodKat;
            }
            // Only a catalogue with connections and nodes that lacks its own fitting weights
            // recomputes the weight from the flags; a null owner gets 1.0 in the else branch.
            var katalog = aOwner as IKatalogZPolaczeniamiIWezlami;
            if (katalog != null && !katalog.KatalogMaWagiKsztaltekDoDoboruPolaczen)
            {
                // The weight is 0 when FixedSize or ConnectableReduction is set without
                // SimpleConnect, and 1 otherwise; for example, ConnectableReduction alone gives 0,
                // and with SimpleConnect it gives 1.
                WagaDoDoboruPolaczen = (((uint)ElementFlags.FixedSize & Flagi) != 0 || ((uint)ElementFlags.ConnectableReduction & Flagi) != 0) && (((uint)ElementFlags.SimpleConnect & Flagi) == 0)
                                           ? 0
                                           : 1;
            }
            else
            {
                // A catalogue with its own weights keeps the weight read from the record.
                WagaDoDoboruPolaczen = katalog == null ? 1.0 : WagaDoDoboruPolaczen;
            }
        }

        #endregion
    }

    /// <summary>
    /// Dwuzłączka
    /// </summary>
    internal class DwuzlaczkaInternal : ZlaczkaInternal, IKatItem,IDwuzlaczka
    {
        /// <summary>
        /// Both overrides only delegate to the base, so a two-way fitting reads records and strings
        /// exactly like a single fitting.
        /// </summary>
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        /// <summary>
        /// Re-implementing IKatItem lets this class replace the record type seen through the
        /// interface, so calls through IKatItem report Dwuzlaczka instead of Zlaczka.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Dwuzlaczka; }
        }
    }
}
