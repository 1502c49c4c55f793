/*
 * Reads a laying-spacing catalog item and the accessory references that belong to it. Part code 1
 * fills the numeric spacing data, and codes 10, 11 and 12 each append one OdwDoAkcesoriumInternal
 * to the mandatory, optional or matching list. Each accessory entry reads a header with a count
 * and then that many OdwOdwolanieInternal references, dividing the remaining bytes evenly.
 * OdwDoRysunkuInternal reads a drawing placement with scale, shift, rotation and repeat values.
 * Stored integers are divided by 1000 where fractional values are needed.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    class OdstepUkladaniaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IOdstepUkladania
    {
        uint _coto;
        bool _nazwaProcessed;
        bool _kodKatalogowyProcessed;
        bool _nazwaDlaZestawieniaProcessed;
        string _nazwaDlaZestawienia;
        bool _elementNieDoZestawieniaProcessed;
        bool _elementNieDoZestawienia;

        string _nazwa = string.Empty;
        string _kodKat = string.Empty;

        ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// Numer, Flagi, OdstepObl, OdstepWypis and ZuzycieNaM2 are all filled by part 1 and keep
        /// their defaults until it arrives.
        /// </summary>
        public int Numer { get; private set; }

        public uint Flagi { get; private set; }

        public double OdstepObl { get; private set; }

        public string OdstepWypis { get; private set; }

        public double ZuzycieNaM2 { get; private set; }

        ListOfIOdwDoAkcesorium IOdstepUkladania.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        /// <summary>
        /// Stays null when no part 11 arrives, unlike AkcObowiazkowe, whose getter creates an empty
        /// list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        ListOfIOdwDoAkcesorium IOdstepUkladania.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        /// <summary>
        /// Stays null when no part 12 arrives; callers must check before use.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium IOdstepUkladania.ElPasujace { get { return ElPasujace; } }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Dispatches one record part by code; unknown codes read nothing and return false.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        var s = (int)aSize;
                        var tmp = aStreamReader.ReadStruct<OdstepUkladania_1>(s);
                        Numer = tmp.Numer;
                        Flagi = tmp.Flagi;
                        // Spacing and consumption are stored in thousandths, so 150 becomes 0.15.
                        OdstepObl = tmp.OdstepObl / 1000d;
                        // The text is copied directly from the struct without conversion.
                        OdstepWypis = tmp.OdstepWypis;
                        ZuzycieNaM2 = tmp.ZuzycieNaM2 / 1000d;
                    }
                    return true;
                // Codes 10, 11 and 12 may repeat; each occurrence appends one entry in read order
                // to its own list.
                case 10:
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                case 11:
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                case 12:
                    if (ElPasujace == null)
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// All strings are ignored, so Nazwa and KodKat stay empty unless a subclass sets them.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            //Do nothing
        }

        /// <summary>
        /// The tag is fixed at zero and SetDynamicMetka discards its value.
        /// </summary>
        int IKatItem.Metka { get { return 0; } }
        void IKatItem.SetDynamicMetka(int aMetka) { }

        uint IKatItem.CoTo { get { return _coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.OdstepUkladania; } }

        /// <summary>
        /// With no IKatItem parent, any usage value matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            var parent = Parent as IKatItem;
            return (parent == null) || parent.ZastosowanieIsMatch(aZastosowanie);
        }

        public string Nazwa
        {
            get
            {
                if (this._nazwaProcessed) return this._nazwa;
                this._nazwaProcessed = true;
                return this._nazwa;
            }
            protected set { this._nazwa = value; }
        }

        public string KodKat
        {
            get
            {
                if (this._kodKatalogowyProcessed) return this._kodKat;
                this._kodKatalogowyProcessed = true;
                return this._kodKat;
            }
            protected set { this._kodKat = value; }
        }

        /// <summary>
        /// Joins the parent's name, a space and the own name, which here is empty unless set.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parent = Parent as IKatItem;
                return parent == null ? this.Nazwa : parent.Nazwa + " " + this.Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                if (this._nazwaDlaZestawieniaProcessed) return this._nazwaDlaZestawienia;
                this._nazwaDlaZestawienia = Nazwa;
                this._nazwaDlaZestawieniaProcessed = true;
                return this._nazwaDlaZestawienia;
            }
        }

        /// <summary>
        /// Always false here; nothing in this class sets the backing field.
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (this._elementNieDoZestawieniaProcessed) return this._elementNieDoZestawienia;
                this._elementNieDoZestawieniaProcessed = true;
                return this._elementNieDoZestawienia;
            }
        }

        bool? _niePokazujWLiscie = null;
        public bool NiePokazujWLiscie
        {
            get
            {
                if (_niePokazujWLiscie != null) return (bool)this._niePokazujWLiscie;
                _niePokazujWLiscie = false;
                return (bool)_niePokazujWLiscie;
            }
        }

        /// <summary>
        /// Created empty on first access, so it never returns null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return this._akcObowiazkowe ?? (this._akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { this._akcObowiazkowe = value; }
        }
    }

    /// <summary>
    /// One accessory reference with its type and a counted list of references, exposed as a list,
    /// enumerable and indexer over the same data.
    /// </summary>
    class OdwDoAkcesoriumInternal : IOdwDoAkcesorium, IEnumerable<IOdwOdwolanie>
    {
        public OdwDoAkcesoriumInternal() { }

        internal OdwDoAkcesoriumInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The header size comes from the struct layout, because aSize also covers the
            // references that follow.
            int s = Marshal.SizeOf(typeof(OdwDoAkcesorium_1));
            var tmp = aStreamReader.ReadStruct<OdwDoAkcesorium_1>(s);
            TypAkcesorium = tmp.TypAkcesorium;
            IleElementow = tmp.IleElementow;
            // When IleElementow is zero, nothing is read and Odwolanie stays empty.
            Odwolanie = new ListOfIOdwOdwolanie();
            for (int i = 0; i < IleElementow; i++)
            {
                // Even split with integer division: aSize 52, header 8 and IleElementow 4 give (52
                // - 8) / 4 = 11 bytes per reference.
                var toRead = (uint)(((int)aSize - s) / IleElementow);
                if (Odwolanie == null) Odwolanie = new ListOfIOdwOdwolanie(IleElementow);
                Odwolanie.Add(new OdwOdwolanieInternal(aCoTo, toRead, aStreamReader));
            }
        }

        public int TypAkcesorium
        {
            get;
            private set;
        }

        public int IleElementow
        {
            get;
            private set;
        }

        public ListOfIOdwOdwolanie Odwolanie
        {
            get;
            private set;
        }
        ListOfIOdwOdwolanie IOdwDoAkcesorium.Odwolanie { get { return Odwolanie; } }


        /// <summary>
        /// Enumeration and indexing read Odwolanie, which the constructor always creates.
        /// </summary>
        IEnumerator<IOdwOdwolanie> IEnumerable<IOdwOdwolanie>.GetEnumerator()
        {
            return Odwolanie.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return ((System.Collections.IEnumerable)Odwolanie).GetEnumerator();
        }

        public IOdwOdwolanie this[int index]
        {
            get { return Odwolanie[index]; }
        }
    }

    /// <summary>
    /// Drawing placement read from one struct of aSize bytes.
    /// </summary>
    class OdwDoRysunkuInternal : IOdwDoRysunku
    {
        public OdwDoRysunkuInternal() { }

        internal OdwDoRysunkuInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int s = (int)aSize;
            var tmp = aStreamReader.ReadStruct<OdwDoRysunku_1>(s);
            Metka = tmp.Metka;
            // Scale, shift, rotation and repeat are stored in thousandths, so 1000 becomes 1.0;
            // Metka, Color and BasePoint are copied as stored.
            ScaleX = tmp.ScaleX / 1000d;
            ScaleY = tmp.ScaleY / 1000d;
            ScaleZ = tmp.ScaleZ / 1000d;
            ShiftX = tmp.ShiftX / 1000d;
            ShiftY = tmp.ShiftY / 1000d;
            ShiftZ = tmp.ShiftZ / 1000d;
            RotX = tmp.RotX / 1000d;
            RotY = tmp.RotY / 1000d;
            RotZ = tmp.RotZ / 1000d;
            RepeatX = tmp.RepeatX / 1000d;
            RepeatY = tmp.RepeatY / 1000d;
            RepeatZ = tmp.RepeatZ / 1000d;
            Color = tmp.Color;
            BasePoint = tmp.BasePoint;
        }

        public int Metka
        {
            get;
            private set;
        }

        public double ScaleX
        {
            get;
            private set;
        }

        public double ScaleY
        {
            get;
            private set;
        }

        public double ScaleZ
        {
            get;
            private set;
        }

        public double ShiftX
        {
            get;
            private set;
        }

        public double ShiftY
        {
            get;
            private set;
        }

        public double ShiftZ
        {
            get;
            private set;
        }

        public double RotX
        {
            get;
            private set;
        }

        public double RotY
        {
            get;
            private set;
        }

        public double RotZ
        {
            get;
            private set;
        }

        public double RepeatX
        {
            get;
            private set;
        }

        public double RepeatY
        {
            get;
            private set;
        }

        public double RepeatZ
        {
            get;
            private set;
        }

        public int Color
        {
            get;
            private set;
        }

        public int BasePoint
        {
            get;
            private set;
        }
    }

    /// <summary>
    /// A single reference read from one fixed struct.
    /// </summary>
    class OdwOdwolanieInternal : IOdwOdwolanie
    {
        public OdwOdwolanieInternal() { }

        internal OdwOdwolanieInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int s = (int)aSize;
            var tmp = aStreamReader.ReadStruct<OdwOdwolanie_1>(s);
            Metka = tmp.Metka;
            // Quantity and multiplier are stored in thousandths, so 2500 becomes 2.5; Metka and
            // TypZaleznosci are copied as stored.
            Ilosc = tmp.Ilosc / 1000d;
            TypZaleznosci = tmp.TypZaleznosci;
            TypMnoznikZaleznosci = tmp.TypMnoznikZaleznosci / 1000d;
        }

        public int Metka
        {
            get;
            private set;
        }

        public double Ilosc
        {
            get;
            private set;
        }

        public int TypZaleznosci
        {
            get;
            private set;
        }

        public double TypMnoznikZaleznosci
        {
            get;
            private set;
        }
    }
}
