/*
 * Catalog group whose record supplies only its name. For code 1, ReadRecordPart fills Nazwa from
 * the struct. Children are held in an Items list created on first use, and Skrot, NazwaExt and
 * NazwaDlaZestawienia are all derived from the name. Parent and Owner are assigned from outside,
 * and the match test walks up through parents that are catalog items.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang.Catalog;

namespace TalnoVo.CatalogModel.Part
{
    internal class NadfolderInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, INadfolder
    {
        /// <summary>
        /// Filled by SetCoTo and read back only through IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        private bool? _niePokazujWLiscie = null;
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        /// <summary>
        /// Children list, created on first access to Items.
        /// </summary>
        private ListOfIKatItem _items;

        /// <summary>
        /// Initializes a new instance of the <see cref="NadfolderInternal"/> class.
        /// </summary>
        public NadfolderInternal()
        {
        }

        #region IRecordReader Members

        public void SetCoTo( ushort aCoTo )
        {
            _coto = aCoTo;
        }

        public virtual bool ReadRecordPart( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            switch ( aCoTo )
            {
                case 1:
                    int size = ( int )aSize;
                    // The whole given size is read into the struct, and only its Nazwa is kept.
                    Nadfolder_1 str1 = TalnoVoFileReader.ReadStruct<Nadfolder_1>( aStreamReader, size );
                    Nazwa = str1.Nazwa;
                    return true;
            }
            // Other codes are not handled and return false without reading from the stream here.
            return false;
        }

        public virtual void ReadString( ushort aStrID, string aString )
        {
        }

        int IKatItem.Metka
        {
            // Always 0. SetDynamicMetka below ignores its argument, so the tag cannot be changed.
            get { return 0; }
        }

        void IKatItem.SetDynamicMetka( int aMetka )
        {
        }

        #endregion

        #region IKatItem Members

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Nadfolder; }
        }

        public bool ZastosowanieIsMatch( uint aZastosowanie )
        {
            if ( Parent is IKatItem )
            {
                // Recurses through parents that are catalog items; with no such parent, any value
                // matches.
                return ( ( IKatItem ) Parent ).ZastosowanieIsMatch( aZastosowanie );
            }
            return true;
        }

        private string _nazwa = String.Empty;
        public string Nazwa
        {
            get
            {
                if ( !_nazwaProcessed )
                {
                    _nazwaProcessed = true;
                }
                return _nazwa;
            }
            // Written by ReadRecordPart for code 1; being protected, it can also be set by
            // subclasses.
            protected set { _nazwa = value; }
        }

        private string _kodKat = String.Empty;
        public string KodKat
        {
            get
            {
                if ( !_kodKatalogowyProcessed )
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
                var parentGroup = Parent as IKatItem;
                if ( parentGroup == null )
                {
                    return Nazwa;
                }
                // For example, a parent named "Root" and an own name "Valves" give "Root Valves".
                return parentGroup.Nazwa + " " + Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                if ( !_nazwaDlaZestawieniaProcessed )
                {
                    // Taken once, on first read. If that happens before ReadRecordPart, the empty
                    // default name stays cached.
                    _nazwaDlaZestawienia = Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }
                return _nazwaDlaZestawienia;
            }
        }

        public bool ElementNieDoZestawienia
        {
            get {
                if ( !_elementNieDoZestawieniaProcessed )
                {
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }

        public bool NiePokazujWLiscie
        {
            get {
                if ( !_niePokazujWLiscie.HasValue )
                {
                    // Fixed at false on first read.
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value; }
        }

        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? ( _akcObowiazkowe = new ListOfIOdwDoAkcesorium() ); }
            private set { _akcObowiazkowe = value; }
        }

        #endregion

        #region IKatGroup Members

        public ListOfIKatItem Items
        {
            // Created on first access, so even an empty group returns a list, never null.
            get { return _items ?? ( _items = new ListOfIKatItem() ); }
        }

        public string Skrot
        {
            // Returns the same string as Nazwa.
            get { return Nazwa; }
        }

        #endregion
    }
}
