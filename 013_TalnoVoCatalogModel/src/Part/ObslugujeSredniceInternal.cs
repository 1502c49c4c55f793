/*
 * Reads a catalog item whose content is a counted list of elements. Part code 1 builds a single
 * ObslugujeSredniceInternalInternal, which reads a header struct for the count and then that many
 * OsElementyInternal entries, splitting the remaining bytes evenly among them. The outer item
 * supplies the IKatItem surface: names and codes stay empty, the tag is fixed at zero, and usage
 * checks defer to the parent. The inner object exposes the elements as a list, an enumerable and
 * an indexer.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.Collections;

namespace TalnoVo.CatalogModel.Part
{
    class ObslugujeSredniceInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IObslugujeSrednice
    {
        uint _coto;
        bool _nazwaProcessed;
        bool _kodKatalogowyProcessed;
        bool _nazwaDlaZestawieniaProcessed;
        string _nazwaDlaZestawienia;
        bool _elementNieDoZestawieniaProcessed;
        bool _elementNieDoZestawienia;

        string _nazwa = string.Empty;
        string _kodKat = string.Empty;

        ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// Null until a part 1 arrives; a later part 1 replaces it.
        /// </summary>
        public IObslugujeSredniceInternal Single { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Only code 1 is read; every other code reads nothing and returns false.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    Single = new ObslugujeSredniceInternalInternal(aCoTo, aSize, aStreamReader);
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Strings are ignored, so Nazwa and KodKat keep their empty defaults unless a subclass
        /// sets them.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            //Do nothing
        }

        /// <summary>
        /// The tag is fixed at zero and SetDynamicMetka discards its value.
        /// </summary>
        int IKatItem.Metka { get { return 0; } }
        void IKatItem.SetDynamicMetka(int aMetka) { }

        uint IKatItem.CoTo { get { return _coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.ObslugujeSrednice; } }

        /// <summary>
        /// With no IKatItem parent, any usage value matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            var parent = Parent as IKatItem;
            return (parent == null) || parent.ZastosowanieIsMatch(aZastosowanie);
        }

        public string Nazwa
        {
            get
            {
                if (this._nazwaProcessed) return this._nazwa;
                this._nazwaProcessed = true;
                return this._nazwa;
            }
            protected set { this._nazwa = value; }
        }

        public string KodKat
        {
            get
            {
                if (this._kodKatalogowyProcessed) return this._kodKat;
                this._kodKatalogowyProcessed = true;
                return this._kodKat;
            }
            protected set { this._kodKat = value; }
        }

        /// <summary>
        /// Empty own name joined to the parent's name gives "ParentName " with a trailing space.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parent = Parent as IKatItem;
                return parent == null ? this.Nazwa : parent.Nazwa + " " + this.Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                if (this._nazwaDlaZestawieniaProcessed) return this._nazwaDlaZestawienia;
                this._nazwaDlaZestawienia = Nazwa;
                this._nazwaDlaZestawieniaProcessed = true;
                return this._nazwaDlaZestawienia;
            }
        }

        /// <summary>
        /// Always false here; nothing in this class sets the backing field.
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (this._elementNieDoZestawieniaProcessed) return this._elementNieDoZestawienia;
                this._elementNieDoZestawieniaProcessed = true;
                return this._elementNieDoZestawienia;
            }
        }

        bool? _niePokazujWLiscie = null;
        public bool NiePokazujWLiscie
        {
            get
            {
                if (_niePokazujWLiscie != null) return (bool)this._niePokazujWLiscie;
                _niePokazujWLiscie = false;
                return (bool)_niePokazujWLiscie;
            }
        }

        /// <summary>
        /// Created empty on first access, so it never returns null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return this._akcObowiazkowe ?? (this._akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { this._akcObowiazkowe = value; }
        }
    }

    /// <summary>
    /// Reads the element list of part 1 and exposes it in three ways that all share the same list.
    /// </summary>
    class ObslugujeSredniceInternalInternal : IObslugujeSredniceInternal, IEnumerable<IOsElementy>
    {
        public ObslugujeSredniceInternalInternal() { }

        internal ObslugujeSredniceInternalInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The header size comes from the struct layout, not from aSize, because aSize also
            // covers the elements that follow.
            int s = Marshal.SizeOf(typeof(ObslugujeSredniceInternal_1));
            var tmp = aStreamReader.ReadStruct<ObslugujeSredniceInternal_1>(s);
            Ile = tmp.Ile;
            // When Ile is zero or negative, nothing is read and Elementy stays empty. The
            // enumerators and the indexer then see an empty list.
            for (int i = 0; i < Ile; i++)
            {
                // Remaining bytes are split evenly with integer division: aSize 100, header 4 and
                // Ile 3 give (100 - 4) / 3 = 32 bytes each, and the 0 remaining bytes are not read
                // by this loop.
                var toRead = (uint)(((int)aSize - s) / Ile);
                // Created on the first pass with capacity Ile.
                if (Elementy == null) Elementy = new ListOfIOsElementy(Ile);
                Elementy.Add(new OsElementyInternal(aCoTo, toRead, aStreamReader));
            }
            if (Elementy == null) Elementy = new ListOfIOsElementy(0);
        }
        
        public int Ile
        {
            get;
            private set;
        }

        public ListOfIOsElementy Elementy
        {
            get;
            private set;
        }
        ListOfIOsElementy IObslugujeSredniceInternal.Elementy { get { return Elementy; } }


        /// <summary>
        /// Both enumerators and the indexer read Elementy, which the constructor always sets.
        /// </summary>
        IEnumerator<IOsElementy> IEnumerable<IOsElementy>.GetEnumerator()
        {
            return Elementy.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable)Elementy).GetEnumerator();
        }

        public IOsElementy this[int index]
        {
            get { return Elementy[index]; }
        }
    }
}
