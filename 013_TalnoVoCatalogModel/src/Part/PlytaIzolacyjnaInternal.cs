/*
 * Builds one PlytaIzolacyjna catalogue item from tagged binary parts. Part 0x01 fills the scalars;
 * parts 0x0A to 0x0C append accessory references; parts 0x23 and 0x24 attach a
 * DaneKoloruDoRysSystemuInternal and a PlytaSysIzolDokladneGrubosciInternal. Metka comes from the
 * record and can be overwritten through SetDynamicMetka. CorrectReadedRecord copies NrKat into
 * KodKat once reading is done. Several getters derive their results from Flagi bits, combined with
 * Parent or the optional exact thicknesses.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    // reading catalogue
    internal class PlytaIzolacyjnaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IPlytaIzolacyjna, IRecordCorrector
    {
        public int Metka { get; private set; }
        private string _nazwa = string.Empty;
        private string _kodKat = string.Empty;
        private bool? _niePokazujWLiscie;
        public uint Flagi { get; private set; }
        /// <summary>
        /// CorrectReadedRecord copies this value into KodKat.
        /// </summary>
        public string NrKat { get; private set; }
        /// <summary>
        /// Integer values copied from the record without scaling; GruboscDoSumyGrubosci uses them
        /// only when DokladneGrubosci is null.
        /// </summary>
        public int GruboscIzolacji { get; private set; }
        public int GruboscCalkowita { get; private set; }
        public double OporCieplny { get; private set; }
        public int TypObliczeniowySystemu { get; private set; }
        public string Twardosc { get; private set; }
        public double MaxDopObiazenie { get; private set; }
        public double GruboscPlytkiTypub { get; private set; }
        public double SzerokoscPlytkiTypub { get; private set; }
        public double WsplambdaPlytkiTypub { get; private set; }
        public double Gestosc { get; private set; }
        public double DlugoscPlyty { get; private set; }
        public double SzerokoscPlyty { get; private set; }
        public double MnoznikZuzycia { get; private set; }
        public double UwzglGrRuryMinDlaSu { get; private set; }
        ListOfIOdwDoAkcesorium IPlytaIzolacyjna.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        /// <summary>
        /// Null until the first 0x0B part is read, and callers must allow for that.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IPlytaIzolacyjna.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        /// <summary>
        /// Null until the first 0x0C part is read.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium IPlytaIzolacyjna.ElPasujace { get { return ElPasujace; } }

        public IDaneKoloruDoRysSystemu DaneRysSystemu { get; private set; }
        /// <summary>
        /// Null until a 0x24 part is read; its scaled values then take precedence in
        /// GruboscDoSumyGrubosci.
        /// </summary>
        public IPlytaSysIzolDokladneGrubosci DokladneGrubosci { get; private set; }

        #region IRecordReader Members

        private uint _coto;
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles codes 0x01, 0x0A to 0x0C, 0x23 and 0x24; any other code returns false without
        /// reading.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        Storage.PlytaIzolacyjna_1 s = TalnoVoFileReader.ReadStruct<Storage.PlytaIzolacyjna_1>(aStreamReader, (int)aSize);
                        Metka = s.Metka;
                        Nazwa = s.Nazwa;
                        Flagi = s.Flagi;
                        NrKat = s.NrKat;
                        // Unlike the doubles below, the two integer thicknesses are copied as
                        // stored.
                        GruboscIzolacji = s.GruboscIzolacji;
                        GruboscCalkowita = s.GruboscCalkowita;
                        // Each of these values is divided by 1000.0, so a stored 35 becomes 0.035.
                        OporCieplny = s.OporCieplny / 1000.0;
                        TypObliczeniowySystemu = s.TypObliczeniowySystemu;
                        Twardosc = s.Twardosc;
                        MaxDopObiazenie = s.MaxDopObiazenie / 1000.0;
                        GruboscPlytkiTypub = s.GruboscPlytkiTypub / 1000.0;
                        SzerokoscPlytkiTypub = s.SzerokoscPlytkiTypub / 1000.0;
                        WsplambdaPlytkiTypub = s.WsplambdaPlytkiTypub / 1000.0;
                        Gestosc = s.Gestosc / 1000.0;
                        DlugoscPlyty = s.DlugoscPlyty / 1000.0;
                        SzerokoscPlyty = s.SzerokoscPlyty / 1000.0;
                        MnoznikZuzycia = s.MnoznikZuzycia / 1000.0;
                        UwzglGrRuryMinDlaSu = s.UwzglGrRuryMinDlaSu / 1000.0;
                        return true;
                    }
                case 0x0A:
                    {
                        if (AkcObowiazkowe == null)
                            AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                        // Each 0x0A part adds one reference, so repeated parts accumulate in
                        // reading order.
                        AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 0x0B:
                    {
                        if (AkcOpcjonalne == null)
                            AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                        // The list is created on the first 0x0B part and grows with each later
                        // one.
                        AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }

                case 0x0C:
                    {
                        if (ElPasujace == null)
                            ElPasujace = new ListOfIOdwDoAkcesorium();
                        ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 0x23:
                    {
                        // A later 0x23 part replaces the earlier object.
                        DaneRysSystemu = new DaneKoloruDoRysSystemuInternal(aCoTo, aSize, aStreamReader);
                     
                        return true;
                    }
                case 0x24:
                    {
                        // A later 0x24 part replaces the earlier thickness data.
                        DokladneGrubosci = new PlytaSysIzolDokladneGrubosciInternal(aCoTo, aSize, aStreamReader);

                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        #endregion

        #region IKatItem Members

        int IKatItem.Metka
        {
            get
            {
                return Metka;
            }
        }

        /// <summary>
        /// Overwrites the Metka taken from part 0x01; a 0x01 part read afterwards would restore the
        /// stored value.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            Metka = aMetka;
        }

        uint IKatItem.CoTo { get { return _coto; } }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.PlytaIzolacyjna; } }

        /// <summary>
        /// The match is delegated to the parent when the parent is an IKatItem; with any other
        /// parent, or none, every value matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            if (!(Parent is IKatItem)) return true;
            return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
        }

        #endregion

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
        /// With a parent item named "A" and an own Nazwa of "B", this yields "A B".
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parentItem = Parent as IKatItem;
                if (parentItem == null) return Nazwa;
                return parentItem.Nazwa + " " + Nazwa;
            }
        }

        #region IPlytaIzolacyjna Members

        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;

        /// <summary>
        /// Copied from Nazwa on the first read and cached from then on.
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

        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;

        /// <summary>
        /// Derived from a Flagi bit on the first read and then cached, so a later change to Flagi
        /// is not picked up.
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

        #endregion

        #region IOdwolaniaDoAkcesoriow Members

        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); } private set { _akcObowiazkowe = value; } }

        #endregion

        #region IRecordCorrector Members

        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;

        // ReSharper disable ParameterHidesMember
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            // Must run after part 0x01 has been read; before that NrKat is still null, and KodKat
            // would become null too.
            KodKat = NrKat;
        }
        // ReSharper restore ParameterHidesMember

        #endregion

        #region IPlytaIzolacyjna Members

        public string NazwaDoTabelki
        {
            get
            {
                // The parent's name is prefixed only when the parent is an IKatItem and the flag is
                // set.
                if (!(Parent is IKatItem) || (Flagi & (uint)PlytaiFlagi.Nazwapustablicydouzycia) == 0)
                    return Nazwa;

                // With a parent item named "A" and an own Nazwa of "B", the table name is "A B".
                return string.Format("{0} {1}", ((IKatItem)Parent).Nazwa, Nazwa);
            }
        }

        /// <summary>
        /// When the flag is clear, the insulation thickness is used; when it is set, the total
        /// thickness is used. The exact value from a 0x24 part wins either way: with
        /// GruboscIzolacji 30 and no 0x24 part the result is 30.0, and with a 0x24 part storing
        /// 30500 it is 30.5.
        /// </summary>
        public double GruboscDoSumyGrubosci
        {
            get
            {
                if ((Flagi & (uint)PlytaiFlagi.Grubosciwstawianewartoscjako) == 0)
                {
                    return DokladneGrubosci == null ? GruboscIzolacji : DokladneGrubosci.GruboscIzolacji;
                }

                return DokladneGrubosci == null ? GruboscCalkowita : DokladneGrubosci.GruboscCalkowita;
                
            }
        }

        public bool IsPrzeciwwilgociowa
        {
            get
            {
                // True when the Przeciuwilgociowa bit is set in Flagi.
                return (Flagi & (uint)PlytaiFlagi.Przeciuwilgociowa) != 0;
            }
        }

        /// <summary>
        /// Called only from the ElementNieDoZestawienia getter, which caches the result.
        /// </summary>
        private void ProcessElementNieDoZestawienia()
        {
            _elementNieDoZestawienia = (Flagi & (uint)PlytaiFlagi.Wisbijpierwotabelpododkurek) != 0;
        }
        #endregion
    }
}
