/*
 * One insulation entry whose fixed struct supplies diameter, thickness and tag, and which also
 * plays the catalog-item role. After reading, CorrectReadedRecord builds the display name from the
 * two dimensions. The naming properties then derive from that name and from the parent group.
 * Parent and Owner are assigned from outside, and the answers that depend on the parent change
 * with them.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.Core.UnitSystem;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class MizIzolacjaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IMizIzolacja, IRecordCorrector
    {
        /// <summary>
        /// Holds the value given to SetCoTo, widened from ushort. It is exposed only as
        /// IKatItem.CoTo.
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
        /// <summary>
        /// Null until NiePokazujWLiscie is first read, which then fixes it at false.
        /// </summary>
        private bool? _niePokazujWLiscie = null;
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        public MizIzolacjaInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            // The passed aCoTo is ignored: the record is always parsed as case 1, using the given
            // size.
            ReadRecordPart( 1, aSize, aStreamReader );
        }

        #region IMizIzolacja Members

        public double Srednica { get; private set; }
        public double Grubosc { get; private set; }
        public int Metka { get; private set; }

        #endregion

        #region IRecordReader Members

        public virtual bool ReadRecordPart( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            // Only code 1 is recognised. Any other code leaves all three values unchanged and
            // returns false.
            switch ( aCoTo )
            {
                case 1:
                    int size = ( int )aSize;
                    MizIzolacja_1 str1 = TalnoVoFileReader.ReadStruct<MizIzolacja_1>( aStreamReader, size );
                    Srednica = str1.Srednica;
                    Grubosc = str1.Grubosc;
                    Metka = str1.Metka;
                    return true;
            }
            return false;
        }

        public virtual void ReadString( ushort aStrID, string aString )
        {
        }

        int IKatItem.Metka
        {
            get { return Metka; }
        }

        void IKatItem.SetDynamicMetka( int aMetka )
        {
            // Replaces the tag read from the file, and the public Metka reflects the new value
            // afterwards.
            Metka = aMetka;
        }

        #endregion

        #region IRecordReader Members

        public void SetCoTo( ushort aCoTo )
        {
            _coto = aCoTo;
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
            get { return RecordType.MizIzolacja; }
        }
        
        public bool ZastosowanieIsMatch( uint aZastosowanie )
        {
            // Defers to the parent when it is a catalog item, so the check walks up the chain of
            // such parents. With no such parent, every value matches.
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
                // For example, a parent named "Pipe" and an own name "22x9" give "Pipe 22x9".
                return parentGroup.Nazwa + " " + Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                if ( !_nazwaDlaZestawieniaProcessed )
                {
                    // Copied once, on first read. A later change to Nazwa, such as the one made in
                    // CorrectReadedRecord, is not seen if this property was read before it.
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
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value; }
        }

        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            // Created on first access, so callers get an empty list rather than null.
            get { return _akcObowiazkowe ?? ( _akcObowiazkowe = new ListOfIOdwDoAkcesorium() ); }
            private set { _akcObowiazkowe = value; }
        }

        #endregion

        public void CorrectReadedRecord( IKatalog aOwner )
        {
            // Both dimensions are multiplied by 1000 before formatting. For example, Srednica
            // 0.022 and Grubosc 0.009 yield the arguments 22 and 9 for the caption format. The new
            // name reaches NazwaDlaZestawienia only if that property has not been read yet.
            Nazwa = String.Format( StrAccess.IzolationCaption, Srednica * 1000.0, Grubosc * 1000.0 );
        }
    }
}
