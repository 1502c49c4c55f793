using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Catalog item interface. RodzinaGrzejnikow
    /// 
    /// 
    /// </summary>
    internal class RodzinaGrzejnikowInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IRodzinaGrzejnikow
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
        /// Items - lazy
        /// </summary>
        private ListOfIKatItem _items;

        /// <summary>
        /// Metka - implementation
        /// </summary>
        public int Metka { get; private set; }

        /// <summary>
        /// Flagi - implementation
        /// </summary>
        public uint Flagi { get; private set; }

        /// <summary>
        /// AkcObowiazkowe - implementation
        /// </summary>
        ListOfIOdwDoAkcesorium IRodzinaGrzejnikow.AkcObowiazkowe
        {
            // Goes through the public property, so the interface never returns null for mandatory
            // accessories.
            get { return this.AkcObowiazkowe; }
        }

        /// <summary>
        /// AkcOpcjonalne - implementation
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IRodzinaGrzejnikow.AkcOpcjonalne
        {
            // Unlike AkcObowiazkowe, this may be null when no optional-accessory record was read.
            get { return AkcOpcjonalne; }
        }

        /// <summary>
        /// ElPasujace - implementation
        /// </summary>
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium IRodzinaGrzejnikow.ElPasujace
        {
            // Null when the file had no matching-element records.
            get { return ElPasujace; }
        }
        
        /// <summary>
        /// SetCoTo
        /// </summary>
        /// <param name="aCoTo"></param>
        public void SetCoTo(ushort aCoTo)
        {
            // Widened from ushort to uint.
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
            // One information record, plus any number of accessory records, each appended in file
            // order.
            switch (aCoTo)
            {
                case (byte)COTOEnum._Informacje_RodzinaGrzejnikow_1:
                    // The struct length comes from the record size; aSize is cast to int for the
                    // reader.
                    Storage.RodzinaGrzejnikow_1 lRodzinaGrzejnikow_1 = TalnoVoFileReader.ReadStruct<Storage.RodzinaGrzejnikow_1>(aStreamReader, (int)aSize);

                    // Metka can later be overwritten through SetDynamicMetka.
                    this.Metka = lRodzinaGrzejnikow_1.Metka;
                    this.Flagi = lRodzinaGrzejnikow_1.Flagi;
                    return true;
                case (byte)COTOEnum._Informacje_AkcesoriaObowiazkowe_1:
                    // The getter never returns null, so this check never fires; reading
                    // AkcObowiazkowe creates the list.
                    if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)COTOEnum._Informacje_AkcesoriaOpcjonalne_1:
                    // Lazily created, so with no records of this kind the list stays null.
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
            // Only the name string is taken; other string ids are ignored.
            switch (aStrID)
            {
                case (ushort)RodzinaGrzejnikow_1.StrRec_StrInfNazwa:
                    Nazwa = aString;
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
            // Unlike the reaction and room types, this returns the stored metka, which the file or
            // SetDynamicMetka may supply.
            get { return this.Metka; }
        }

        /// <summary>
        /// IKatItem.SetMetka (for Grzejnik in G)
        /// </summary>
        /// <param name="aMetka"></param>
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            // Overwrites the value read from the file.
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
            get { return RecordType.RodzinaGrzejnikow; }
        }

        /// <summary>
        /// Sprawdza czy wyrob pasuje do podanego zastosowania.
        /// </summary>
        /// <param name="aZastosowanie">Zastosowanie w pożądanym formacie</param>
        /// <returns>True jeżeli zastosowanie pasuje</returns>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Falls through to the parent item; with no parent item, everything matches.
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
                // No derivation happens; the name set by ReadString, or the empty string, is
                // returned.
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

                // Only the immediate parent's name is prefixed.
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
                    // Cached at first read; if read before ReadString has set the name, the empty
                    // string stays cached.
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
                    // Always false for this type, as Flagi is not consulted.
                    _niePokazujWLiscie = false;
                }

                return _niePokazujWLiscie.Value;
            }
        }

        /// <summary>
        /// AkcObowiazkowe - collectio
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

        /// <summary>
        /// IKatGroup.Items impl
        /// </summary>
        public ListOfIKatItem Items
        {
            // The child list is created on first access and is never null.
            get { return this._items ?? (this._items = new ListOfIKatItem()); }
        }

        /// <summary>
        /// IKatGroup.Skrot impl
        /// </summary>
        string IKatGroup.Skrot
        {
            // The group abbreviation is just the family name, so it is empty until the name string
            // has been read.
            get { return this.Nazwa; }
        }
        
    }
}
