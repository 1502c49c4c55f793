/*
 * Holds one KtWezelTrojnikowy catalog record. Its only data part, 0x01, is a fixed struct holding
 * an id, a Zastosowanie bit mask and five integers, all copied unchanged. ReadRecordPart fills it.
 * The remaining members answer the catalog item interfaces with fixed defaults: tag 0, empty
 * names, ElementNieDoZestawienia and NiePokazujWLiscie false, and a lazily created empty accessory
 * list.
 */
using System;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class KtWezelTrojnikowyInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtWezelTrojnikowy
    {
        /// <summary>
        /// Type code stored by SetCoTo and read back through IKatItem.CoTo; it is 0 until SetCoTo
        /// is called.
        /// </summary>
        private uint _coto = 0;



        #region IKtWezelTrojnikowy Members

        public Int32 IdWezla { get; private set; }

        public uint Zastosowanie { get; private set; }

        public Int32 Klasawezla { get; private set; }

        public Int32 Srednica1 { get; private set; }

        public Int32 Srednica2 { get; private set; }

        public Int32 Srednicaodgal { get; private set; }

        public Int32 Bazawezla { get; private set; }
        #endregion

        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Only part 0x01 is read; it consumes aSize bytes and returns true. Every other code
        /// returns false without touching the stream, and a second 0x01 part replaces all seven
        /// values.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        // The unsigned size is cast to int for ReadStruct.
                        Int32 size = (int)aSize;
                        KtWezelTrojnikowy_1 kt = TalnoVoFileReader.ReadStruct<KtWezelTrojnikowy_1>(aStreamReader, size);
                        IdWezla = kt.IdWezla;
                        Zastosowanie = kt.Zastosowanie;
                        Klasawezla = kt.Klasawezla;
                        Srednica1 = kt.Srednica1;
                        Srednica2 = kt.Srednica2;
                        Srednicaodgal = kt.Srednicaodgal;
                        Bazawezla = kt.Bazawezla;
                        return true;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// No strings are taken for this record type.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
        {
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Fixed at 0, and SetDynamicMetka ignores its argument, so a tag assigned later is not
        /// kept.
        /// </summary>
        int IKatItem.Metka
        {
            get { return 0; }
        }

        void IKatItem.SetDynamicMetka(int aMetka)
        {
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get
            {
                return RecordType.KtWezelTrojnikowy;
            }
        }

        /// <summary>
        /// One set bit in common is enough: Zastosowanie 3 with an argument of 2 gives true, and
        /// with 4 gives false.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return ((Zastosowanie & aZastosowanie) != 0);
        }

        private bool nazwaProcessed = false;
        string _nazwa = string.Empty;
        /// <summary>
        /// Stays empty unless a derived class assigns it through the protected setter.
        /// </summary>
        public string Nazwa
        {
            get
            {
                if (!nazwaProcessed)
                {
                    nazwaProcessed = true;
                }
                return _nazwa;
            }
            protected set
            {
                _nazwa = value;
            }
        }

        private bool kodKatalogowyProcessed = false;
        string _kodKat =string.Empty;
        public string KodKat
        {
            get
            {
                if (!kodKatalogowyProcessed)
                {
                    kodKatalogowyProcessed = true;
                }
                return _kodKat;
            }
            protected set
            {
                _kodKat = value;
            }
        }

        /// <summary>
        /// With an IKatItem parent named "P" and an empty Nazwa, the result is "P " with a trailing
        /// space.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                IKatItem parent = Parent as IKatItem;
                if (parent != null)
                    return parent.Nazwa + " " + Nazwa;
                else
                    return Nazwa;
            }
        }

        private bool nazwaDlaZestawieniaProcessed = false;
        private String _nazwaDlaZestawienia;
        /// <summary>
        /// Takes Nazwa once on the first read and keeps that value.
        /// </summary>
        public string NazwaDlaZestawienia
        {
            get
            {
                if (!nazwaDlaZestawieniaProcessed)
                {
                    _nazwaDlaZestawienia = this.Nazwa;
                    nazwaDlaZestawieniaProcessed = true;
                }
                return _nazwaDlaZestawienia;
            }
        }

        private bool elementNieDoZestawieniaProcessed = false;
        private Boolean _elementNieDoZestawienia = false;
        /// <summary>
        /// Always false here.
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!elementNieDoZestawieniaProcessed)
                {
                    elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }

        Boolean? _niePokazujWLiscie = null;
        public Boolean NiePokazujWLiscie
        {
            get
            {
                //NiePokazujWLiscie	NIE_POKAZUJ_W_LISCIE	$01A0
                //Nigdy nie wyświtlaj tego elementu na liście.
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }

        private ListOfIOdwDoAkcesorium _akcObowiazkowe = null;
        /// <summary>
        /// Lista elementów odwołujących się do obowiązkowych akcesoriów
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            // Creates the list on first access and returns the same instance after that.
            get
            {
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set
            {
                _akcObowiazkowe = value;
            }
        }
        #endregion
    }
}
