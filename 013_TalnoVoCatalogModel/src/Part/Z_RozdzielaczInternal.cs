using System;
using System.IO;
using System.Linq;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Catalog item interface. Z_Rozdzielacz
    /// 
    /// 
    /// </summary>
    internal class Z_RozdzielaczInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IRozdzielacz
    {
        /// <summary>
        /// COTO
        /// </summary>
        private uint _coto;

        /// <summary>
        /// Nazwa - backing field
        /// </summary>
        private string _nazwa = string.Empty;

        /// <summary>
        /// _nazwaProcessed - backing field
        /// </summary>
        private bool _nazwaProcessed = false;

        /// <summary>
        /// Kod katalogowy
        /// </summary>
        private string _kodKat = string.Empty;

        /// <summary>
        /// _kodKatalogowyProcessed - backing field
        /// </summary>
        private bool _kodKatalogowyProcessed = false;

        /// <summary>
        /// _nazwaDlaZestawienia - backing field
        /// </summary>
        private bool _nazwaDlaZestawieniaProcessed = false;

        /// <summary>
        /// Nazwa dla zestawienia - implementation
        /// </summary>
        private string _nazwaDlaZestawienia;

        /// <summary>
        /// _elementNieDoZestawieniaProcessed - backing field
        /// </summary>
        private bool _elementNieDoZestawieniaProcessed = false;

        /// <summary>
        /// Nie wyświetlaj TekstWZestawieniu - implementation
        /// </summary>
        private bool _elementNieDoZestawienia;

        /// <summary>
        /// Niepokaz w ekranie listy - backing field
        /// </summary>
        private bool? _niePokazujWLiscie = null;

        /// <summary>
        /// Akcesoria obowiązkowe - backing field
        /// </summary>
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// Metka - implementation
        /// </summary>
        public int Metka { get; private set; }

        /// <summary>
        /// Flagi - implementation
        /// </summary>
        public uint Flagi { get; private set; }

        /// <summary>
        /// IleWyjsc - implementation
        /// </summary>
        public int IleWyjsc { get; private set; }

        /// <summary>
        /// Opor - implementation
        /// </summary>
        public double Opor { get; private set; }

        /// <summary>
        /// TFloatType_Srednicadlaoporu [m] - implementation
        /// </summary>
        public double TFloatType_Srednicadlaoporu { get; private set; }

        /// <summary>
        /// PlaceholderA [mm] - implementation
        /// </summary>
        public double PlaceholderA { get; private set; }

        /// <summary>
        /// PlaceholderB [mm] - implementation
        /// </summary>
        public double PlaceholderB { get; private set; }

        /// <summary>
        /// PlaceholderC [mm] - implementation
        /// </summary>
        public double PlaceholderC { get; private set; }

        /// <summary>
        /// MaxPrzeplywWBelce - implementation
        /// </summary>
        public double MaxPrzeplywWBelce { get; private set; }

        /// <summary>
        /// WielkoscDoSzafki - interface impl
        /// </summary>
        public IRoWielkoscDoSzafki WielkoscDoSzafki { get; private set; }
        
        /// <summary>
        /// AkcObowiazkowe - interface impl
        /// </summary>
        ListOfIOdwDoAkcesorium IRozdzielacz.AkcObowiazkowe
        {
            get { return this.AkcObowiazkowe; }
        }

        /// <summary>
        /// AkcOpcjonalne - implementation
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        /// <summary>
        /// Null when no optional-accessory records were read.
        /// </summary>
        ListOfIOdwDoAkcesorium IRozdzielacz.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }

        /// <summary>
        /// ElPasujace - implementation
        /// </summary>
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        /// <summary>
        /// Null when no matching-element records were read.
        /// </summary>
        ListOfIOdwDoAkcesorium IRozdzielacz.ElPasujace
        {
            get { return ElPasujace; }
        }
        
        /// <summary>
        /// OznProd - implementation
        /// </summary>
        public string OznProd { get; private set; }
        
        /// <summary>
        /// Sred32_Srednicadlaoporu
        /// </summary>
        public int Sred32_Srednicadlaoporu
        {
            // Always throws; callers must not read this through IRozdzielacz.
            get { throw new NotSupportedException(); }
        }

        /// <summary>
        /// DopProcNadPrzep
        /// </summary>
        public int DopProcNadPrzep
        {
            // Always throws NotSupportedException.
            get { throw new NotSupportedException(); }
        }
        
        /// <summary>
        /// SetCoTo
        /// </summary>
        /// <param name="aCoTo"></param>
        public void SetCoTo(ushort aCoTo)
        {
            // Widened from ushort.
            _coto = aCoTo;
        }

        /// <summary>
        /// Read records of this item
        /// </summary>
        /// <param name="aCoTo"></param>
        /// <param name="aSize"></param>
        /// <param name="aStreamReader"></param>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // Information, cabinet size and three accessory lists; any other kind returns false.
            switch (aCoTo)
            {
                case (byte)COTOEnum._Informacje_Z_Rozdzielacz_1:
                    Storage.Z_Rozdzielacz_1 lZ_Rozdzielacz_1 = TalnoVoFileReader.ReadStruct<Storage.Z_Rozdzielacz_1>(aStreamReader, (int)aSize);

                    this.Metka = lZ_Rozdzielacz_1.Metka;
                    this.KodKat = lZ_Rozdzielacz_1.KodKat;
                    this.Flagi = lZ_Rozdzielacz_1.Flagi;
                    this.IleWyjsc = lZ_Rozdzielacz_1.IleWyjsc;
                    // Opor, the diameter and the placeholders are divided by 1000, e.g. a raw 1200
                    // becomes 1.2; the placeholder docs say [mm], but the value is the raw number
                    // divided by 1000. MaxPrzeplywWBelce is copied unscaled.
                    this.Opor = ((double)lZ_Rozdzielacz_1.Opor) / 1000;
                    this.TFloatType_Srednicadlaoporu = ((double)lZ_Rozdzielacz_1.TFloatType_Srednicadlaoporu) / 1000;
                    this.PlaceholderA = ((double)lZ_Rozdzielacz_1.PlaceholderA) / 1000;
                    this.PlaceholderB = ((double)lZ_Rozdzielacz_1.PlaceholderB) / 1000;
                    this.PlaceholderC = ((double)lZ_Rozdzielacz_1.PlaceholderC) / 1000;
                    this.MaxPrzeplywWBelce = lZ_Rozdzielacz_1.MaxPrzeplywWBelce;
                    // The diameter fields are filled only here, so they stay 0 if no information
                    // record was read.
                    ReadManualImplementedFields(lZ_Rozdzielacz_1); // Implement manually
                    return true;
                case (byte)COTOEnum._Parametry_OdbiorElektryczny_1:
                    // A second cabinet-size record replaces the first.
                    WielkoscDoSzafki = new RoWielkoscDoSzafkiInternal(aCoTo, aSize, aStreamReader);
                    return true;
                case (byte)COTOEnum._Informacje_AkcesoriaObowiazkowe_1:
                    // The getter never returns null, so the list already exists here.
                    if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)COTOEnum._Informacje_AkcesoriaOpcjonalne_1:
                    // Created on the first optional-accessory record.
                    if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)COTOEnum._Informacje_ElementyPasujace_1:
                    if (ElPasujace == null) ElPasujace = new ListOfIOdwDoAkcesorium();
                    ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Read string
        /// </summary>
        /// <param name="aStrID"></param>
        /// <param name="aString"></param>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                // Only the producer designation is taken from strings; the name is never set for
                // this type, so Nazwa stays empty.
                case (ushort)Z_Rozdzielacz_1.StrRec_StrInfOznProd:
                    OznProd = aString;
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// IKatItem.Metka - present in all items. Raise in descendibg classes default implementation that overrides != 0 !!
        /// </summary>
        int IKatItem.Metka
        {
            // Returns the file value unless SetDynamicMetka later overwrote it.
            get { return this.Metka; }
        }

        /// <summary>
        /// IKatItem.SetMetka (for Grzejnik in G)
        /// </summary>
        /// <param name="aMetka"></param>
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            // Replaces the metka read from the information record.
            this.Metka = aMetka;
        }

        /// <summary>
        /// CoTo - implementation
        /// </summary>
        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        /// <summary>
        /// IKatItem.Parent - implementation
        /// </summary>
        public IKatGroup Parent { get; set; }

        /// <summary>
        /// IKatItem.Owner - implementation
        /// </summary>
        public IKatalog Owner { get; set; }

        /// <summary>
        /// IKatItem.KatItemRecordType - implementation
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Z_Rozdzielacz; }
        }

        /// <summary>
        /// Sprawdza czy wyrob pasuje do podanego zastosowania.
        /// </summary>
        /// <param name="aZastosowanie">Zastosowanie w pożądanym formacie</param>
        /// <returns>True jeżeli zastosowanie pasuje</returns>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Delegates to the parent item; without one, everything matches.
            if (this.Parent is IKatItem)
                return ((IKatItem)this.Parent).ZastosowanieIsMatch(aZastosowanie);
            else
                return true;
        }

        /// <summary>
        /// Nazwa - implementation
        /// </summary>
        public string Nazwa
        {
            get
            {
                // The flag is set but nothing is computed, so the stored name is returned.
                if (!_nazwaProcessed)
                {
                    _nazwaProcessed = true;
                }

                return _nazwa;
            }
            protected set { _nazwa = value; }
        }

        /// <summary>
        /// Kod katalogowy - implementation
        /// </summary>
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
            protected set { _kodKat = value; }
        }

        /// <summary>
        /// Nazwa z wszystkimi nazwami ojców - implementation
        /// </summary>
        public string NazwaExt
        {
            get
            {
                IKatItem Parent = this.Parent as IKatItem;

                // Only the direct parent's name is prefixed, joined with one space.
                return Parent == null
                    ? Nazwa
                    : Parent.Nazwa + " " + Nazwa;
            }
        }

        /// <summary>
        /// NazwaDlaZestawienia - implementation
        /// </summary>
        public string NazwaDlaZestawienia
        {
            get
            {
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    // Snapshot of Nazwa at first read.
                    _nazwaDlaZestawienia = this.Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }

                return _nazwaDlaZestawienia;
            }
        }

        /// <summary>
        /// ElementNieDoZestawienia - implementation
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!_elementNieDoZestawieniaProcessed)
                {
                    // Never assigned, so always false.
                    _elementNieDoZestawieniaProcessed = true;
                }

                return _elementNieDoZestawienia;
            }
        }

        /// <summary>
        /// Flag: nie pokazuj w ekranie listy - implementation
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if (!_niePokazujWLiscie.HasValue)
                {
                    // The processor below immediately replaces this default with a value from
                    // Flagi.
                    _niePokazujWLiscie = false;
                    // Runs once; the result is cached, so reading the property before the
                    // information record has set Flagi leaves it cached as false.
                    ProcessNiePokazujWLiscie(); // (processor)
                }

                return _niePokazujWLiscie.Value;
            }
        }

        /// <summary>
        /// AkcObowiazkowe - collection
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            // Lazily created and never null to callers.
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
        
        /// <summary>
        /// SredWejBelki
        /// </summary>
        public int SredWejBelki { get; private set; }

        /// <summary>
        /// SredWyjBelki
        /// </summary>
        public int SredWyjBelki { get; private set; }

        /// <summary>
        /// SredOdgalBelki
        /// </summary>
        public int SredOdgalBelki { get; private set; }
        
        /// <summary>
        /// Manually implemented fields from a structure of record
        /// </summary>
        /// <param name="aRecord"></param>
        private void ReadManualImplementedFields(object aRecord)
        {
            // A direct cast, so passing anything but a Z_Rozdzielacz_1 throws
            // InvalidCastException.
            Z_Rozdzielacz_1 lZ_Rozdzielacz_1 = (Z_Rozdzielacz_1)aRecord;

            // Inlet and outlet both take SrednicaPrzylacza, so the two are always equal.
            this.SredWejBelki = lZ_Rozdzielacz_1.SrednicaPrzylacza;
            this.SredWyjBelki = lZ_Rozdzielacz_1.SrednicaPrzylacza;
            this.SredOdgalBelki = lZ_Rozdzielacz_1.SrednicaOdejscia;
        }

        /// <summary>
        /// Processor (from old project)
        /// </summary>
        private void ProcessNiePokazujWLiscie()
        {
            // True when bit 0x2000 of Flagi is set, e.g. Flagi 0x2001 gives true and 0x0001 gives
            // false.
            _niePokazujWLiscie = (Flagi & 0x2000u) != 0;
        }
    }
}
