/*
 * Models a shaped fitting record read from a binary catalog stream. ReadRecordPart fills the
 * diameter, flags and tag from part 1, collects branch entries from repeated part 20, and takes
 * references from part 0. ReadString adds the catalog code and the producer mark. The name is
 * built lazily on first read from the branch diameters and the own diameter. Parent links let the
 * name and usage checks defer to the enclosing catalog item.
 */
using System.IO;
using System.Linq;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    class NKsztaltkaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, INKsztaltka, IRecordCorrector
    {
        /// <summary>
        /// Set through SetCoTo and returned only through IKatItem.CoTo.
        /// </summary>
        uint _coto;
        /// <summary>
        /// Each *Processed flag marks a lazily computed value, so the work runs once and later
        /// reads return the cached field.
        /// </summary>
        bool _nazwaProcessed;
        bool _kodKatalogowyProcessed;
        bool _nazwaDlaZestawieniaProcessed;
        string _nazwaDlaZestawienia;
        bool _elementNieDoZestawieniaProcessed;
        bool _elementNieDoZestawienia;

        string _nazwa = string.Empty;
        string _kodKat = string.Empty;

        ListOfIOdwDoAkcesorium _akcObowiazkowe;

        public int Metka { get; private set; }

        public uint Flagi { get; private set; }

        public int Srednica { get; private set; }

        public int Maxsrednicapasuje { get; private set; }

        public ListOfINKsztaltkaOdejscieRef KsztaltkaOdejscie { get; private set; }
        ListOfINKsztaltkaOdejscieRef INKsztaltka.KsztaltkaOdejscie { get { return this.KsztaltkaOdejscie; } }

        public INkOdwolania Odwolania { get; private set; }

        public string OznProd { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Dispatches one record part by its code. Codes 1, 20 and 0 read from the stream and
        /// return true; any other code reads nothing and returns false.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                // Part 1 is one fixed struct of aSize bytes. Its fields are copied as they are,
                // with no scaling.
                case 1:
                    {
                        var s = (int) aSize;
                        var tmp = aStreamReader.ReadStruct<NKsztaltka_1>(s);
                        Metka = tmp.Metka;
                        Flagi = tmp.Flagi;
                        Srednica = tmp.Srednica;
                        Maxsrednicapasuje = tmp.Maxsrednicapasuje;
                    }
                    return true;
                // Part 20 may repeat, and each occurrence appends one branch, so the list keeps
                // read order. It stays null when no part 20 arrives.
                case 20:
                    if (KsztaltkaOdejscie == null)
                        KsztaltkaOdejscie = new ListOfINKsztaltkaOdejscieRef();
                    KsztaltkaOdejscie.Add(new NKsztaltkaOdejscieRefInternal(aCoTo, aSize, aStreamReader));
                    return true;
                // A later part 0 replaces the earlier Odwolania object rather than adding to it.
                case 0:
                    Odwolania = new NkOdwolaniaInternal(aCoTo, aSize, aStreamReader);
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// String id 2 goes to the catalog code and 1410 to the producer mark; other ids are
        /// ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 2:
                    this.KodKat = aString;
                    return;
                case 1410:
                    OznProd = aString;
                    return;
            }
        }

        int IKatItem.Metka { get { return this.Metka; } }
        /// <summary>
        /// Overwrites the Metka read from part 1.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka) { Metka = aMetka; }

        uint IKatItem.CoTo { get { return _coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.NKsztaltka; } }

        /// <summary>
        /// With no parent that is an IKatItem, any usage value matches; otherwise the answer comes
        /// from the parent chain.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            var parent = Parent as IKatItem;
            return (parent == null) || parent.ZastosowanieIsMatch(aZastosowanie);
        }

        /// <summary>
        /// On first read ProcessNazwa rebuilds _nazwa, and the flag then makes later reads return
        /// the cached string.
        /// </summary>
        public string Nazwa
        {
            get
            {
                if (_nazwaProcessed) return _nazwa;
                ProcessNazwa();
                _nazwaProcessed = true;
                return _nazwa;
            }
            protected set { _nazwa = value; }
        }

        /// <summary>
        /// Returns the string stored by ReadString id 2, or empty if none arrived; the flag does no
        /// other work here.
        /// </summary>
        public string KodKat
        {
            get
            {
                if (_kodKatalogowyProcessed) return _kodKat;
                _kodKatalogowyProcessed = true;
                return _kodKat;
            }
            protected set { _kodKat = value; }
        }

        /// <summary>
        /// Prefixes the parent's name and a space, so parent "A" and own "B" give "A B".
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parent = Parent as IKatItem;
                return parent == null ? this.Nazwa : parent.Nazwa + " " + this.Nazwa;
            }
        }

        /// <summary>
        /// Snapshot of Nazwa taken on first read; later changes to the name are not reflected.
        /// </summary>
        public string NazwaDlaZestawienia
        {
            get
            {
                if (_nazwaDlaZestawieniaProcessed) return _nazwaDlaZestawienia;
                _nazwaDlaZestawienia = Nazwa;
                _nazwaDlaZestawieniaProcessed = true;
                return _nazwaDlaZestawienia;
            }
        }

        /// <summary>
        /// Derived once from Flagi, so it depends on part 1 having been read before the first
        /// access.
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (_elementNieDoZestawieniaProcessed) return _elementNieDoZestawienia;
                ProcessElementNieDoZestawienia();
                _elementNieDoZestawieniaProcessed = true;
                return _elementNieDoZestawienia;
            }
        }

        bool? _niePokazujWLiscie = null;
        /// <summary>
        /// Always false, cached after the first read.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if (_niePokazujWLiscie != null) return (bool)_niePokazujWLiscie;
                _niePokazujWLiscie = false;
                return (bool)_niePokazujWLiscie;
            }
        }

        /// <summary>
        /// Created empty on first access, so callers never receive null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return this._akcObowiazkowe ?? (this._akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

        /// <summary>
        /// Writes the diameter string of Srednica into the name field through the protected setter.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            Nazwa = KatalDiameter.GetFiStr(Srednica);
        }

        private void ProcessNazwa()
        {
            var sufiks = string.Empty;
            // With no branch entries the name is just the own diameter string.
            if (KsztaltkaOdejscie == null)
            {
                _nazwa = KatalDiameter.GetFiStr(Srednica);
                return;
            }
            // OrderBy is stable, so branches with equal KatAlfa keep their read order.
            var oSortowanie = KsztaltkaOdejscie.OrderBy(o => o.KatAlfa).ToList();
            var przedprostaOdejscie = KsztaltkaOdejscie.Where(k => k.KatBeta == 0) as NKsztaltkaOdejscieRefInternal;
            if (przedprostaOdejscie != null)
            {
                sufiks = KatalDiameter.GetFiStr(przedprostaOdejscie.Srednica) + "/";
            }
            
            // The cast holds for entries added by ReadRecordPart, which are all
            // NKsztaltkaOdejscieRefInternal.
            foreach (var odejscieSrednica in oSortowanie.Cast<NKsztaltkaOdejscieRefInternal>())
            {
                string f = KatalDiameter.GetFiStr(odejscieSrednica.Srednica);
                // Empty diameter strings are skipped so no "//" appears. Branch strings "a" and
                // "b" with own "c" give "a/b/c".
                if (!string.IsNullOrEmpty(f))
                {
                    sufiks = sufiks + f + "/";
                }
            }

            sufiks += KatalDiameter.GetFiStr(Srednica);
            _nazwa = sufiks;	
        }
        private void ProcessElementNieDoZestawienia()
        {
            // Tests bit 11 (value 2048) of Flagi.
            this._elementNieDoZestawienia = (Flagi & 2048u) != 0;
        }
    }
}
