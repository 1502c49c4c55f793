using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Opisuje dane ogólne produktu.
    /// </summary>
    internal class DaneOgolneInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IDaneOgolne
    {
        private uint _coto;
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private string _nazwa = string.Empty;
        private string _kodKat = string.Empty;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool? _niePokazujWLiscie;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        /// <summary>
        /// Nazwa produktu w nazewnictwie firmy do której należy produkt.
        /// </summary>
        public string NazwaSyprod { get; private set; }

        /// <summary>
        /// Numer domyślnego rodzaju systemu jeśli produkt jest zdefiniowany jako domyślny składnik systemu ogrzewczego
        /// </summary>
        public int DefSystem { get; private set; }

        /// <summary>
        /// Numer domyślnego rodzaju rury jeśli produkt jest zdefiniowany jako domyślnym składnikiem rur, 
        /// </summary>
        public int DefRura { get; private set; }
        /// <summary>
        /// Numer domyślnego rodzaju rozdzielacza jeśli produkt jest zdefiniowany jako domyślnym składnikiem rozdzielacza.
        /// </summary>
        public int DefRozdzielacz { get; private set; }
        /// <summary>
        /// Numer domyślnego rodzaju płyty jeśli produkt jest zdefiniowany jako domyślnym składnikiem płyty.
        /// </summary>
        public int DefTypplyt { get; private set; }
        /// <summary>
        /// Numer domyślnego rodzaju szafki jeśli produkt jest zdefiniowany jako domyślnym składnikiem szafki.
        /// </summary>
        public int DefTypszafki { get; private set; }
        /// <summary>
        /// Numer domyślnego rodzaju aranżacji szafki jeśli produkt jest zdefiniowany jako domyślnym składnikiem szafki.
        /// </summary>
        public int DefCowszafce { get; private set; }

        /// <summary>
        /// Odstęp systemu od ściany w [m].
        /// jeżeli wartość przyjmuje zero wtedy odstęp jest domyślny
        /// </summary>
        public double OdstepodscianySw { get; private set; }

        /// <summary>
        /// Odstęp systemu od ściany do szafki w [m].
        /// </summary>
        public double OdstepodscianySz { get; private set; }
        /// <summary>
        /// Temperatura minimalna w stopniach Celsjusza.
        /// </summary>
        public double DefRtminSw { get; private set; }
        /// <summary>
        /// Temperatura maksymalna w stopniach Celsjusza.
        /// </summary>
        public double DefRtmaxSw { get; private set; }
        /// <summary>
        /// Temperatura minimalna podłogi w stopniach Celsjusza.
        /// </summary>
        public double DefRtminSb { get; private set; }
        /// <summary>
        /// Temperatura maksymalna podłogi w stopniach Celsjusza.
        /// </summary>
        public double DefRtmaxSb { get; private set; }
        /// <summary>
        /// Ciśnienie minimalne w Pa.
        /// </summary>
        public double DefCisnMin { get; private set; }
        /// <summary>
        /// Ciśnienie maksymalne w Pa.
        /// </summary>
        public double DefCisnMax { get; private set; }
        /// <summary>
        /// T to odległość od końca pasma do końca rury zginającej.
        /// </summary>
        public double MnoznikDoT { get; private set; }
        /// <summary>
        /// Oznaczenie do obliczania T.
        /// </summary>
        public string OznaczenieT { get; private set; }
        /// <summary>
        /// Obozaczenie do liczenia T tylko dla jednego pasma
        /// </summary>
        public string OznaczenieJedenT { get; private set; }
        /// <summary>
        /// Minimalna szerokość systemu dla podłogi ciepłej innej niż 1000 [m].
        /// </summary>
        public double MinSzerSb { get; private set; }
        /// <summary>
        /// Maksymalna szerokość systemu dla podłogi ciepłej innej niż 1000 [m].
        /// </summary>
        public double MaxSzerSb { get; private set; }
        /// <summary>
        /// Wartość oporu stropu w [m2*K/W].
        /// </summary>
        public double DefOporStropu { get; private set; }
        /// <summary>
        /// Co można układać w jednym pasmie (sufit, podłoga ciepła, ściana).
        /// </summary>
        public uint Dostepnewarulozenia { get; private set; }
        /// <summary>
        /// Flagi.
        /// </summary>
        public uint Flagi { get; private set; }
        /// <summary>
        /// Numer domyślnego rodzaju systemu jeśli produkt jest 
        /// zdefiniowany jako domyślny składnik systemu ogrzewczego dla sufitu.
        /// </summary>
        public int DefSystemSufit { get; private set; }
        /// <summary>
        /// Maksymalne ciśnienie w [Pa] dla systemu ściennego.
        /// </summary>
        public double DefCisnMaxSciana { get; private set; }
        /// <summary>
        /// Maksymalne ciśnienie w [Pa] dla systemu sufitowego.
        /// </summary>
        public double DefCisnMaxSufit { get; private set; }
        /// <summary>
        /// Definicja systemu słże tego , że np produktsystem  ma tutaj numer systemu.
        /// </summary>
        public int DefSystemSciana { get; private set; }
        /// <summary>
        /// Definicja systemu słże tego , że np produktsystem  ma tutaj numer systemu.
        /// </summary>
        public int DefRuraSciana { get; private set; }
        /// <summary>
        /// Definicja systemu słże tego , że np produktsystem  ma tutaj numer systemu.
        /// </summary>
        public int DefRuraSufit { get; private set; }
        /// <summary>
        /// Odstęp systemu od sufitu w [m].
        /// jeżeli wartość przyjmuje zero wtedy odstęp jest domyślny
        /// </summary>
        public double OdstepodscianySufit { get; private set; }
        /// <summary>
        /// Minimalna temperatura osiągana przez system w stopniach Celsjusza.
        /// </summary>
        public double DefRtminSciana { get; private set; }
        /// <summary>
        /// Maksymalna temperatura osiągana przez system w stopniach Celsjusza.
        /// </summary>
        public double DefRtmaxSciana { get; private set; }
        /// <summary>
        /// Minimalna temperatura osiągana przez system w stopniach Celsjusza.
        /// </summary>
        public double DefRtminSufit { get; private set; }
        /// <summary>
        /// Maksymalna temperatura osiągana przez system w stopniach Celsjusza.
        /// </summary>
        public double DefRtmaxSufit { get; private set; }
        /// <summary>
        /// Wersje doboru systemu automatyki lub 0 gdy nie dotyczy.
        /// </summary>
        public int VerDoborSystemuAutomatyki { get; private set; }
        /// <summary>
        /// Dodatkowe parametry dostępne od v18 istotne przy analizie .
        /// Opcjonalne.
        /// </summary>
        public IDoDaneOgolneDod DaneOgolneDod { get; private set; }


        #region IRecordReader Members

        /// <summary>
        /// Stores the record type code that the interface member CoTo returns later; the ushort
        /// widens to uint without loss.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles the records that belong to the general data. Returns true only for
        /// CP_DANE_OGOLNE and CP_DANE_OGOLNE_DOD; any other code returns false and reads nothing
        /// from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size;
            switch (aCoTo)
            {
                case (byte)PartRecords.CP_DANE_OGOLNE:
                    size = (int)aSize;
                    // The struct is read using the size given in the record header, so the number
                    // of bytes consumed follows that size.
                    var structodych = TalnoVoFileReader.ReadStruct<DaneOgolne_1>(aStreamReader, size);
                    NazwaSyprod = structodych.NazwaSyprod;
                    DefSystem = structodych.DefSystem;
                    DefRura = structodych.DefRura;
                    DefRozdzielacz = structodych.DefRozdzielacz;
                    DefTypplyt = structodych.DefTypplyt;
                    DefTypszafki = structodych.DefTypszafki;
                    DefCowszafce = structodych.DefCowszafce;
                    // Lengths, temperatures, pressures and the multiplier are stored as integers
                    // scaled by 1000, so 1500 becomes 1.5.
                    OdstepodscianySw = structodych.OdstepodscianySw / 1000.0;
                    OdstepodscianySz = structodych.OdstepodscianySz / 1000.0;
                    DefRtminSw = structodych.DefRtminSw / 1000.0;
                    DefRtmaxSw = structodych.DefRtmaxSw / 1000.0;
                    DefRtminSb = structodych.DefRtminSb / 1000.0;
                    DefRtmaxSb = structodych.DefRtmaxSb / 1000.0;
                    DefCisnMin = structodych.DefCisnMin / 1000.0;
                    DefCisnMax = structodych.DefCisnMax / 1000.0;
                    MnoznikDoT = structodych.MnoznikDoT / 1000.0;
                    OznaczenieT = structodych.OznaczenieT;
                    OznaczenieJedenT = structodych.OznaczenieJedenT;
                    MinSzerSb = structodych.MinSzerSb / 1000.0;
                    MaxSzerSb = structodych.MaxSzerSb / 1000.0;
                    // The scaled integer 150 gives a resistance of 0.15.
                    DefOporStropu = structodych.DefOporStropu / 1000.0;
                    // The flag and selection fields are copied unscaled.
                    Dostepnewarulozenia = structodych.Dostepnewarulozenia;
                    Flagi = structodych.Flagi;
                    DefSystemSufit = structodych.DefSystemSufit;
                    DefCisnMaxSciana = structodych.DefCisnMaxSciana / 1000.0;
                    DefCisnMaxSufit = structodych.DefCisnMaxSufit / 1000.0;
                    DefSystemSciana = structodych.DefSystemSciana;
                    DefRuraSciana = structodych.DefRuraSciana;
                    DefRuraSufit = structodych.DefRuraSufit;
                    OdstepodscianySufit = structodych.OdstepodscianySufit / 1000.0;
                    DefRtminSciana = structodych.DefRtminSciana / 1000.0;
                    DefRtmaxSciana = structodych.DefRtmaxSciana / 1000.0;
                    DefRtminSufit = structodych.DefRtminSufit / 1000.0;
                    DefRtmaxSufit = structodych.DefRtmaxSufit / 1000.0;
                    VerDoborSystemuAutomatyki = structodych.VerDoborSystemuAutomatyki;
                    return true;
                case (byte)PartRecords.CP_DANE_OGOLNE_DOD:
                    // The additional data is optional, so DaneOgolneDod stays null until this
                    // record has been read.
                    DaneOgolneDod = new DoDaneOgolneDodInternal(aCoTo, aSize, aStreamReader);
                    return true;
            }
            return false;
        }

        #endregion

        #region methods
        /// <summary>
        /// General data carries no strings, so every string identifier is ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {

        }
        #endregion

        #region CE

        /// <summary>
        /// This item has no label of its own, so the value is always 0 and SetDynamicMetka ignores
        /// its argument.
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
        /// <summary>
        /// Właściciel obiektu do którego należy ten obiekt bezpośrednio lub pośrednigo.
        /// </summary>
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.DaneOgolne; }
        }

        /// <summary>
        /// Defers to the parent when the parent is a catalogue item; with no such parent every
        /// application matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            if (Parent as IKatItem != null)
            {
                return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
            }
            else return true;
        }

        /// <summary>
        /// Jeżeli nie jest przetworzone na jakiś język to zwraca w języku domyślnym.
        /// </summary>
        public string Nazwa
        {
            // The flag is set, but the name is returned unchanged, so this getter always yields
            // the stored value, which starts empty.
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
            protected set
            {
                _kodKat = value; 
            }
        }

        public string NazwaExt
        {
            get
            {
                // Joins the parent name and this name with one space, for example "A" and "B" give
                // "A B"; without an item parent only this name is returned.
                var parentItem = Parent as IKatItem;
                if (parentItem == null)
                {
                    return Nazwa;
                }
                return parentItem.Nazwa + " " + Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                // The name is copied on first access. A later change to Nazwa does not show up
                // here.
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    _nazwaDlaZestawienia = Nazwa;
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
                // Nothing ever sets this value, so the result is always false.
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }
        /// <summary>
        /// Obowiazakowe akcesoria.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            // The list is created on first access, so this getter never returns null.
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
        #endregion
    }
}
