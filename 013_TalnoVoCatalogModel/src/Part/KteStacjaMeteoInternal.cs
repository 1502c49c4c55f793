/*
 * Represents a meteorological station and the sub-records attached to it, loaded from catalogue
 * records. Part 0x01 sets the id, NumerStrefyKlim, the coordinates, Flagi and three temperature
 * values scaled down by 1000. Parts 0x0A, 0x0B, 0x14 and 0x15 each build one sub-object that reads
 * its own struct from the stream. ReadString ids 1 and 3 give the name and KodKatastra. The small
 * classes after the station hold those sub-records as values fixed once constructed. Metka is the
 * station id.
 */
using System;
using System.IO;
using TalnoVo.Lang;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class KteStacjaMeteoInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKteStacjaMeteo
    {
        #region IRecordReader
        /// <summary>
        /// Record kind from SetCoTo, returned through IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        #endregion IRecordReader
        
        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Each handled code returns true after consuming its part; any other code returns false
        /// and reads nothing, so the station's properties are left unchanged.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        var len = (int) aSize;
                        var dreiDAEKteStacjaMeteo = TalnoVoFileReader.ReadStruct<KteStacjaMeteo_1>(aStreamReader, len);
                        // The id and NumerStrefyKlim are copied as integers.
                        IdStacjiMeteo = dreiDAEKteStacjaMeteo.IdStacjiMeteo; 
                        NumerStrefyKlim = dreiDAEKteStacjaMeteo.NumerStrefyKlim;
                        // Stored as thousandths: an integer 21500 becomes 21.5, and a negative
                        // value such as -18000 becomes -18.0. The 1000.0 literal makes the
                        // division floating-point, so fractions are kept.
                        RocznaAmplitTemp = dreiDAEKteStacjaMeteo.RocznaAmplitTemp/1000.0; 
                        SredniaRoczna = dreiDAEKteStacjaMeteo.SredniaRoczna/1000.0; 
                        OblTempZewn = dreiDAEKteStacjaMeteo.OblTempZewn/1000.0; 
                        // Coordinates and Flagi, unlike the temperatures, are copied without
                        // scaling.
                        DlGeograficzna = dreiDAEKteStacjaMeteo.DlGeograficzna;
                        SzerGeograficzna = dreiDAEKteStacjaMeteo.SzerGeograficzna; 
                        Flagi = dreiDAEKteStacjaMeteo.Flagi; 
                        return true;
                    }
                // Each sub-record code holds a single object, so a second part with the same code
                // replaces the first, unlike the station lists that append. A part never seen
                // leaves its property null.
                case 0x0A:
                    {
                        // The sub-object's constructor reads this part's bytes itself, using aSize
                        // as the struct length.
                        TempMies = new KteStacjaMeteoSrTempMiesInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 0x0B:
                    {
                        Dni = new KteStacjaMeteoKteLiczbaDniInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                // Code 0x14 fills Dane, and code 0x15 below fills Ausnorm.
                case 0x14:
                    {
                        Dane = new KteStacjaMeteoDinDaneInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 0x15:
                    {
                        Ausnorm = new KteStacjaMeteoDaneAtInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
            }
            return false;

        }

        /// <summary>
        /// Id 1 is the name and id 3 is KodKatastra; id 2 and all others are ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1:
                    {
                        Nazwa = aString;
                        return;
                    }
                case 3:
                    {
                        KodKatastra = aString;
                        return;
                    }
                default: break;
            }
        }
        #endregion IRecordReader Members

        #region IKatItem Members

        /// <summary>
        /// Metka is IdStacjiMeteo, and SetDynamicMetka writes that id directly.
        /// </summary>
        int IKatItem.Metka { get { return IdStacjiMeteo; } }
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            IdStacjiMeteo = aMetka;
        }
        uint IKatItem.CoTo { get { return _coto; } }
        /// <summary>
        /// Optionaly parent group that this pozycyjnik is under
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KteStacjaMeteo; } }
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Uses the IKatItem parent's answer, or true when there is no such parent.
            return (Parent is IKatItem) ? ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie) : true; 
        }
        #region Nazwa
        private string _nazwa = string.Empty;
        private bool _nazwaProcessed;

        public string Nazwa
        {
            get
            {
                if (!_nazwaProcessed)
                {
                    // Only sets the flag; the name is returned as stored.
                    _nazwaProcessed = true;
                }

                return _nazwa;
            }
            protected set
            {
                _nazwa = value;
            }
        }
        #endregion Nazwa

        #region KodKat
        private string _kodKat = string.Empty;
        private bool _kodKatalogowyProcessed;

        public string KodKat
        {
            get
            {
                if (!_kodKatalogowyProcessed)
                {
                    // KodKat starts empty and changes only through the protected setter.
                    _kodKatalogowyProcessed = true;
                }

                return _kodKat;
            }
            protected set
            {
                _kodKat = value;
            }
        }
        #endregion KodKat

        /// <summary>
        /// Parent name, a space, then this name; with no IKatItem parent, just Nazwa.
        /// </summary>
        public string NazwaExt { get { var parentKatItem = Parent as IKatItem; return parentKatItem == null ? Nazwa : parentKatItem.Nazwa + " " + Nazwa; } }

        #region NazwaDlaZestawienia
        private string _nazwaDlaZestawienia;
        private bool _nazwaDlaZestawieniaProcessed;

        public string NazwaDlaZestawienia
        {
            get
            {
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    // Copied from Nazwa once, then kept even if the name changes.
                    _nazwaDlaZestawienia = Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }

                return _nazwaDlaZestawienia;
            }
        }
        #endregion NazwaDlaZestawienia

        #region ElementNieDoZestawienia
        private bool _elementNieDoZestawienia;
        private bool _elementNieDoZestawieniaProcessed;

        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!_elementNieDoZestawieniaProcessed)
                {
                    // The field is not assigned here, so this reads false.
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }
        #endregion ElementNieDoZestawienia

        #region NiePokazujWLiscie
        private bool? _niePokazujWLiscie;

        public bool NiePokazujWLiscie
        {
            get
            {
                if (_niePokazujWLiscie == null)
                {
                    // Fixed at false on first read.
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }
        #endregion NiePokazujWLiscie

        #region AkcObowiazkowe
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get
            {
                // Created empty on first access and then reused.
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set { _akcObowiazkowe = value; }
        }
        #endregion AkcObowiazkowe
        #endregion IKatItem Members


        #region IKteStacjaMeteo Members
        public Int32 IdStacjiMeteo { get; private set; }
        public Int32 NumerStrefyKlim { get; private set; }
        public double RocznaAmplitTemp { get; private set; }
        public double SredniaRoczna { get; private set; }
        public double OblTempZewn { get; private set; }
        public Int32 DlGeograficzna { get; private set; }
        public Int32 SzerGeograficzna { get; private set; }
        public uint Flagi { get; private set; }
        /// <summary>
        /// The four sub-record properties are null until a part with their code has been read.
        /// </summary>
        public IKteStacjaMeteoSrTempMies TempMies { get; private set; }
        public IKteStacjaMeteoKteLiczbaDni Dni { get; private set; }
        public IKteStacjaMeteoDinDane Dane { get; private set; }
        public IKteStacjaMeteoDaneAt Ausnorm { get; private set; }
        public string KodKatastra { get; private set; }
        #endregion IKteStacjaMeteo Members
    }

    /// <summary>
    /// Sub-record from part 0x15: ElevMin, ElevMax and TempZewnElevMin, stored in the file as
    /// thousandths and converted to doubles, plus RegionKlimatyczny copied as is.
    /// </summary>
    internal class KteStacjaMeteoDaneAtInternal : IKteStacjaMeteoDaneAt
    {
        /// <summary>
        /// Leaves the numbers at 0 and RegionKlimatyczny null.
        /// </summary>
        public KteStacjaMeteoDaneAtInternal()
        {
            
        }
        /// <summary>
        /// aSize gives the struct length; the stream must be at the start of the part.
        /// </summary>
        internal KteStacjaMeteoDaneAtInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
                var len = (int) aSize;
                var dreiDAEKteStacjaMeteoDaneAt = TalnoVoFileReader.ReadStruct<KteStacjaMeteoDaneAt_1>(aStreamReader, len);
                // Each value is divided by 1000.0, so a stored 350000 becomes 350.0 and a stored
                // 1500 becomes 1.5.
                ElevMin = dreiDAEKteStacjaMeteoDaneAt.ElevMin/1000.0; 
                ElevMax = dreiDAEKteStacjaMeteoDaneAt.ElevMax/1000.0; 
                TempZewnElevMin = dreiDAEKteStacjaMeteoDaneAt.TempZewnElevMin/1000.0; 
                RegionKlimatyczny = dreiDAEKteStacjaMeteoDaneAt.RegionKlimatyczny;
        }
        #region IKteStacjaMeteoDaneAt Members
        public double ElevMin { get; private set; }
        public double ElevMax { get; private set; }
        public double TempZewnElevMin { get; private set; }
        public string RegionKlimatyczny { get; private set; }
        #endregion IKteStacjaMeteoDaneAt Members
    }

    /// <summary>
    /// Sub-record from part 0x14, holding the single integer Okolicy copied without scaling.
    /// </summary>
    internal class KteStacjaMeteoDinDaneInternal : IKteStacjaMeteoDinDane
    {
        public KteStacjaMeteoDinDaneInternal()
        {
            
        }
        internal KteStacjaMeteoDinDaneInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
                var len = (int) aSize;
                var dreiDAEKteStacjaMeteoDinDane = TalnoVoFileReader.ReadStruct<KteStacjaMeteoDinDane_1>(aStreamReader, len);
                Okolicy = dreiDAEKteStacjaMeteoDinDane.Okolicy; 
        }
        #region IKteStacjaMeteoDinDane Members
        public Int32 Okolicy { get; private set; }
        #endregion IKteStacjaMeteoDinDane Members
    }

    /// <summary>
    /// Sub-record from part 0x0B, holding twelve integer counts, LiczbaDni1 to LiczbaDni12, copied
    /// as read.
    /// </summary>
    internal class KteStacjaMeteoKteLiczbaDniInternal : IKteStacjaMeteoKteLiczbaDni
    {
        /// <summary>
        /// Leaves all twelve counts at zero.
        /// </summary>
        public KteStacjaMeteoKteLiczbaDniInternal()
        {
            
        }
        /// <summary>
        /// Reads one struct of aSize bytes and copies its twelve counts in order, with no scaling.
        /// </summary>
        internal KteStacjaMeteoKteLiczbaDniInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
                var len = (int) aSize;
                var dreiDAEKteStacjaMeteoKteLiczbaDni = TalnoVoFileReader.ReadStruct<KteStacjaMeteoKteLiczbaDni_1>(aStreamReader, len);
                LiczbaDni1 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni1;
                LiczbaDni2 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni2;
                LiczbaDni3 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni3;
                LiczbaDni4 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni4;
                LiczbaDni5 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni5;
                LiczbaDni6 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni6;
                LiczbaDni7 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni7;
                LiczbaDni8 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni8;
                LiczbaDni9 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni9;
                LiczbaDni10 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni10;
                LiczbaDni11 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni11;
                LiczbaDni12 = dreiDAEKteStacjaMeteoKteLiczbaDni.LiczbaDni12;
        }
        #region IKteStacjaMeteoKteLiczbaDni Members
        public Int32 LiczbaDni1 { get; private set; }
        public Int32 LiczbaDni2 { get; private set; }
        public Int32 LiczbaDni3 { get; private set; }
        public Int32 LiczbaDni4 { get; private set; }
        public Int32 LiczbaDni5 { get; private set; }
        public Int32 LiczbaDni6 { get; private set; }
        public Int32 LiczbaDni7 { get; private set; }
        public Int32 LiczbaDni8 { get; private set; }
        public Int32 LiczbaDni9 { get; private set; }
        public Int32 LiczbaDni10 { get; private set; }
        public Int32 LiczbaDni11 { get; private set; }
        public Int32 LiczbaDni12 { get; private set; }
        #endregion IKteStacjaMeteoKteLiczbaDni Members
    }
}
