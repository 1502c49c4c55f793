/*
 * Reads one catalog item from a binary record that arrives as numbered parts. Part 1 is a fixed
 * struct: two dimensions are divided by 1000, while the drawing sizes, elevations and connection
 * offsets go through the unit system from millimetres. Parts 20 to 24, 27 and 28 each load one
 * table of references into its own property. Parts 25 and 26 append accessory references to the
 * mandatory and optional lists. The only string accepted is ID 1410, which becomes OznProd; Nazwa
 * is derived from it on first access, so that string must be delivered before anything reads
 * Nazwa, NazwaExt or NazwaDlaZestawienia.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class ZestawRozdzielaczowyInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IZestawRozdzielaczowy
    {
        /// <summary>
        /// Record code stored by SetCoTo and exposed only through IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        #region Properties

        public int Metka { get; private set; }
        public double DlugoscDlaSzafki { get; private set; }
        public double GlebokoscDlaSzafki { get; private set; }
        public int FolderKolanek { get; private set; }
        public int SrednicaWlot { get; private set; }
        public int SrednicaWylot { get; private set; }
        public double WysokoscRysunkowaPrzedRozdzielaczem { get; private set; }
        public double GlebokoscRysunkowaPrzedRozdzielaczem { get; private set; }
        public double DlugoscRysunkowaPrzedRozdzielaczem { get; private set; }
        public double RzednaSrodkaZestawuPrzedRozdzielaczem { get; private set; }
        public int UmiejscowieniePodlaczeniaZasilania { get; private set; }
        public double PrzesunieciePodlaczeniaZasilaniaDx { get; private set; }
        public double PrzesunieciePodlaczeniaZasilaniaDy { get; private set; }
        public double PrzesunieciePodlaczeniaZasilaniaDz { get; private set; }
        public double DlugoscRysunkowaZestawuZaRozdzielaczem { get; private set; }
        public double GlebokowoscRysunkowaZestawuZaRozdzielaczem { get; private set; }
        public double WysokoscRysunkowaZestawuZaRozdzielaczem { get; private set; }
        public double RzednaSrodkaZestawuZaRozdzielaczem { get; private set; }
        public int UmiejscowieniePodlaczeniaPowrotu { get; private set; }
        public double PrzesunieciePodlaczeniaPowrotuDx { get; private set; }
        public double PrzesunieciePodlaczeniaPowrotuDy { get; private set; }
        public double PrzesunieciePodlaczeniaPowrotuDz { get; private set; }
        public int DomyslnyZaworRegulacyjnyZasilanie { get; private set; }
        public int DomyslnyZaworRegulacyjnyPowrot { get; private set; }
        public int DomyslnyLicznikCiepla { get; private set; }
        public int DomyslnyZestawZaworowRozdzielaczowych { get; private set; }

        /// <summary>
        /// Each table stays null until its own part code is read in ReadRecordPart; a repeated part
        /// replaces the earlier table rather than merging with it.
        /// </summary>
        public ITablicaMetek PasujaceRozdzielacze { get; private set; }
        public ITablicaMetek ZaworyRegulacyjneZasilanie { get; private set; }
        public ITablicaMetek ZaworyRegulacyjnePowrot { get; private set; }
        public ITablicaMetek ZestawyPompowoMieszajace { get; private set; }
        public ITablicaMetek ZestawyDoMontazuLicznikaCiepla { get; private set; }
        public ITablicaMetek LicznikiCiepla { get; private set; }
        public ITablicaMetek ZestawyZaworowRozdzielaczowych { get; private set; }

        /// <summary>
        /// Backing field for AkcObowiazkowe, filled lazily by its getter or by part 25.
        /// </summary>
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        ListOfIOdwDoAkcesorium IZestawRozdzielaczowy.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }

        /// <summary>
        /// Unlike AkcObowiazkowe, this list has no lazy getter, so it is null unless at least one
        /// part 26 was read.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        ListOfIOdwDoAkcesorium IZestawRozdzielaczowy.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }

        /// <summary>
        /// Set only by ReadString with ID 1410, and copied into Nazwa the first time Nazwa is read.
        /// </summary>
        public string OznProd { get; private set; }
        #endregion Properties

        #region ISystem

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles one record part chosen by its code; it returns true when the part was consumed
        /// and false for any code it does not know, in which case nothing is read from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    // The struct reader takes the part size as an int, so the uint size is cast
                    // before the call.
                    var _size = (int)aSize;
                    var _data = TalnoVoFileReader.ReadStruct<ZestawRozdzielaczowy_1>(aStreamReader, _size);
                    // A second part 1 overwrites all scalar properties, including any Metka set
                    // through SetDynamicMetka.
                    Metka = _data.Metka;
                    // These two dimensions are divided by 1000. The drawing dimensions below
                    // instead go through Units.CalculateToSiUnit with UnitID.Milimetr.
                    DlugoscDlaSzafki = _data.DlugoscDlaSzafki/1000.0;
                    GlebokoscDlaSzafki = _data.GlebokoscDlaSzafki/1000.0;
                    // Folder and diameter values are integers copied without scaling.
                    FolderKolanek = _data.FolderKolanek;
                    SrednicaWlot = _data.SrednicaWlot;
                    SrednicaWylot = _data.SrednicaWylot;
                    // The conversion depends on whatever factor the unit system defines for
                    // UnitID.Milimetr, not on a fixed divisor.
                    WysokoscRysunkowaPrzedRozdzielaczem = Units.CalculateToSiUnit(
                        _data.WysokoscRysunkowaPrzedRozdzielaczem,
                        UnitID.Milimetr);
                    GlebokoscRysunkowaPrzedRozdzielaczem = Units.CalculateToSiUnit(
                        _data.GlebokoscRysunkowaPrzedRozdzielaczem,
                        UnitID.Milimetr);
                    DlugoscRysunkowaPrzedRozdzielaczem = Units.CalculateToSiUnit(
                        _data.DlugoscRysunkowaPrzedRozdzielaczem,
                        UnitID.Milimetr);
                    RzednaSrodkaZestawuPrzedRozdzielaczem = Units.CalculateToSiUnit(
                        _data.RzednaSrodkaZestawuPrzedRozdzielaczem,
                        UnitID.Milimetr);
                    // Placement codes are copied as integers, while the Dx, Dy and Dz offsets
                    // beside them are converted like the other lengths.
                    UmiejscowieniePodlaczeniaZasilania = _data.UmiejscowieniePodlaczeniaZasilania;
                    PrzesunieciePodlaczeniaZasilaniaDx = Units.CalculateToSiUnit(_data.PrzesunieciePodlaczeniaZasilaniaDx,
                                                                                UnitID.Milimetr);
                    PrzesunieciePodlaczeniaZasilaniaDy = Units.CalculateToSiUnit(_data.PrzesunieciePodlaczeniaZasilaniaDy,
                                                                                UnitID.Milimetr);
                   PrzesunieciePodlaczeniaZasilaniaDz = Units.CalculateToSiUnit(_data.PrzesunieciePodlaczeniaZasilaniaDz,
                        UnitID.Milimetr);
                    DlugoscRysunkowaZestawuZaRozdzielaczem = Units.CalculateToSiUnit(
                        _data.DlugoscRysunkowaZestawuZaRozdzielaczem,
                        UnitID.Milimetr);
                    GlebokowoscRysunkowaZestawuZaRozdzielaczem = Units.CalculateToSiUnit(
                        _data.GlebokowoscRysunkowaZestawuZaRozdzielaczem,
                        UnitID.Milimetr);
                    WysokoscRysunkowaZestawuZaRozdzielaczem = Units.CalculateToSiUnit(
                        _data.WysokoscRysunkowaZestawuZaRozdzielaczem,
                        UnitID.Milimetr);
                    RzednaSrodkaZestawuZaRozdzielaczem = Units.CalculateToSiUnit(
                        _data.RzednaSrodkaZestawuZaRozdzielaczem,
                        UnitID.Milimetr);
                    UmiejscowieniePodlaczeniaPowrotu = _data.UmiejscowieniePodlaczeniaPowrotu;
                    PrzesunieciePodlaczeniaPowrotuDx = Units.CalculateToSiUnit(_data.PrzesunieciePodlaczeniaPowrotuDx,
                                                                                UnitID.Milimetr);
                    PrzesunieciePodlaczeniaPowrotuDy = Units.CalculateToSiUnit(_data.PrzesunieciePodlaczeniaPowrotuDy,
                                                                                UnitID.Milimetr);
                    PrzesunieciePodlaczeniaPowrotuDz = Units.CalculateToSiUnit(_data.PrzesunieciePodlaczeniaPowrotuDz,
                        UnitID.Milimetr);
                    // Default component references are copied unchanged from the struct.
                    DomyslnyZaworRegulacyjnyZasilanie = _data.DomyslnyZaworRegulacyjnyZasilanie;
                    DomyslnyZaworRegulacyjnyPowrot = _data.DomyslnyZaworRegulacyjnyPowrot;
                    DomyslnyLicznikCiepla = _data.DomyslnyLicznikCiepla;
                    DomyslnyZestawZaworowRozdzielaczowych = _data.DomyslnyZestawZaworowRozdzielaczowych;
                    return true;

                // The table cases are independent of each other, so their parts may come in any
                // order. Each one builds a TablicaMetekInternal from the current part and assigns
                // it to one property.
                case 20:
                    PasujaceRozdzielacze = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
                    return true;
                
                case 27:
                    ZaworyRegulacyjneZasilanie = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
                    return true;
                
                case 28:
                    ZaworyRegulacyjnePowrot = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
                    return true;
                
                case 21:
                    ZestawyPompowoMieszajace = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
                    return true;
                
                case 22:
                    ZestawyDoMontazuLicznikaCiepla = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
                    return true;
                
                case 23:
                    LicznikiCiepla = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
                    return true;
                
                case 24:
                    ZestawyZaworowRozdzielaczowych = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
                    return true;
                
                // Each part 25 appends one mandatory accessory reference, so repeated parts
                // accumulate in reading order.
                case 25:
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                   return true;
                
                // AkcOpcjonalne is created by the first part 26 and grows with each later one.
                case 26:
                    if (AkcOpcjonalne == null)
                    {
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    }
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                
                // Unknown codes report false without reading anything.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only string ID 1410 is kept; any other ID is ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1410:
                    OznProd = aString;
                    break;
            }
        }
        #endregion

        #region IKatItem

        int IKatItem.Metka
        {
            get { return Metka; }
        }

        /// <summary>
        /// Replaces the Metka from part 1 until another part 1 is read.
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
            get { return RecordType.ZestawRozdzielaczowy; }
        }

        private string _nazwa = String.Empty;

        /// <summary>
        /// The item has no application mask of its own, so the answer comes from the parent when
        /// the parent is an IKatItem, and is true when there is no such parent; with a parent whose
        /// mask is 0b0010, an argument of 0b0010 gives true.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            var _parent = Parent as IKatItem;
            return _parent == null || _parent.ZastosowanieIsMatch(aZastosowanie);
        }

        /// <summary>
        /// The first read runs ProcessNazwa and sets the flag, so later changes to OznProd are not
        /// seen; a value set through the protected setter before that first read is replaced by
        /// OznProd.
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

        private bool _nazwaProcessed = false;

        private string _kodKat = String.Empty;

        /// <summary>
        /// Returns _kodKat, which starts empty and is changed only through the protected setter;
        /// nothing in this class calls that setter.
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

        private bool _kodKatalogowyProcessed = false;

        /// <summary>
        /// Prefixes the parent's name only when the parent is also an IKatItem: parent "A" with own
        /// "B" gives "A B"; otherwise the result is just Nazwa, which triggers ProcessNazwa if it
        /// has not run yet.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parent = Parent as IKatItem;
                return parent == null ? Nazwa : parent.Nazwa + " " + Nazwa;
            }
        }

        /// <summary>
        /// Takes Nazwa on first access and caches it, so a read before string 1410 arrives keeps
        /// the name derived at that moment.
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
        /// Nothing in this class assigns _elementNieDoZestawienia, so the property returns the
        /// field's default false.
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

        private string _nazwaDlaZestawienia;
        private bool _nazwaDlaZestawieniaProcessed = false;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        private bool? _niePokazujWLiscie = null;

        /// <summary>
        /// The nullable is set to false on first access and never changed here, so the property
        /// always returns false.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }

        /// <summary>
        /// Creates an empty list on first access, so the getter never returns null even without any
        /// part 25.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

        /// <summary>
        /// Copies OznProd into Nazwa through the setter; if no string 1410 has been read, OznProd
        /// is still null and Nazwa takes that value.
        /// </summary>
        private void ProcessNazwa()
        {
            this.Nazwa = OznProd;
        }

        #endregion IKatItem
    }
}
