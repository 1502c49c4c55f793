/*
 * Holds one accessory catalog record, filled part by part as ReadRecordPart is called with a part
 * code and a size for each part in the stream. The general-data part fills the scalar fields. The
 * nested-item part and the Zaleznosc3 part each build a child object, and three list parts append
 * references to AkcObowiazkowe, AkcOpcjonalne or ElPasujace. After reading, CorrectReadedRecord
 * copies NrKat into KodKat. Parent links set from outside drive ZastosowanieIsMatch and NazwaExt,
 * and several getters compute a value on first read and then keep it.
 */
using System;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class AkcesoriumInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IAkcesorium, IRecordCorrector
    {
        /// <summary>
        /// Record kind passed to SetCoTo and returned through IKatItem.CoTo; it is separate from
        /// the per-part aCoTo byte given to ReadRecordPart.
        /// </summary>
        private UInt32 _coto;
        /// <summary>
        /// Read from the general-data part, but IKatItem.SetDynamicMetka can overwrite it later.
        /// </summary>
        public int Metka { get; private set; }
        public UInt32 Flagi { get; private set; }
        public String NrKat { get; private set; }
        public String Jednostka { get; private set; }
        /// <summary>
        /// Both limits are stored scaled by 1000 and divided on read, so a stored 2500 becomes 2.5.
        /// </summary>
        public Double Zal2Od { get; private set; }
        public Double Zal2Do { get; private set; }
        public IDaneOgolneItemu DaneOgolneItemu { get; private set; }
        public IAkcesoriumZaleznosc3 AkcZaleznosc3 { get; private set; }
        ListOfIOdwDoAkcesorium IAkcesorium.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        /// <summary>
        /// Stays null until the first optional-accessory part is read; ElPasujace behaves the same,
        /// unlike AkcObowiazkowe, whose getter creates an empty list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IAkcesorium.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium IAkcesorium.ElPasujace { get { return ElPasujace; } }

        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true when aCoTo names a part this record knows. A part code may arrive more than
        /// once: list parts append a new reference each time, while the other parts replace the
        /// earlier value.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (Byte)ECzescAkcesorium.DaneOgolne:
                    Int32 size_temp_1 = (Int32)aSize;
                    // Reads the general-data struct using the part size given by the caller.
                    Storage.Akcesorium_1 storage_1 = TalnoVoFileReader.ReadStruct<Storage.Akcesorium_1>(aStreamReader, size_temp_1);

                    Metka = storage_1.Metka;
                    // Set through the protected setter; the Nazwa getter returns it unchanged.
                    Nazwa = storage_1.Nazwa;
                    Flagi = storage_1.Flagi;
                    NrKat = storage_1.NrKat;
                    Jednostka = storage_1.Jednostka;
                    Zal2Od = storage_1.Zal2Od / 1000d;
                    Zal2Do = storage_1.Zal2Do / 1000d;
                    return true;
                case (Byte)ECzescAkcesorium.DaneOgolneItemuPodrzedne:
                    DaneOgolneItemu = new DaneOgolneItemuInternal(aCoTo, aSize, aStreamReader);
                    break;
                case (Byte)ECzescAkcesorium.Zaleznosc3:
                    AkcZaleznosc3 = new AkcesoriumZaleznosc3Internal(aCoTo, aSize, aStreamReader);
                    break;
                case (Byte)ECzescAkcesorium.AkceObowiazkowe:
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    break;
                case (Byte)ECzescAkcesorium.AkceOpcjonalne:
                    // Created on the first optional part so that later parts of the same kind
                    // append to it in stream order.
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    break;
                case (Byte)ECzescAkcesorium.ElementyPasujace:
                    if (ElPasujace == null)
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    break;
                // Unknown part codes return false without reading any bytes from aStreamReader, so
                // the stream position is left where the caller had it.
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
        /// Replaces the Metka read from the file.
        /// </summary>
        void IKatItem.SetDynamicMetka(Int32 aMetka) { Metka = aMetka; }
        UInt32 IKatItem.CoTo { get { return _coto; } }
        /// <summary>
        /// Parent and Owner are assigned from outside after construction; nothing in this class
        /// sets them, so both are null until then.
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Akcesorium; } }


        private String _nazwa = String.Empty;
        private String _kodKat = String.Empty;
        /// <summary>
        /// Defers to the parent only when it also implements IKatItem; with no parent, or a group
        /// parent that is not an item, every aZastosowanie value matches.
        /// </summary>
        public bool ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            if (Parent != null)
                if (Parent is IKatItem)
                    return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
            return true;
        }

        private Boolean _nazwaProcessed;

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
        /// Prefixes the parent item's Nazwa with one space, so parent "X" and own "Y" give "X Y";
        /// without an item parent it is just Nazwa.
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
        /// Copies Nazwa on first read and keeps that copy, so a later change to Nazwa is not
        /// reflected here.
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
        /// Computed from Flagi on first read and cached; reading it before the general-data part
        /// has been read caches false.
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
        /// Starts null and becomes false on first read, so it returns false in every case.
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
        /// The getter creates an empty list on first access, so callers of AkcObowiazkowe never see
        /// null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); } private set { _akcObowiazkowe = value; } }

        #endregion IKatItem
        /// <summary>
        /// Needs the general-data part to have been read first, because it copies NrKat into
        /// KodKat; before that NrKat is still null.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            KodKat = NrKat;
        }

        /// <summary>
        /// Each of these four flags tests a single bit of Flagi; a Flagi of 40 sets bits 8 and 32,
        /// so PokazNaRysunkuJakoElKonstrukcji and PokazNaRysunkuJakoFoliaNadPlyta are true and the
        /// other two are false.
        /// </summary>
        public bool PokazNaRysunkuJakoElKonstrukcji { get { return ((Flagi & 8) != 0); } }
        public bool PokazNaRysunkuJakoFoliaNadPlyta { get { return ((Flagi & 32) != 0); } }
        public bool PokazNaRysunkuJakoFoliaWywinieta { get { return ((Flagi & 64) != 0); } }
        public bool PokazNaRysunkuJakoPasekBrzegowy { get { return ((Flagi & 16) != 0); } }

        /// <summary>
        /// Both return 0 when no Zaleznosc3 part has been read.
        /// </summary>
        public double Prop3Od { get { return AkcZaleznosc3 == null ? 0 : AkcZaleznosc3.Prop3Od; } }
        public double Prop3Do { get { return AkcZaleznosc3 == null ? 0 : AkcZaleznosc3.Prop3Do; } }

        /// <summary>
        /// Returns 0 when no nested-item part has been read.
        /// </summary>
        public int UidDoZestawienia { get { return DaneOgolneItemu == null ? 0 : DaneOgolneItemu.UidDoZestawienia; } }


        /// <summary>
        /// True if either bit 0x0100 or bit 0x0800 is set: Flagi 0x0900 and Flagi 0x0100 both give
        /// true, while 0x0200 gives false.
        /// </summary>
        private void ProcessElementNieDoZestawienia()
        {
            _elementNieDoZestawienia = ((Flagi & 0x0100) != 0) || ((Flagi & 0x0800) != 0);
        }
    }
}
