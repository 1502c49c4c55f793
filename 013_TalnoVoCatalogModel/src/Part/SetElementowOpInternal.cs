/*
 * Builds a catalog item from record parts. Part 1 fills the scalar fields and the name, while
 * parts 10, 11, 12 and 15 each append one entry to their own list, in file order. After reading,
 * CorrectReadedRecord has to run: it copies NrKat into KodKat and derives ElementyGlowneFlat and
 * SystemyPasujace from the entries gathered in parts 15 and 12. Until then KodKat is empty and
 * both derived lists are null. The remaining IKatItem members give lazy defaults or defer to the
 * parent chain.
 */
using System.Collections.Generic;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    using Part = TalnoVo.CatalogModel.Part.Storage;

    internal class SetElementowOpInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, ISetElementowOp, IRecordCorrector
    {
        #region IRecordReader members

        public int Metka { get; private set; }

        public uint Flagi { get; private set; }

        public string NrKat { get; private set; }

        public int RodzajSetu { get; private set; }

        public uint OdstepUkladania { get; private set; }

        ListOfIOdwDoAkcesorium ISetElementowOp.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }

        /// <summary>
        /// Null unless at least one part 11 was read. The explicit interface view returns it as is,
        /// so interface callers can also see null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        ListOfIOdwDoAkcesorium ISetElementowOp.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }

        public ListOfIElPasujace ElPasujace { get; private set; }

        ListOfIElPasujace ISetElementowOp.ElPasujace
        {
            get { return ElPasujace; }
        }

        /// <summary>
        /// Null unless a part 15 was read. Each entry holds the reference list that
        /// ElementyGlowneFlatten expands.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElementyGlowne { get; private set; }

        ListOfIOdwDoAkcesorium ISetElementowOp.ElementyGlowne
        {
            get { return ElementyGlowne; }
        }

        private uint _coto;

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true for parts 1, 10, 11, 12 and 15, and false for any other id, which reads
        /// nothing from the stream. List parts may repeat and each occurrence adds one entry, so
        /// three part 11 records give AkcOpcjonalne three entries.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int lSize;
            switch (aCoTo)
            {
                case 1:
                    {
                        lSize = (int) aSize;
                        var lRec = TalnoVoFileReader.ReadStruct<SetElementowOp_1>(aStreamReader, lSize);
                        Metka = lRec.Metka;
                        // Nazwa comes from the fixed-layout struct through the protected setter,
                        // not from ReadString. KodKat is filled later from NrKat.
                        Nazwa = lRec.Nazwa;
                        Flagi = lRec.Flagi;
                        NrKat = lRec.NrKat;
                        RodzajSetu = lRec.RodzajSetu;
                        OdstepUkladania = lRec.OdstepUkladania;
                        return true;
                    }
                case 10:
                    {
                        if (AkcObowiazkowe == null)
                        {
                            AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                        }
                        // Each part 10 entry is built from the stream by OdwDoAkcesoriumInternal
                        // itself and then appended.
                        AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));

                        return true;
                    }
                case 11:
                    {
                        if (AkcOpcjonalne == null)
                        {
                            AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                        }
                        AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));

                        return true;
                    }
                case 12:
                    {
                        if (ElPasujace == null)
                        {
                            ElPasujace = new ListOfIElPasujace();
                        }
                        ElPasujace.Add(new ElPasujaceInternal(aCoTo, aSize, aStreamReader));

                        return true;
                    }
                case 15:
                    {
                        if (ElementyGlowne == null)
                        {
                            ElementyGlowne = new ListOfIOdwDoAkcesorium();
                        }
                        ElementyGlowne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));

                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem members

        int IKatItem.Metka { get { return Metka; } }

        void IKatItem.SetDynamicMetka(int aMetka)
        {
            Metka = aMetka;
        }

        uint IKatItem.CoTo
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return RecordType.SetElementowOp; }
        }

        /// <summary>
        /// True when there is no IKatItem parent, a null parent included. Otherwise the parent's
        /// answer is returned, so the check walks up until it reaches a group that is not an item.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return !(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
        }

        private bool _nazwaProcessed;
        private string _nazwa = string.Empty;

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

        private bool _kodKatalogowyProcessed;
        private string _kodKat = string.Empty;

        /// <summary>
        /// Stays empty until CorrectReadedRecord writes NrKat into the backing field directly. The
        /// processed flag changes nothing.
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

        public string NazwaExt
        {
            get
            {
                var lParent = Parent as IKatItem;
                // Parent "A" and name "B" give "A B". Without an IKatItem parent only Nazwa is
                // returned.
                return lParent == null ? Nazwa : lParent.Nazwa + " " + Nazwa;
            }
        }

        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;

        /// <summary>
        /// Copies Nazwa at first read and keeps it, so reading it before part 1 caches the empty
        /// string.
        /// </summary>
        public string NazwaDlaZestawienia
        {
            get
            {
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    _nazwaDlaZestawienia = Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }
                return _nazwaDlaZestawienia;
            }
        }


        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;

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

        private bool? _niePokazujWLiscie;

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

        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// Created on first access and then reused, so it is never null, unlike the other three
        /// list properties.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
        #endregion

        #region IRecordCorrector members

        /// <summary>
        /// Call this once all record parts are read, because it uses NrKat from part 1 and the
        /// lists from parts 12 and 15. Both derived lists are rebuilt from scratch, so a repeated
        /// call replaces them instead of adding duplicates.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            // Writes the backing field, so the value is visible even if KodKat has already been
            // read.
            _kodKat = NrKat;

            ElementyGlowneFlatten(aOwner);
            SystemyPasujaceInit(aOwner);
        }

        /// <summary>
        /// Null until CorrectReadedRecord runs. Afterwards it is a list, possibly empty, with one
        /// entry per reference and duplicates kept.
        /// </summary>
        public List<int> SystemyPasujace { get; private set; }

        /// <summary>
        /// ElPasujace stays null if the record had no part 12, and the list is then left empty.
        /// </summary>
        private void SystemyPasujaceInit(IKatalog aOwner)
        {
            SystemyPasujace = new List<int>();
            if (ElPasujace == null)
            {
                return;
            }
            foreach (var lElPasujace in ElPasujace)
            {
                foreach (var lDoAkcGlownego in lElPasujace.Odwolanie)
                {
                    // Keeps the last six decimal digits of the metka: 3001234 gives 1234. Because
                    // the C# remainder keeps the sign, -3001234 gives -1234.
                    SystemyPasujace.Add(lDoAkcGlownego.Metka%1000000);
                }

            }
        }

        /// <summary>
        /// Null until CorrectReadedRecord runs. Then it holds one item per reference across all
        /// part 15 entries, so entries with 2 and 3 references yield 5 items.
        /// </summary>
        public List<IKatAkcesoriumCS> ElementyGlowneFlat { get; private set; }

        /// <summary>
        /// Flattens every reference of every main-element entry into one list and copies the
        /// accessory type from its owning entry. ElementyGlowne is null without part 15, and the
        /// list is then left empty.
        /// </summary>
        private void ElementyGlowneFlatten(IKatalog aOwner)
        {
            ElementyGlowneFlat = new List<IKatAkcesoriumCS>();
            if (ElementyGlowne == null)
            {
                return;
            }
            foreach (var lAkcesoriumInternal in ElementyGlowne)
            {
                foreach (var lOdwDoElGlownego in lAkcesoriumInternal.Odwolanie)
                {
                    // Quantity and dependency values come from the reference, while TypAkcesorium
                    // is shared by every reference of the same entry. MnoznikZaleznosci is fed
                    // from TypMnoznikZaleznosci.
                    KatAkcesorium lKatAkcesorium = new KatAkcesorium()
                    {
                        Metka=lOdwDoElGlownego.Metka
                        ,Ilosc=lOdwDoElGlownego.Ilosc
                        ,TypZaleznosci=lOdwDoElGlownego.TypZaleznosci
                        ,MnoznikZaleznosci=lOdwDoElGlownego.TypMnoznikZaleznosci
                        ,TypAkcesorium=lAkcesoriumInternal.TypAkcesorium
                    };
                    ElementyGlowneFlat.Add(lKatAkcesorium);
                }
            }
        }
        #endregion

    }
}
