/*
 * Holds one pipe catalog item read from a binary catalog stream. The reader calls ReadRecordPart
 * once per sub-record, keyed by its code. Code 1 fills the scalar fields, codes 4, 20 and 5 build
 * nested detail objects, and codes 10, 11 and 12 add accessory references. CorrectReadedRecord can
 * move the segment length into DlugoscSztangi according to a flag bit. Nazwa, NazwaDlaZestawienia
 * and the flag-derived booleans are computed on first read and then cached, so they reflect the
 * fields as they stood at that moment. IRura members this layout does not carry throw
 * NotSupportedException.
 */
using System;
using System.ComponentModel.Design;
using TalnoVo.Utils;
using TalnoVo.Lang;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class R_RuraInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IRura, IRecordCorrector
    {
        /// <summary>
        /// Kind code stored by SetCoTo and returned by IKatItem.CoTo; it is separate from the
        /// sub-record code passed to ReadRecordPart and stays 0 until SetCoTo is called.
        /// </summary>
        private uint _coto;
        /// <summary>
        /// Each ...Processed flag marks a lazily computed value; once set, the cached value is
        /// returned even if Flagi or the lengths change later.
        /// </summary>
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        private string _nazwa = string.Empty;
        private string _kodKat = string.Empty;
        /// <summary>
        /// Null means not yet computed; NiePokazujWLiscie fills it on its first read.
        /// </summary>
        private bool? _niePokazujWLiscie = null;

        #region R_RuraInternal Members

        /// <summary>
        /// Read from record 1 and can be replaced afterwards through IKatItem.SetDynamicMetka.
        /// </summary>
        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        public int SrednicaNom { get; private set; }
        public double TFloatType_SrednicaZewn { get; private set; }
        public double GrubScianki { get; private set; }
        public double OporCieplny { get; private set; }
        public double RObl { get; private set; }
        public double Wmax { get; private set; }
        public double CisMax { get; private set; }
        public double OdstepPodpor { get; private set; }
        public double DlugoscOdcinka { get; private set; }
        public double Minsrednicadobzaworu { get; private set; }
        public double Maxsrednicadobzaworu { get; private set; }
        public double PromienGiecia { get; private set; }
        public IFolderRurChropowatosc ChropowatoscEksploatacyjna { get; private set; }
        public IRuraPreizolacja Preizolacja { get; private set; }
        public IRuraDoddanerurykanwewn Doddanerurykanwewn { get; private set; }

        /// <summary>
        /// The explicit IRura members forward to the public properties of the same name.
        /// </summary>
        ListOfIOdwDoAkcesorium IRura.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }
        /// <summary>
        /// Stays null until a code 11 sub-record arrives, and ElPasujace likewise until code 12;
        /// unlike AkcObowiazkowe, no empty list is created on read.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne
        {
            get;
            private set;
        }
        ListOfIOdwDoAkcesorium IRura.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }
        public ListOfIOdwDoAkcesorium ElPasujace
        {
            get;
            private set;
        }
        ListOfIOdwDoAkcesorium IRura.ElPasujace
        {
            get { return ElPasujace; }
        }

        /// <summary>
        /// These IRura members are the ones S_RuraInternal stores; this layout never fills them,
        /// and reading any of them throws NotSupportedException.
        /// </summary>
        public int Sred32_SrednicaZewn
        {
            get { throw new NotSupportedException(); }
        }
        public double PolePrzekr
        {
            get { throw new NotSupportedException(); }
        }
        public double LambdaRury
        {
            get { throw new NotSupportedException(); }
        }
        public double Chropowatosc
        {
            get { throw new NotSupportedException(); }
        }
        public int PreizolacjaS
        {
            get { throw new NotSupportedException(); }
        }
        public double GrOslony
        {
            get { throw new NotSupportedException(); }
        }
        public double LambdaOslony
        {
            get { throw new NotSupportedException(); }
        }
        public double VMin
        {
            get { throw new NotSupportedException(); }
        }
        public double VMax
        {
            get { throw new NotSupportedException(); }
        }
        public double DlMaxStd
        {
            get { throw new NotSupportedException(); }
        }
        public double DlMaxTech
        {
            get { throw new NotSupportedException(); }
        }
        public double TzMax
        {
            get { throw new NotSupportedException(); }
        }
        public uint DostepneTwwsw
        {
            get { throw new NotSupportedException(); }
        }
        public uint DostepneTwwsb
        {
            get { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Widens the ushort code into _coto; this is independent of reading, so the order relative
        /// to ReadRecordPart does not matter.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        #region IRecordReader
        /// <summary>
        /// Handles one sub-record whose kind is aCoTo and whose payload is aSize bytes at the
        /// reader's current position. It returns true for codes 1, 4, 5, 10, 11, 12 and 20, and
        /// false for any other code without touching the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                {
                    var size = (int) aSize;
                    // ReadStruct maps aSize bytes onto R_Rura_1. Most values are then divided by
                    // 1000.0; for example, a stored GrubScianki of 2300 becomes 2.3.
                    var record = TalnoVoFileReader.ReadStruct<R_Rura_1>(aStreamReader, size);
					this.Metka = record.Metka;
					// KodKat comes from the record, but Nazwa does not: ProcessNazwa builds it
					// later from these fields.
					this.KodKat = record.KodKat;
					this.Flagi = record.Flagi;
					this.SrednicaNom = record.SrednicaNom;
					this.TFloatType_SrednicaZewn = (double)record.TFloatType_SrednicaZewn/1000.0;
					this.GrubScianki = (double)record.GrubScianki/1000.0;
					// OporCieplny, like Metka, Flagi and SrednicaNom, is taken without the
					// division by 1000.
					this.OporCieplny = record.OporCieplny;
					this.RObl = (double)record.RObl/1000.0;
					this.Wmax = (double)record.Wmax/1000.0;
					this.CisMax = (double)record.CisMax/1000.0;
					this.OdstepPodpor = (double)record.OdstepPodpor/1000.0;
					this.DlugoscOdcinka = (double)record.DlugoscOdcinka/1000.0;
					this.Minsrednicadobzaworu = (double)record.Minsrednicadobzaworu/1000.0;
					this.Maxsrednicadobzaworu = (double)record.Maxsrednicadobzaworu/1000.0;
					// PromienGiecia is converted by Units.CalculateToSiUnit as a millimetre value
					// instead of by the fixed division.
					this.PromienGiecia = Units.CalculateToSiUnit(record.PromienGiecia, UnitID.Milimetr);
					}
                return true;
                case 4:
                {
                    // Codes 4, 20 and 5 each build an object that reads its own payload; a
                    // repeated code replaces the earlier object.
                    this.ChropowatoscEksploatacyjna = new FolderRurChropowatoscInternal(aCoTo, aSize, aStreamReader);
                }
                return true;
                case 20:
                {
                    this.Preizolacja = new RuraPreizolacjaInternal(aCoTo, aSize, aStreamReader);
                }
                return true;
                case 5:
                {
                    this.Doddanerurykanwewn = new RuraDoddanerurykanwewnInternal(aCoTo, aSize, aStreamReader);
                }
                return true;
                case 10:
                {
                    // Codes 10 to 12 may repeat, and each occurrence adds one accessory reference
                    // to its list.
                    if (this.AkcObowiazkowe == null) this.AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    this.AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 11:
                {
                    if (this.AkcOpcjonalne == null) this.AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    this.AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 12:
                {
                    if (this.ElPasujace == null) this.ElPasujace = new ListOfIOdwDoAkcesorium();
                    this.ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Strings delivered by the reader are ignored.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
        {
        }
        #endregion

        #region IKatItem
        int IKatItem.Metka
        {
            get { return Metka; }
        }

        /// <summary>
        /// Overwrites the Metka read from record 1.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            Metka = aMetka;
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.R_Rura; }
        }

        /// <summary>
        /// True when there is no IKatItem parent; otherwise the result is whatever the parent
        /// answers for the same value.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            var parentItem = Parent as IKatItem;
            return parentItem == null || parentItem.ZastosowanieIsMatch(aZastosowanie);
        }

        /// <summary>
        /// Built once by ProcessNazwa on first read. Reading it before record 1 or before
        /// CorrectReadedRecord caches a name built from the values at that moment.
        /// </summary>
        public string Nazwa
        {
            get
            {
                if (!_nazwaProcessed)
                {
                    ProcessNazwa();
                    _nazwaProcessed = true;
                }
                return _nazwa;
            }
            protected set { _nazwa = value; }
        }

        /// <summary>
        /// Returns the code exactly as set from record 1, or an empty string if record 1 was never
        /// read.
        /// </summary>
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
        /// Joins the parent item's Nazwa, a space and this Nazwa: parent "A" and own "B" give "A
        /// B". Without an IKatItem parent it is just Nazwa.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parentItem = Parent as IKatItem;
                if (parentItem == null)
                    return Nazwa;
                return parentItem.Nazwa + " " + Nazwa;
            }
        }

        /// <summary>
        /// Copies Nazwa on first read, which also builds Nazwa if needed; later reads return the
        /// same copy.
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
        /// Cached on first read from bit 0x800 of Flagi.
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

        /// <summary>
        /// Set to false first so HasValue marks it as cached, then ProcessNiePokazujWLiscie
        /// overwrites it from bit 0x2000.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                    ProcessNiePokazujWLiscie();
                }
                return _niePokazujWLiscie.Value;
            }
        }
        #endregion

        /// <summary>
        /// Never returns null: the first read creates an empty list and keeps it.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

        /// <summary>
        /// When bit 0x8000000 of Flagi is set, DlugoscOdcinka moves to DlugoscSztangi and becomes
        /// 0, so a Nazwa built afterwards has no length suffix. For example, DlugoscOdcinka 6.0
        /// gives DlugoscSztangi 6.0 and DlugoscOdcinka 0.0.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            if ((Flagi & 0x8000000u) != 0u)
            {
                DlugoscSztangi = DlugoscOdcinka;
                DlugoscOdcinka = 0.0;
            }
        }

        private void ProcessNiePokazujWLiscie()
        {
            _niePokazujWLiscie = (Flagi & 0x2000u) != 0u;
        }

        /// <summary>
        /// Read from bit 0x100000 of Flagi on every access and not cached.
        /// </summary>
        public bool IsRuraWirtualna
        {
            get { return (Flagi & 0x100000u) != 0u; }
        }

        /// <summary>
        /// Bit 0x10000 set gives the localized DN text followed by
        /// KatalDiameter.GetFiStr(SrednicaNom). Bit clear with SrednicaNom 0 gives GetFiStr(0)
        /// alone. Bit clear with a nonzero SrednicaNom gives "outer x wall"; for example, 22 and
        /// 1.5 yield "22 x 1.5" under a culture that uses a decimal point. A nonzero DlugoscOdcinka
        /// then appends the localized length label, the value and the metre symbol.
        /// </summary>
        private void ProcessNazwa()
        {
            string nazwa;
            if ((Flagi & 0x10000u) == 0x10000u)
            {
                nazwa = string.Format("{0} {1}", Lang.Catalog.Diameters.StrAccess.stringDn, KatalDiameter.GetFiStr(SrednicaNom));
            }
            else if ((Flagi & 0x10000u) != 0u || SrednicaNom == 0)
            {
                nazwa = KatalDiameter.GetFiStr(SrednicaNom);
            }
            else
            {
                nazwa = string.Format("{0} x {1}", TFloatType_SrednicaZewn, GrubScianki);
            }
            if (DlugoscOdcinka != 0.0)
            {
                nazwa = string.Format("{0} {1} {2} {3}", nazwa, Lang.Elements.Common.StrAccess.stringDlugoscOdcinka, DlugoscOdcinka, Units.GetUnitSymbol(UnitID.Metr));
            }
            _nazwa = nazwa;
        }

        private void ProcessElementNieDoZestawienia()
        {
            _elementNieDoZestawienia = (Flagi & 0x800u) != 0u;
        }

        /// <summary>
        /// Not available for this layout; S_RuraInternal computes these values from
        /// Sred32_SrednicaZewn.
        /// </summary>
        public double GruboscRuryZeSrednicyZewn
        {
            get { throw new NotSupportedException(); }
        }

        public double GruboscRuryZOslona
        {
            get { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Stays 0 unless CorrectReadedRecord moved DlugoscOdcinka here.
        /// </summary>
        public double DlugoscSztangi { get; private set; }
        #endregion
    }
}
