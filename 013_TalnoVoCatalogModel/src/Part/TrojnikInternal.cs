/*
 * Holds one Trojnik catalog record and serves as the base for the Czwornik classes. ReadRecordPart
 * fills diameters, resistances and flags from the general-data part and appends accessory
 * references from list parts. ReadString picks up one string by its ID, and CorrectReadedRecord
 * then builds Nazwa from the three diameters. Parent and Owner, set from outside, feed
 * ZastosowanieIsMatch and NazwaExt, and several getters compute their value once and cache it.
 */
using System;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TrojnikInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, ITrojnik, IRecordCorrector
    {
        /// <summary>
        /// Record kind from SetCoTo, returned by IKatItem.CoTo; unrelated to the part code read
        /// with each part.
        /// </summary>
        private UInt32 _coto;
        public int Metka { get; private set; }
        public UInt32 Flagi { get; private set; }
        /// <summary>
        /// The diameters are kept as the stored integers, while the three Opor values are divided
        /// by 1000.
        /// </summary>
        public int Srednica1 { get; private set; }
        public int Srednica2 { get; private set; }
        public int Srednica3 { get; private set; }
        /// <summary>
        /// For example, a stored 2750 becomes 2.75.
        /// </summary>
        public Double Opor1 { get; private set; }
        public Double Opor2 { get; private set; }
        public Double Opor3 { get; private set; }
        public int Maxsrednicapasuje { get; private set; }
        ListOfIOdwDoAkcesorium ITrojnik.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium ITrojnik.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        /// <summary>
        /// Null until ReadString receives string ID 1410.
        /// </summary>
        public String OznProd { get; private set; }

        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Derived classes override this and forward here. It returns false without reading when
        /// the part code is not one this class knows.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (Byte)ECzescTrojnik.DaneOgolne:
                    Int32 size_temp_1 = (Int32)aSize;
                    Storage.Trojnik_1 storage_1 = TalnoVoFileReader.ReadStruct<Storage.Trojnik_1>(aStreamReader, size_temp_1);

                    Metka = storage_1.Metka;
                    // Unlike in the accessory classes, KodKat comes straight from the stored
                    // struct here, and CorrectReadedRecord does not touch it.
                    KodKat = storage_1.KodKat;
                    Flagi = storage_1.Flagi;
                    Srednica1 = storage_1.Srednica1;
                    Srednica2 = storage_1.Srednica2;
                    Srednica3 = storage_1.Srednica3;
                    Opor1 = storage_1.Opor1 / 1000d;
                    Opor2 = storage_1.Opor2 / 1000d;
                    Opor3 = storage_1.Opor3 / 1000d;
                    Maxsrednicapasuje = storage_1.Maxsrednicapasuje;
                    return true;
                case (Byte)ECzescTrojnik.AkceObowiazkowe:
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    break;
                case (Byte)ECzescTrojnik.AkceOpcjonalne:
                    // Created on the first optional part; each further part appends to it.
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    break;
                // Unknown codes return false with the stream untouched.
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Any string ID other than 1410 is ignored, and a repeated 1410 overwrites the earlier
        /// value.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
        {
            switch (aStrID)
            {
                case 1410:
                    OznProd = aString;
                    break;
            }
        }

        #region IKatItem

        Int32 IKatItem.Metka { get { return Metka; } }
        /// <summary>
        /// Overwrites the Metka taken from the file.
        /// </summary>
        void IKatItem.SetDynamicMetka(Int32 aMetka) { Metka = aMetka; }
        UInt32 IKatItem.CoTo { get { return _coto; } }
        /// <summary>
        /// Assigned from outside; null until then.
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Trojnik; } }


        private String _nazwa = String.Empty;
        private String _kodKat = String.Empty;
        /// <summary>
        /// Delegates upward while the parent is an IKatItem; otherwise returns true.
        /// </summary>
        public bool ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            if (Parent != null)
                if (Parent is IKatItem)
                    return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
            return true;
        }

        private Boolean _nazwaProcessed;

        /// <summary>
        /// Empty until CorrectReadedRecord sets it.
        /// </summary>
        public String Nazwa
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

        private Boolean _kodKatalogowyProcessed;

        public String KodKat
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
        /// For example, a parent item named "P" and an own Nazwa of "Q" give "P Q".
        /// </summary>
        public String NazwaExt
        {
            get
            {
                if (Parent is IKatItem)
                    return ((IKatItem)Parent).Nazwa + " " + Nazwa;
                else return Nazwa;
            }
        }

        private String _nazwaDlaZestawienia;
        private Boolean _nazwaDlaZestawieniaProcessed;
        /// <summary>
        /// Snapshot of Nazwa on first read; read it after CorrectReadedRecord, or it stays empty.
        /// </summary>
        public String NazwaDlaZestawienia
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
        /// <summary>
        /// Computed from Flagi once; reading it before the general-data part caches false.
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
        private bool? _niePokazujWLiscie = null;
        /// <summary>
        /// Returns false in every case; the nullable only marks that the first read has happened.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if (_niePokazujWLiscie == null)
                    _niePokazujWLiscie = false;
                return _niePokazujWLiscie.Value;
            }
        }

        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        /// <summary>
        /// Never null to callers, because the getter creates the list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); } private set { _akcObowiazkowe = value; } }

        #endregion IKatItem
        /// <summary>
        /// Needs the general-data part first, since the diameters are 0 before it is read. Derived
        /// classes that re-list IRecordCorrector supply their own version.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            Nazwa = String.Format("{0} - {1} - {2}", KatalDiameter.GetFiStr(Srednica1), KatalDiameter.GetFiStr(Srednica2), KatalDiameter.GetFiStr(Srednica3));
        }

        /// <summary>
        /// Only bit 0x0800 matters here: Flagi 0x0801 gives true, while 0x0100 gives false.
        /// </summary>
        private void ProcessElementNieDoZestawienia()
        {
            _elementNieDoZestawienia = (Flagi & 0x0800) != 0;
        }
    }
}
