/*
 * Catalog item holding a counted set of multipliers. ReadRecordPart reads a header with the count
 * Ile, then builds that many MdwMnoznikiInternal objects from the same stream, one after another.
 * Its naming and group members follow the same pattern as the other items: names start empty, the
 * list-display flag defaults to false, and the match test is delegated to the parent.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang.Catalog;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    internal class MnoznikiDlaWuInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IMnoznikiDlaWu
    {
        /// <summary>
        /// Set through SetCoTo and surfaced only via IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        private string _nazwa = String.Empty;
        private string _kodKat = String.Empty;
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        private bool? _niePokazujWLiscie = null;
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// Initializes a new instance of the <see cref="MnoznikiDlaWuInternal"/> class.
        /// </summary>
        public MnoznikiDlaWuInternal()
        {
        }

        #region IMnoznikiDlaWu Members

        public int Ile { get; private set; }
        /// <summary>
        /// Stays null until a record with a positive Ile has been read.
        /// </summary>
        public ListOfIMdwMnozniki Mnozniki { get; private set; }

        ListOfIMdwMnozniki IMnoznikiDlaWu.Mnozniki
        {
            get { return Mnozniki; }
        }

        #endregion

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
                    // The header is read with its own marshalled size, so the stream is left at
                    // the first multiplier.
                    int recordPartSize = Marshal.SizeOf( typeof( MnoznikiDlaWu_1 ) );
                    MnoznikiDlaWu_1 str1 = TalnoVoFileReader.ReadStruct<MnoznikiDlaWu_1>( aStreamReader,
                        recordPartSize );
                    Ile = str1.Ile;
                    // A zero or negative Ile skips the loop entirely, leaving Mnozniki null.
                    for ( int index = 0; index < Ile; index++ )
                    {
                        // Remaining bytes are divided evenly. For example, aSize 28 with a 4-byte
                        // header and Ile 3 gives 8 bytes each, and integer division drops any
                        // remainder. This is evaluated only when Ile is positive, so it never
                        // divides by zero.
                        uint subRecordSize = ( uint )( ( ( int )aSize - recordPartSize ) / Ile );
                        if ( Mnozniki == null )
                        {
                            // Capacity is preset to Ile, because the final count is already known
                            // from the header.
                            Mnozniki = new ListOfIMdwMnozniki( Ile );
                        }
                        // Each multiplier reads its share, in order, from the shared reader; its
                        // value is the stored number divided by 1000.
                        Mnozniki.Add( new MdwMnoznikiInternal( aCoTo, subRecordSize, aStreamReader ) );
                    }
                    return true;
            }
            // Any code other than 1 is not handled here and returns false, leaving state
            // untouched.
            return false;
        }

        public virtual void ReadString( ushort aStrID, string aString )
        {
        }

        int IKatItem.Metka
        {
            // This item has no tag: the value is always 0, and SetDynamicMetka below discards its
            // argument.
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
            get { return RecordType.MnoznikiDlaWu; }
        }
        
        public bool ZastosowanieIsMatch( uint aZastosowanie )
        {
            // Delegates to the parent when it is a catalog item; without one, every value is
            // accepted.
            if ( Parent is IKatItem )
            {
                return ( ( IKatItem ) Parent ).ZastosowanieIsMatch( aZastosowanie );
            }
            return true;
        }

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
            // The protected setter lets only this class or a subclass change the name. Nothing in
            // this class sets it, so it stays empty unless a subclass does.
            protected set { _nazwa = value; }
        }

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
                // Gives the parent's name, a space, then the own name. With the empty default
                // name, the result ends in a trailing space.
                return parentGroup.Nazwa + " " + Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                if ( !_nazwaDlaZestawieniaProcessed )
                {
                    // Caches the name at first read, so later changes to Nazwa are not reflected.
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
                    // Defaults to false on first read and keeps that value.
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value; }
        }

        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            // Created on first use, so the getter never returns null.
            get { return _akcObowiazkowe ?? ( _akcObowiazkowe = new ListOfIOdwDoAkcesorium() ); }
            private set { _akcObowiazkowe = value; }
        }

        #endregion
    }
}
