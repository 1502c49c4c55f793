/*
 * Models an accessory element of the catalogue. ReadRecordPart fills the element from its main
 * CP_ELM_AKCESORIUM record and appends each mandatory or optional accessory reference record to
 * its list. ReadString picks up the producer's designation. After loading, CorrectReadedRecord
 * derives the display name from the two diameters or the catalogue code, and sets the
 * connection-selection weight from the flags and the owning catalogue. The explicit IKatItem
 * members expose the record code, tag and record type to the catalogue.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Opisuje element akcesorium.
    /// </summary>
    internal class ElmAkcesoriumInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IElmAkcesorium, IRecordCorrector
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
        /// Metka elementu akcesorium.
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
        /// Opory wyrażone w postaci akcesorium prostokątnego.
        /// Metoda obliczeń MetodaObl_SumaOporowKat.
        /// </summary>
        public double Opor { get; private set; }

        /// <summary>
        /// Interface view of the mandatory list; it goes through the lazy property, so it is never
        /// null.
        /// </summary>
        ListOfIOdwDoAkcesorium IElmAkcesorium.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }
        /// <summary>
        /// Opcjonalne akcesoria.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        /// <summary>
        /// Interface view of the optional list, which stays null until the first optional reference
        /// record is read.
        /// </summary>
        ListOfIOdwDoAkcesorium IElmAkcesorium.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }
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
            // Each handled code reads its own record from the stream and returns true; any other
            // code returns false and reads nothing.
            switch (aCoTo)
            {
                case (byte)PartRecords.CP_ELM_AKCESORIUM:
                    size = (int)aSize;
                    var structureElm = TalnoVoFileReader.ReadStruct<ElmAkcesorium_1>(aStreamReader,size);
                    Metka = structureElm.Metka;
                    // Goes through the protected setter, so KodKat is known before
                    // CorrectReadedRecord falls back to it for the name.
                    KodKat = structureElm.KodKat;
                    Flagi = structureElm.Flagi;
                    Srednica1 = structureElm.Srednica1;
                    Srednica2 = structureElm.Srednica2;
                    // Stored in thousandths: a stored 2500 becomes 2.5, which
                    // Units.CalculateToSiUnit then converts as a pascal value.
                    Opor = Units.CalculateToSiUnit(structureElm.Opor / 1000.0, UnitID.Pascal);
                    return true;
                case (byte)PartRecords.CP_ODW_DO_AKCESORIUM:
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    // Each reference record adds one entry, in stream order; a repeated reference
                    // is appended again, not merged.
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)PartRecords.CP_ODW_DO_AKC_OPCJONALNEGO:
                    // The optional list is created only here, so an element without optional
                    // references keeps it null.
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
            // Only EC_STR_OZNPROD is kept; other string identifiers are ignored.
            switch (aStrID)
            {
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
        /// Overwrites the tag read from the record, so IKatItem.Metka and the public Metka both
        /// report the new value from then on.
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
            get { return RecordType.ElmAkcesorium; }
        }

        /// <summary>
        /// Defers to the parent chain; with no IKatItem parent, every application value matches.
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
                // Caches Nazwa at first read, so this must not be read before CorrectReadedRecord
                // sets the name, or it keeps the earlier empty string.
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    _nazwaDlaZestawienia = Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }
                return _nazwaDlaZestawienia;
            }
        }

        /// <summary>
        /// Nothing in this class assigns the backing field, so this always returns false.
        /// </summary>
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
        /// <summary>
        /// The nullable is only ever set to false, so the element is always shown in lists.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }
        /// <summary>
        /// Obowiazakowe akcesoria.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
        #endregion

        #region IRecordCorrector Members
        /// <summary>
        /// Waga do doboru połączeń.
        /// </summary>
        public double WagaDoDoboruPolaczen { get; private set; }

        /// <summary>
        /// Must run after all records are read, because it uses the diameters, the flags and
        /// KodKat.
        /// </summary>
        public virtual void CorrectReadedRecord(IKatalog aOwner)
        {
            // When both diameters are set, the name is the two GetFiStr texts joined by " - ".
            // When only Srednica1 is set, it is that text alone. A Srednica1 of 0 falls back to
            // KodKat even when Srednica2 is set, so 0 and 20 give the catalogue code.
            Nazwa = (Srednica1 != 0 && Srednica2 != 0)
                        ? String.Format("{0} - {1}", KatalDiameter.GetFiStr(Srednica1), KatalDiameter.GetFiStr(Srednica2))
                        : (Srednica1 != 0)
                              ? KatalDiameter.GetFiStr(Srednica1)
                              : KodKat;
            // Only a catalogue with connections and nodes that lacks its own fitting weights gets
            // a computed weight; any other owner, including null, gets a weight of 0.
            var katalog = aOwner as IKatalogZPolaczeniamiIWezlami;
            if (katalog != null && !katalog.KatalogMaWagiKsztaltekDoDoboruPolaczen)
            {
                // The weight is 0 when FixedSize or ConnectableReduction is set and SimpleConnect
                // is not, and 1 otherwise. For example, FixedSize alone gives 0, FixedSize with
                // SimpleConnect gives 1, and no flags give 1.
                WagaDoDoboruPolaczen = (((uint)ElementFlags.FixedSize & Flagi) != 0 || ((uint)ElementFlags.ConnectableReduction & Flagi) != 0) && (((uint)ElementFlags.SimpleConnect & Flagi) == 0)
                                           ? 0
                                           : 1;}
            else
            {
                WagaDoDoboruPolaczen = 0;
            }
        }

        #endregion
    }
}
