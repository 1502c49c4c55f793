/*
 * Holds one catalog record of type RecordType.SystemMocowania, built from a binary catalog stream
 * in three stages. First, ReadRecordPart takes each numbered part. Part 1 supplies the scalar
 * fields, parts 2, 31, 40, 41 and 42 each build one sub-object, and parts 10 to 15 and 30 append
 * entries to lists. Second, ReadString keeps the strings with IDs 10 and 11. Third,
 * CorrectReadedRecord uses the long string as the name and fills defaults for Zastosowanie and
 * Flagi. Values cached on first access, such as NazwaDlaZestawienia and RuryPasujace, should be
 * read only after all three stages.
 */
using System;
using System.Linq;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    using TalnoVo.Core;

    internal class SystemMocowaniaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, ISystemMocowania, IRecordCorrector
    {
        /// <summary>
        /// Record type code stored by SetCoTo and exposed through IKatItem.CoTo.
        /// </summary>
        private uint _coto;
    #region memeber brought from SystemMocowaniaImplementation
        private string _nazwa = String.Empty;
        private string _kodKat = String.Empty;
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        /// <summary>
        /// Null means not yet read; the getter sets it to false once.
        /// </summary>
        private bool? _niePokazujWLiscie;
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        /// <summary>
        /// Cache for RuryPasujace, built on first access from ElPasujace.
        /// </summary>
        private ListOfInt32 _ruryPasujace;
    #endregion memeber brought from SystemMocowaniaImplementation

        #region ISystemMocowania Members
        public int Numer { get; private set; }
        public string NazwaSkrot { get; private set; }
        public uint Flagi { get; private set; }
        public double GrWylnadmin { get; private set; }
        public double GrWylnadmax { get; private set; }
        public double GrWylmin { get; private set; }
        public double GrPodrura { get; private set; }
        public double UwzglGrRuryMin { get; private set; }
        public int TypRysunkowy { get; private set; }
        public uint Dostepnetwsw { get; private set; }
        public uint Dostepnetwsb { get; private set; }
        public double GrWylnaddef { get; private set; }
        public double DefwspBet { get; private set; }
        public int Metka { get; private set; }
        /// <summary>
        /// Bit mask tested by ZastosowanieIsMatch; CorrectReadedRecord replaces a zero value with
        /// 17.
        /// </summary>
        public uint Zastosowanie { get; private set; }
        public int OnlyForPanelOp { get; private set; }
        public uint Domyslnyodstep { get; private set; }
        public ISmRuraDodSu RuraDodSu { get; private set; }
        /// <summary>
        /// Null until the first part 30 arrives.
        /// </summary>
        public ListOfIOdwDoRysunku OdwDoRysunku { get; private set; }
        ListOfIOdwDoRysunku ISystemMocowania.OdwDoRysunku {  get { return OdwDoRysunku; } }
        public IDaneRysSystemuV5 DaneRysSystemuV5 { get; private set; }
        public ISmDaneDodatkowe DaneDodatkowe { get; private set; }
        public IKatalXCTPicture Picture { get; private set; }
        public ISmDaneRysystemu DaneRysystemu { get; private set; }
        ListOfIOdwDoAkcesorium ISystemMocowania.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium ISystemMocowania.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium ISystemMocowania.ElPasujace { get { return ElPasujace; } }
        public ListOfIOdwDoAkcesorium PasujacePlytySystemowe { get; private set; }
        ListOfIOdwDoAkcesorium ISystemMocowania.PasujacePlytySystemowe { get { return PasujacePlytySystemowe; } }
        public ListOfIOdwDoAkcesorium PasujaceRozdzielacze { get; private set; }
        ListOfIOdwDoAkcesorium ISystemMocowania.PasujaceRozdzielacze { get { return PasujaceRozdzielacze; } }
        public ListOfIOdwDoAkcesorium PasujaceKlockiDrysys { get; private set; }
        ListOfIOdwDoAkcesorium ISystemMocowania.PasujaceKlockiDrysys { get { return PasujaceKlockiDrysys; } }
        /// <summary>
        /// Set from string ID 10; when non-empty, CorrectReadedRecord copies it into Nazwa.
        /// </summary>
        public string LongString { get; private set; }
        /// <summary>
        /// Set from string ID 11 and only stored.
        /// </summary>
        public string LongStringSkrot { get; private set; }
        #endregion ISystemMocowania Members

        #region IStorageReader Implementation

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Dispatches one record part by ID and returns true once the part has been consumed from
        /// aStreamReader; any ID not listed returns false without reading. Parts that build a
        /// single object (2, 31, 40, 41, 42) overwrite an earlier part with the same ID, while list
        /// parts append.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case /*NazwaCoTo*/ 1:
                {
                    var struc = TalnoVoFileReader.ReadStruct<SystemMocowania_1>(aStreamReader, (int)aSize);

                    Numer = struc.Numer;
                    Nazwa = struc.Nazwa;
                    NazwaSkrot = struc.NazwaSkrot;
                    Flagi = struc.Flagi;
                    // Stored values are divided by 1000, e.g. a stored 25 becomes 0.025;
                    // GrWylnaddef and DefwspBet below are scaled the same way.
                    GrWylnadmin = struc.GrWylnadmin / 1000.0;
                    GrWylnadmax = struc.GrWylnadmax / 1000.0;
                    GrWylmin = struc.GrWylmin / 1000.0;
                    GrPodrura = struc.GrPodrura / 1000.0;
                    UwzglGrRuryMin = struc.UwzglGrRuryMin / 1000.0;
                    TypRysunkowy = struc.TypRysunkowy;
                    Dostepnetwsw = struc.Dostepnetwsw;
                    Dostepnetwsb = struc.Dostepnetwsb;
                    GrWylnaddef = struc.GrWylnaddef / 1000.0;
                    DefwspBet = struc.DefwspBet / 1000.0;
                    // This value can later be replaced through IKatItem.SetDynamicMetka.
                    Metka = struc.Metka;
                    Zastosowanie = struc.Zastosowanie;
                    OnlyForPanelOp = struc.OnlyForPanelOp;
                    Domyslnyodstep = struc.Domyslnyodstep;
                }
                return true;

                case 42://SmRuraDodSu
                    RuraDodSu = new SmRuraDodSuInternal(aCoTo, aSize, aStreamReader);
                    return true;

                case 30:
                {
                    if(OdwDoRysunku == null)
                        OdwDoRysunku = new ListOfIOdwDoRysunku();
                    // Each part 30 adds one drawing reference, in the order the parts are read.
                    OdwDoRysunku.Add(new OdwDoRysunkuInternal(aCoTo, aSize, aStreamReader));
                }
                return true;

                case 31:
                    DaneRysSystemuV5 = new DaneRysSystemuV5Internal(aCoTo,aSize,aStreamReader);
                    return true;
                case 2://SmDaneDodatkowe
                    DaneDodatkowe = new SmDaneDodatkoweInternal(aCoTo, aSize, aStreamReader);
                    return true;

                case 40:
                    Picture = new KatalXCTPictureInternal(aCoTo, aSize, aStreamReader);
                    return true;

                case 41:
                    DaneRysystemu = new SmDaneRysystemuInternal(aCoTo, aSize, aStreamReader);
                    return true;

                case 10:
                {
                    // AkcObowiazkowe's getter creates the list when it is missing, so every part
                    // 10 lands in the same list.
                    if(AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 11:
                {
                    if(AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 12:
                {
                    if(ElPasujace == null)
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 13:
                {
                    if(PasujacePlytySystemowe == null)
                        PasujacePlytySystemowe = new ListOfIOdwDoAkcesorium();
                    // Parts 13, 14 and 15 use the same create-on-first-part pattern; a list with
                    // no parts stays null for callers.
                    PasujacePlytySystemowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 14:
                {
                    if(PasujaceRozdzielacze == null)
                        PasujaceRozdzielacze = new ListOfIOdwDoAkcesorium();
                    PasujaceRozdzielacze.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 15:
                {
                    if(PasujaceKlockiDrysys == null)
                        PasujaceKlockiDrysys = new ListOfIOdwDoAkcesorium();
                    PasujaceKlockiDrysys.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
            }

            return false;
        }
        /// <summary>
        /// Only string IDs 10 and 11 are kept; other IDs are ignored, and a repeated ID overwrites
        /// the earlier string.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch(aStrID)
            {
                case 10:
                    LongString = aString;
                    break;
                case 11:
                    LongStringSkrot = aString;
                    break;
            }
        }
        #endregion

    #region IKatItem implementation

        int IKatItem.Metka { get { return Metka; } }
        void IKatItem.SetDynamicMetka(int aMetka) { Metka = aMetka; }
        uint IKatItem.CoTo { get { return _coto; } }
        public IKatGroup Parent {get;set;}
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.SystemMocowania; } }
        
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Bitwise test: with Zastosowanie 17, an argument of 1 gives 17 & 1 = 1 and matches,
            // while 2 gives 0 and does not. An argument of 0 never matches. Unlike the S_Szafka
            // and Z_Szafka records, this check does not consult Parent.
            return (this.Zastosowanie & aZastosowanie) != 0;
        }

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

        public string NazwaExt
        {
            get
            {
                var parent = Parent as IKatItem;
                // With a parent item named "A" and this record named "B", the result is "A B";
                // without an IKatItem parent it is just Nazwa.
                return parent == null ? Nazwa : parent.Nazwa + " " + Nazwa;
            }
        }
        
        public string NazwaDlaZestawienia
        {
            get
            {
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    // Captures Nazwa on first access, so reading it before CorrectReadedRecord
                    // would keep the name from part 1 instead of the long string.
                    _nazwaDlaZestawienia = this.Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }
                return _nazwaDlaZestawienia;
            }
        }

        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!_elementNieDoZestawieniaProcessed)
                {
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }

        public bool NiePokazujWLiscie
        {
            get
            {
                if (_niePokazujWLiscie == null)
                {
                    //SystemMocowania nie przechowuje u siebie flagi KTSItemFlags.KTSElementNiePokazujWLiscie.
                    //Filtrowanie listy systemów mocowania po tej fladze przekazywane jest
                    //przez filtrowanie braku na liście Akcesorium o takiej fladze

                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }

        /// <summary>
        /// Wykorzystywane w zestawieniach
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get
            {
                // Creates and keeps an empty list on first access, so this getter never returns
                // null.
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set { _akcObowiazkowe = value; }
        }

        /// <summary>
        /// Meant to run after all parts and strings are read, since it uses LongString,
        /// Zastosowanie and Flagi. Calling it again changes nothing, because each step leaves its
        /// own condition satisfied.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            // When a long string was supplied, the name comes from the long string (ID 10).
            // Otherwise the name read in part 1 is kept.
            Nazwa = String.IsNullOrEmpty(this.LongString) ? Nazwa : LongString;

            // A zero mask would make ZastosowanieIsMatch fail for every argument, so 0 is replaced
            // by 17; any non-zero value is kept.
            if(Zastosowanie == 0)
                Zastosowanie = 17;

            // When EnumHelper.AnyFlagIn returns false for the three listed KTSFlags, the bits of
            // 7168 are ORed into Flagi. For example, if it returns false for Flagi 1, Flagi
            // becomes 7169.
            if(!EnumHelper.AnyFlagIn((KTSFlags)Flagi,new[]{KTSFlags.plsysRysujWymiarPlytyNawetNieWchodziDoSumGrubosci,KTSFlags.flsystemDostepnyPodwojnyMeander,KTSFlags.flsystemDostepnySlimak}))
                Flagi |= 7168u;
        }

        public ListOfInt32 RuryPasujace
        {
            get
            {
                // Flattens every Odwolanie of every ElPasujace entry into its Metka. For example,
                // two entries referring to metki 5 and to 7 and 8 give [5, 7, 8]. A null
                // ElPasujace gives an empty list. The list is built only once, so entries added to
                // ElPasujace afterwards are not included.
                return _ruryPasujace ?? (_ruryPasujace = new ListOfInt32((ElPasujace ?? Enumerable.Empty<IOdwDoAkcesorium>()).SelectMany(ep => ep.Odwolanie).Select(m => m.Metka)));
            }
        }

        public double GetDodatekSuDlaRury(int aMetkaRury)
        {
            return 0;
        }
        #endregion IKatItem implementation
    }

}
