/*
 * Catalog item for an R_Szafka record. ReadRecordPart fills its fields from the part with code 1
 * and scales the six Double dimensions by 1/1000. The IKatItem members expose the label, part
 * code, parent and record type to the catalog. NazwaDlaZestawienia, ElementNieDoZestawienia and
 * NiePokazujWLiscie are computed on first read and cached, so they reflect Nazwa and Flagi only as
 * they stood at that moment. The accessory lists and WymiaryDoWyboru reached through ISzafka throw
 * NotSupportedException, while the public AkcObowiazkowe returns a list created on demand.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class R_SzafkaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, ISzafka
    {
        public int Metka { get; private set;}
        public UInt32 Flagi { get; private set;}
        public Double Unused1 { get; private set;}
        public Double Unused2 { get; private set;}
        public Double Unused3 { get; private set;}
        public Double Dlugosc { get; private set;}
        public Double Wysokosc { get; private set;}
        public Double Glebokosc { get; private set;}
        public Int32 IlMinBezLicznika { get; private set;}
        public Int32 IlMaxBezLicznika { get; private set;}
        public Int32 IlMinZLicznikiem { get; private set;}
        public Int32 IlMaxZLicznikiem { get; private set;}
        public Int32 IlMinZZespMiesz { get; private set;}
        public Int32 IlMaxZZespMiesz { get; private set;}
        public Int32 IlMinLicznZesp { get; private set;}
        public Int32 IlMaxLicznZesp { get; private set;}

        /// <summary>
        /// Throws NotSupportedException on every read, so callers cannot get chosen dimensions from
        /// this record type.
        /// </summary>
        public ISzafkaWymiaryDoWyboru WymiaryDoWyboru
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The mandatory accessories seen through ISzafka throw, unlike the public AkcObowiazkowe
        /// property further down, which returns a list.
        /// </summary>
        ListOfIOdwDoAkcesorium ISzafka.AkcObowiazkowe
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Both the public and the ISzafka view of AkcOpcjonalne throw on every read.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        ListOfIOdwDoAkcesorium ISzafka.AkcOpcjonalne
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// ElPasujace throws in both its public and its ISzafka form.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElPasujace
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        ListOfIOdwDoAkcesorium ISzafka.ElPasujace
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Stores the part code handed in by the loader, widened to UInt32 in _coto and read back
        /// through IKatItem.CoTo.
        /// </summary>
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }


        /// <summary>
        /// Only part code 1 is handled: the whole part, aSize bytes, is read as one R_Szafka_1
        /// struct and copied field by field. Any other code returns false without reading from the
        /// stream, which tells the caller the part was not consumed here.
        /// </summary>
        public virtual bool ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        var fixedPartSize = (int)aSize;
                        var rec = TalnoVoFileReader.ReadStruct<R_Szafka_1>(aStreamReader, fixedPartSize);
                        Metka = rec.Metka;
                        Nazwa = rec.Nazwa;
                        Flagi = rec.Flagi;
                        KodKat = rec.KodKat;
                        // Stored values are divided by 1000.0, so a stored 1500 becomes 1.5; the
                        // Il* counts below are copied without scaling.
                        Unused1 = rec.Unused1 / 1000.0;
                        Unused2 = rec.Unused2 / 1000.0;
                        Unused3 = rec.Unused3 / 1000.0;
                        Dlugosc = rec.Dlugosc / 1000.0;
                        Wysokosc = rec.Wysokosc / 1000.0;
                        Glebokosc = rec.Glebokosc / 1000.0;
                        IlMinBezLicznika = rec.IlMinBezLicznika;
                        IlMaxBezLicznika = rec.IlMaxBezLicznika;
                        IlMinZLicznikiem = rec.IlMinZLicznikiem;
                        IlMaxZLicznikiem = rec.IlMaxZLicznikiem;
                        IlMinZZespMiesz = rec.IlMinZZespMiesz;
                        IlMaxZZespMiesz = rec.IlMaxZZespMiesz;
                        IlMinLicznZesp = rec.IlMinLicznZesp;
                        IlMaxLicznZesp = rec.IlMaxLicznZesp;
                    }
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Strings are ignored for this record type, so Nazwa and KodKat come only from the part
        /// with code 1.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, string aString)
        {
        }

        private UInt32 _coto;

        int IKatItem.Metka { get { return Metka; } }

        /// <summary>
        /// Overwrites the Metka read from the record; later reads through the class or through
        /// IKatItem return the new value.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            Metka = aMetka;
        }

        UInt32 IKatItem.CoTo { get { return _coto; } }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.R_Szafka; } }

        /// <summary>
        /// Defers to the parent when the parent is an IKatItem; with a null parent, or one that is
        /// only an IKatGroup, every value matches.
        /// </summary>
        public bool ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            if (Parent is IKatItem)
                return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);

            return true;
        }


        #region String Fields Lazy Initialization

        bool _nazwaProcessed;

        string _nazwa = string.Empty;

        bool _kodKatalogowyProcessed;

        string _kodKat = string.Empty;

        bool _nazwaDlaZestawieniaProcessed;

        string _nazwaDlaZestawienia;

        bool _elementNieDoZestawieniaProcessed;
        
        bool _elementNieDoZestawienia;

        #endregion

        /// <summary>
        /// Returns the name stored by ReadRecordPart or the protected setter; the first read only
        /// marks _nazwaProcessed.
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
            protected set { _kodKat = value; }
        }

        /// <summary>
        /// Prefixes the parent's name when the parent is an IKatItem: a parent named "A" and an own
        /// name "B" give "A B". Otherwise it returns Nazwa alone.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var partentKatItem = Parent as IKatItem;
                return partentKatItem == null ? Nazwa : partentKatItem.Nazwa + " " + Nazwa;
            }
        }

        /// <summary>
        /// Copies Nazwa on first read and keeps that copy, so a later change to Nazwa does not show
        /// here.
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

        /// <summary>
        /// Evaluated once from Flagi; reading it before ReadRecordPart has set Flagi caches false
        /// for the life of the object.
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!_elementNieDoZestawieniaProcessed)
                {
                    ProcessElementNieDoZestawienia();
                    _elementNieDoZestawieniaProcessed = true;
                }

                return _elementNieDoZestawienia;
            }
        }

        bool? _niePokazujWLiscie;
        /// <summary>
        /// Cached like ElementNieDoZestawienia: false is stored first, then replaced by the
        /// NiePokazujWLiscie bit of Flagi, and the result is kept.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if(!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
 
                    ProcessNiePokazujWLiscie();
                }

                return _niePokazujWLiscie.Value;
            }
        }

        ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// Created empty on first read, so this getter never returns null; nothing in this class
        /// adds items to it.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());}
            private set { _akcObowiazkowe = value; }
        }

        private void ProcessElementNieDoZestawienia()
        {
            _elementNieDoZestawienia = ((Flagi & (uint)KTSSzafkaFlags.ElementNieDoZestawienia) != 0);
        }

        private void ProcessNiePokazujWLiscie()
        {
            _niePokazujWLiscie = ((KTSSzafkaFlags)Flagi).HasFlag(KTSSzafkaFlags.NiePokazujWLiscie);
        }
    }
}
