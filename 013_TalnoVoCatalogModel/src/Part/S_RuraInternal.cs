/*
 * Holds one S_Rura catalog item, whose stored layout differs from the one R_RuraInternal reads.
 * ReadRecordPart fills every scalar, including Nazwa and KodKat, from code 1, and collects
 * accessory references from codes 10, 11 and 12. The IRura members that only the R_Rura layout
 * carries throw NotSupportedException. GruboscRuryZeSrednicyZewn and GruboscRuryZOslona are
 * computed from the stored values on each read. Only NiePokazujWLiscie and NazwaDlaZestawienia
 * involve a lazily cached computation, and this type does not implement IRecordCorrector.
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
    internal class S_RuraInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IRura
    {
        /// <summary>
        /// Kind code stored by SetCoTo and returned through IKatItem.CoTo; it is 0 until set.
        /// </summary>
        private uint _coto;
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
        /// Null until NiePokazujWLiscie first computes it from Flagi.
        /// </summary>
        private bool? _niePokazujWLiscie = null;

        #region S_RuraInternal Members

        /// <summary>
        /// Read from record 1 and replaceable afterwards through IKatItem.SetDynamicMetka.
        /// </summary>
        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        /// <summary>
        /// Stored unscaled as read; GruboscRuryZeSrednicyZewn passes it through
        /// KatalDiameter.Sred32ToSred.
        /// </summary>
        public int Sred32_SrednicaZewn { get; private set; }
        public double GrubScianki { get; private set; }
        public double PolePrzekr { get; private set; }
        public double LambdaRury { get; private set; }
        public double Chropowatosc { get; private set; }
        public int PreizolacjaS { get; private set; }
        public double GrOslony { get; private set; }
        public double LambdaOslony { get; private set; }
        public double VMin { get; private set; }
        public double VMax { get; private set; }
        public double DlMaxStd { get; private set; }
        public double DlMaxTech { get; private set; }
        public double TzMax { get; private set; }
        /// <summary>
        /// DostepneTwwsw and DostepneTwwsb are copied unscaled from record 1.
        /// </summary>
        public uint DostepneTwwsw { get; private set; }
        public uint DostepneTwwsb { get; private set; }
        public double PromienGiecia { get; private set; }

        ListOfIOdwDoAkcesorium IRura.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }
        /// <summary>
        /// Stays null until a code 11 sub-record arrives, and ElPasujace likewise until code 12.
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
        /// These are members the R_Rura layout stores; this type never fills them, and reading any
        /// of them throws NotSupportedException.
        /// </summary>
        public int SrednicaNom
        {
            get { throw new NotSupportedException(); }
        }
        public double TFloatType_SrednicaZewn
        {
            get { throw new NotSupportedException(); }
        }
        public double OporCieplny
        {
            get { throw new NotSupportedException(); }
        }
        public double RObl
        {
            get { throw new NotSupportedException(); }
        }
        public double Wmax
        {
            get { throw new NotSupportedException(); }
        }
        public double CisMax
        {
            get { throw new NotSupportedException(); }
        }
        public double OdstepPodpor
        {
            get { throw new NotSupportedException(); }
        }
        public double DlugoscOdcinka
        {
            get { throw new NotSupportedException(); }
        }
        public double Minsrednicadobzaworu
        {
            get { throw new NotSupportedException(); }
        }
        public double Maxsrednicadobzaworu
        {
            get { throw new NotSupportedException(); }
        }
        public IFolderRurChropowatosc ChropowatoscEksploatacyjna
        {
            get { throw new NotSupportedException(); }
        }
        public IRuraPreizolacja Preizolacja
        {
            get { throw new NotSupportedException(); }
        }
        public IRuraDoddanerurykanwewn Doddanerurykanwewn
        {
            get { throw new NotSupportedException(); }
        }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        #region IRecordReader
        /// <summary>
        /// Dispatches one sub-record by aCoTo, with aSize bytes of payload. It returns true for
        /// codes 1 and 10 to 12, and false for any other code without reading the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                {
                    var size = (int) aSize;
                    // After the struct is read, most values are divided by 1000; for example, a
                    // stored VMax of 1500 becomes 1.5. Sred32_SrednicaZewn, PreizolacjaS and both
                    // Dostepne fields are copied unscaled.
                    var record = TalnoVoFileReader.ReadStruct<S_Rura_1>(aStreamReader, size);
					this.Metka = record.Metka;
					// Unlike R_RuraInternal, both Nazwa and KodKat come straight from the record.
					this.Nazwa = record.Nazwa;
					this.KodKat = record.KodKat;
					this.Flagi = record.Flagi;
					this.Sred32_SrednicaZewn = record.Sred32_SrednicaZewn;
					this.GrubScianki = (double)record.GrubScianki/1000.0;
					this.PolePrzekr = (double)record.PolePrzekr/1000.0;
					this.LambdaRury = (double)record.LambdaRury/1000.0;
					this.Chropowatosc = (double)record.Chropowatosc/1000.0;
					this.PreizolacjaS = record.PreizolacjaS;
					this.GrOslony = (double)record.GrOslony/1000.0;
					this.LambdaOslony = (double)record.LambdaOslony/1000.0;
					this.VMin = (double)record.VMin/1000.0;
					this.VMax = (double)record.VMax/1000.0;
					this.DlMaxStd = (double)record.DlMaxStd/1000.0;
					this.DlMaxTech = (double)record.DlMaxTech/1000.0;
					this.TzMax = (double)record.TzMax/1000.0;
					this.DostepneTwwsw = record.DostepneTwwsw;
					this.DostepneTwwsb = record.DostepneTwwsb;
					// PromienGiecia is converted by Units.CalculateToSiUnit as a millimetre value
					// instead of by the fixed division.
					this.PromienGiecia = Units.CalculateToSiUnit(record.PromienGiecia, UnitID.Milimetr);
					}
                return true;
                case 10:
                {
                    // Codes 10 to 12 may repeat, and each occurrence adds one accessory reference.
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
            get { return RecordType.S_Rura; }
        }

        /// <summary>
        /// True without an IKatItem parent; otherwise the parent's answer for the same value.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            var parentItem = Parent as IKatItem;
            return parentItem == null || parentItem.ZastosowanieIsMatch(aZastosowanie);
        }

        /// <summary>
        /// Returns the record 1 name as stored, or an empty string if record 1 was never read.
        /// </summary>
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

        /// <summary>
        /// Parent name, a space, then this name; with no IKatItem parent it is this name alone.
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
        /// Copied from Nazwa on first read and cached, so a later Nazwa change is not reflected
        /// here.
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
        /// Always false here, because nothing in this type assigns _elementNieDoZestawienia; bit
        /// 0x800 of Flagi is not consulted, unlike in R_RuraInternal.
        /// </summary>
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

        /// <summary>
        /// Computed once from bit 0x2000 of Flagi; reading it before record 1 caches false.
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
        /// Never returns null: the first read creates and keeps an empty list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

        /// <summary>
        /// Recomputed on every read: Sred32_SrednicaZewn goes through KatalDiameter.Sred32ToSred,
        /// and the result is divided by 1000.
        /// </summary>
        public double GruboscRuryZeSrednicyZewn
        {
            get { return KatalDiameter.Sred32ToSred(Sred32_SrednicaZewn) / 1000.0; }
        }

        /// <summary>
        /// Built on GruboscRuryZeSrednicyZewn, so any change in Sred32_SrednicaZewn or GrOslony
        /// shows up on the next read.
        /// </summary>
        public double GruboscRuryZOslona
        {
            get { return GruboscRuryZeSrednicyZewn + 2.0 * GrOslony / 1000.0; }
        }

        /// <summary>
        /// Always 0; this type has no correction step that could set a value here.
        /// </summary>
        public double DlugoscSztangi
        {
            get { return 0.0; }
        }

        private void ProcessNiePokazujWLiscie()
        {
            _niePokazujWLiscie = (Flagi & 0x2000u) != 0u;
        }

        /// <summary>
        /// Always false; no bit of Flagi is checked.
        /// </summary>
        public bool IsRuraWirtualna
        {
            get { return false; }
        }
        #endregion
    }
}
