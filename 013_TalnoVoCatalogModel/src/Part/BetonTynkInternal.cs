/*
 * Holds one BetonTynk catalog record built from stream parts. The general-data part fills the
 * flags, the catalog number and seven numeric properties, and three list parts append accessory
 * references. CorrectReadedRecord must then run to copy NrKat into KodKat and to build Nazwa from
 * MaxDopObciazenie and a unit symbol, since nothing else here sets Nazwa. Parent and Owner are
 * assigned from outside and feed ZastosowanieIsMatch and NazwaExt.
 */
using System;
using System.IO;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class BetonTynkInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IBetonTynk, IRecordCorrector
    {
        /// <summary>
        /// Record kind from SetCoTo, reported by IKatItem.CoTo; distinct from the part code that
        /// ReadRecordPart receives.
        /// </summary>
        private UInt32 _coto;
        public int Metka { get; private set; }
        public UInt32 Flagi { get; private set; }
        public String NrKat { get; private set; }
        /// <summary>
        /// All seven numeric properties are stored scaled by 1000 and divided on read; for example,
        /// a stored 35 gives 0.035.
        /// </summary>
        public Double WspPrzewodzenia { get; private set; }
        public Double MaxDopObciazenie { get; private set; }
        public Double GrWylnadmin { get; private set; }
        public Double GrWylnadmax { get; private set; }
        public Double GrWylmin { get; private set; }
        public Double GrPodrura { get; private set; }
        public Double GrWylnaddef { get; private set; }
        ListOfIOdwDoAkcesorium IBetonTynk.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        /// <summary>
        /// Null until an optional-accessory part arrives; ElPasujace behaves the same, whereas
        /// AkcObowiazkowe creates an empty list on first access.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IBetonTynk.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium IBetonTynk.ElPasujace { get { return ElPasujace; } }

        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Dispatches on the part code. The general-data part returns straight after filling the
        /// fields, and each list part appends one reference and returns true.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (Byte)ECzescBetonTynk.DaneOgolne:
                    Int32 size_temp_1 = (Int32)aSize;
                    Storage.BetonTynk_1 storage_1 = TalnoVoFileReader.ReadStruct<Storage.BetonTynk_1>(aStreamReader, size_temp_1);

                    // Overwritten later if IKatItem.SetDynamicMetka is called.
                    Metka = storage_1.Metka;
                    Flagi = storage_1.Flagi;
                    NrKat = storage_1.NrKat;
                    WspPrzewodzenia = storage_1.WspPrzewodzenia / 1000d;
                    MaxDopObciazenie = storage_1.MaxDopObciazenie / 1000d;
                    GrWylnadmin = storage_1.GrWylnadmin / 1000d;
                    GrWylnadmax = storage_1.GrWylnadmax / 1000d;
                    GrWylmin = storage_1.GrWylmin / 1000d;
                    GrPodrura = storage_1.GrPodrura / 1000d;
                    GrWylnaddef = storage_1.GrWylnaddef / 1000d;

                    return true;
                case (Byte)ECzescBetonTynk.AkceObowiazkowe:
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    break;
                case (Byte)ECzescBetonTynk.AkceOpcjonalne:
                    // Repeated optional parts accumulate in the order they are read.
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    break;
                case (Byte)ECzescBetonTynk.ElementyPasujace:
                    if (ElPasujace == null)
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    break;
                // Unknown codes return false and leave the stream untouched for the caller.
                default:
                    return false;
            }
            return true;
        }

        public virtual void ReadString(UInt16 aStrID, String aString)
        {
        }

        #region IKatItem

        Int32 IKatItem.Metka { get { return Metka; } }
        /// <summary>
        /// Replaces the value read from the file.
        /// </summary>
        void IKatItem.SetDynamicMetka(Int32 aMetka) { Metka = aMetka; }
        UInt32 IKatItem.CoTo { get { return _coto; } }
        /// <summary>
        /// Assigned from outside; null until then.
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.BetonTynk; } }


        private String _nazwa = String.Empty;
        private String _kodKat = String.Empty;
        /// <summary>
        /// With a non-item parent or no parent, every value matches; otherwise the parent item
        /// gives the answer.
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
        /// Empty until CorrectReadedRecord runs, because no record part sets it.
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
        /// Joins the parent item's name and this item's own name with a single space.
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
        /// Caches the first Nazwa it sees; if it is read before CorrectReadedRecord, it stays
        /// empty.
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
        /// Nothing in this class assigns the backing field, so this returns false whatever Flagi
        /// holds.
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
        private bool? _niePokazujWLiscie = null;
        /// <summary>
        /// Returns false in every case; the null state only lasts until the first read.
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
        /// Lazily creates an empty list, so it is never null to callers.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); } private set { _akcObowiazkowe = value; } }

        #endregion IKatItem
        /// <summary>
        /// Run after the general-data part. A MaxDopObciazenie of 12.34 (stored as 12340) yields
        /// "12.3" followed by a space and the unit symbol. The decimal separator comes from the
        /// current culture because no format provider is passed.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            KodKat = NrKat;
            Nazwa = String.Format("{0:0.0} {1}", MaxDopObciazenie, Units.GetUnitSymbolWithoutScript(UnitID.NewtonNaMetrKwadrat));
        }
    }
}
