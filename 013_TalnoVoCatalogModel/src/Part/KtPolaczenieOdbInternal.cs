/*
 * Holds one KtPolaczenieOdb record read from a binary catalog stream and exposes it through the
 * catalog item interfaces. ReadRecordPart is called once per part of the record. Part 0x01 fills
 * the scalar properties from a fixed struct, part 0x02 builds a KtPolaczenieOdbDaneGeomInternal,
 * and parts 0x0a to 0x0d each build an array object that reads its own bytes. The other members
 * serve catalog browsing: a bit-mask match on Zastosowanie, names that default to empty strings,
 * and a lazily created accessory list. KtPolaczenieOdbDaneGeomInternal holds part 0x02 and copies
 * six integer limits from its own struct.
 */
using System;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class KtPolaczenieOdbInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtPolaczenieOdb
    {
        /// <summary>
        /// Record type code stored by SetCoTo and returned unchanged by IKatItem.CoTo; it stays 0
        /// until SetCoTo runs.
        /// </summary>
        private uint _coto = 0;



        #region IKtPolaczenieOdb Members

        public int IdPolaczenia { get; private set; }

        public uint Zastosowanie { get; private set; }

        public int Klasa { get; private set; }

        public int Srednicacieplejsza { get; private set; }

        public int Srednicazimniejsza { get; private set; }

        public int Srednicadzialkicwlot { get; private set; }

        public int Srednicadzialkizwlot { get; private set; }

        public int Srednicadzialkicwylot { get; private set; }

        public int Srednicadzialkizwylot { get; private set; }

        public int Rodzajpolaczenia { get; private set; }

        public int Sprawdzaj { get; private set; }

        public int Minodsteppodlaczen { get; private set; }

        public int Maxodsteppodlaczen { get; private set; }

        public double Szynamontrozma { get; private set; }

        public double Szynamontrozmb { get; private set; }

        public IKtPolaczenieOdbDaneGeom Polaczenieodbdanegeom { get; private set; }

        public ITablicaInt32 Ksztaltki { get; private set; }

        public ITablicaShortMetek TypyOdb { get; private set; }

        public ITablicaShortMetek TypyZaw { get; private set; }

        public ITablicaShortMetek PolozeniePunktow { get; private set; }
        #endregion

        #region IRecordReader Members

        /// <summary>
        /// The ushort code widens to uint without loss, so every value from 0 to 65535 is kept
        /// exactly.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Dispatches on the part code. Each handled case reads only its own part from
        /// aStreamReader and returns true, while an unknown code reads nothing and returns false.
        /// If the same code arrives twice, the later part replaces whatever the earlier one set.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        // aSize is cast to int and passed to ReadStruct as the byte count of this
                        // part.
                        Int32 size = (int)aSize;
                        KtPolaczenieOdb_1 kt = TalnoVoFileReader.ReadStruct<KtPolaczenieOdb_1>(aStreamReader, size);
                        IdPolaczenia = kt.IdPolaczenia;
                        Zastosowanie = kt.Zastosowanie;
                        Klasa = kt.Klasa;
                        Srednicacieplejsza = kt.Srednicacieplejsza;
                        Srednicazimniejsza = kt.Srednicazimniejsza;
                        Srednicadzialkicwlot = kt.Srednicadzialkicwlot;
                        Srednicadzialkizwlot = kt.Srednicadzialkizwlot;
                        Srednicadzialkicwylot = kt.Srednicadzialkicwylot;
                        Srednicadzialkizwylot = kt.Srednicadzialkizwylot;
                        Rodzajpolaczenia = kt.Rodzajpolaczenia;
                        Sprawdzaj = kt.Sprawdzaj;
                        Minodsteppodlaczen = kt.Minodsteppodlaczen;
                        Maxodsteppodlaczen = kt.Maxodsteppodlaczen;
                        // These two stored values are divided by 1000 as doubles, so a stored 2500
                        // becomes 2.5; every other field above is copied as stored.
                        Szynamontrozma = kt.Szynamontrozma / 1000d;
                        Szynamontrozmb = kt.Szynamontrozmb / 1000d;
                        return true;
                    }
                case 0x02:
                    {
                        // The sub-objects read from the stream themselves, using the same code and
                        // size this method received.
                        Polaczenieodbdanegeom = new KtPolaczenieOdbDaneGeomInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 0x0a:
                    {
                        Ksztaltki = new TablicaInt32Internal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 0x0b:
                    {
                        TypyOdb = new TablicaShortMetekInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 0x0c:
                    {
                        TypyZaw = new TablicaShortMetekInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 0x0d:
                    {
                        PolozeniePunktow = new TablicaShortMetekInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// String entries are ignored for this record type.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
        {
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Always 0, and SetDynamicMetka below discards its argument, so this item never keeps a
        /// tag of its own.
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


        /// <summary>
        /// True when the two masks share at least one set bit. With Zastosowanie 0b0110, an
        /// argument of 0b0100 matches and 0b1001 does not; an argument of 0 never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {

            return ((Zastosowanie & aZastosowanie) != 0);
        }


        private bool nazwaProcessed = false;
        string _nazwa = string.Empty;
        /// <summary>
        /// Starts as the empty string and changes only if a derived class assigns it through the
        /// protected setter; the getter merely marks itself as read.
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
        /// Joins the parent's Nazwa and this Nazwa with one space when Parent is also an IKatItem,
        /// so "A" and "B" give "A B"; with no such parent the result is just Nazwa.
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
        /// Copies Nazwa on the first read and returns that copy from then on, so a later change to
        /// Nazwa is not reflected here.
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
        /// Always false for this record type.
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

        RecordType IKatItem.KatItemRecordType
        {
            get
            {
                return RecordType.KtPolaczenieOdb;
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
            // Creates an empty list on the first read and returns that same instance from then on,
            // so callers never see null.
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

    /// <summary>
    /// Holds part 0x02; the parameterless constructor leaves all six limits at 0.
    /// </summary>
    internal class KtPolaczenieOdbDaneGeomInternal : IKtPolaczenieOdbDaneGeom
    {
        public KtPolaczenieOdbDaneGeomInternal()
        {

        }
        /// <summary>
        /// Reads one struct of aSize bytes and copies its six values unscaled; aCoTo is not used.
        /// </summary>
        internal KtPolaczenieOdbDaneGeomInternal(Byte aCoTo,UInt32 aSize,BinaryReader aStreamReader)
        {
            Int32 size = (int)aSize;
            KtPolaczenieOdbDaneGeom_1 kt = TalnoVoFileReader.ReadStruct<KtPolaczenieOdbDaneGeom_1>(aStreamReader, size);
            Minwysokoscodb = kt.Minwysokoscodb;
            Maxwysokoscodb = kt.Maxwysokoscodb;
            Minszerokoscodb = kt.Minszerokoscodb;
            Maxszerokoscodb = kt.Maxszerokoscodb;
            Mingruboscodb = kt.Mingruboscodb;
            Maxgruboscodb = kt.Maxgruboscodb;
        }
        #region IKtPolaczenieOdbDaneGeom Members

        public Int32 Minwysokoscodb
        {
            get;
            private set;
        }

        public Int32 Maxwysokoscodb
        {
            get;
            private set;
        }

        public Int32 Minszerokoscodb
        {
            get;
            private set;
        }

        public Int32 Maxszerokoscodb
        {
            get;
            private set;
        }

        public Int32 Mingruboscodb
        {
            get;
            private set;
        }

        public Int32 Maxgruboscodb
        {
            get;
            private set;
        }
        #endregion
    }
}
