/*
 * Builds one Okladzina catalogue item from a tagged binary record. The record reader passes each
 * part to ReadRecordPart, which takes the scalar fields from part 0x01 and appends accessory
 * references from parts 0x0A, 0x0B and 0x0C to three separate lists. SetCoTo stores the item's
 * CoTo, which IKatItem.CoTo reports back, and Parent and Owner are assigned from outside.
 * CorrectReadedRecord then rewrites Nazwa from Nazwa and OporCieplny, so it has to run after part
 * 0x01 has been read.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    // reading catalogue
    internal class OkladzinaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IOkladzina, IRecordCorrector
    {
        public int Numer { get; private set; }
        private string _nazwa = string.Empty;
        private string _kodKat = string.Empty;
        private bool? _niePokazujWLiscie;
        public double OporCieplny { get; private set; }
        public uint Flagi { get; private set; }
        public double Grubosc { get; private set; }
        /// <summary>
        /// The interface view goes through the lazily created AkcObowiazkowe, so interface callers
        /// get a list even when the record had no 0x0A part.
        /// </summary>
        ListOfIOdwDoAkcesorium IOkladzina.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        /// <summary>
        /// Created only when the first 0x0B part arrives, so it stays null for a record without
        /// one, and callers must allow for null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IOkladzina.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        /// <summary>
        /// Created only when the first 0x0C part arrives; like AkcOpcjonalne it stays null if the
        /// record has none.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium IOkladzina.ElPasujace { get { return ElPasujace; } }

        #region IRecordReader Members

        /// <summary>
        /// Holds the ushort passed to SetCoTo, widened to uint for IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true when the part code is one of the four handled here; any other code returns
        /// false without touching the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        Storage.Okladzina_1 s = TalnoVoFileReader.ReadStruct<Storage.Okladzina_1>(aStreamReader, (int)aSize);
                        Numer = s.Numer;
                        Nazwa = s.Nazwa;
                        // The stored values are divided by 1000.0, so a stored OporCieplny of 1250
                        // becomes 1.25 and a stored Grubosc of 20 becomes 0.02.
                        OporCieplny = s.OporCieplny / 1000.0;
                        Flagi = s.Flagi;
                        Grubosc = s.Grubosc / 1000.0;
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
                        // The list is created on the first 0x0B part, and later 0x0B parts append
                        // to it.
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
            }
            return false;
        }

        /// <summary>
        /// Strings are ignored here; the method is virtual so derived readers can take them.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        #endregion

        #region IKatItem Members

        /// <summary>
        /// This item has no Metka of its own: the getter returns 0 and SetDynamicMetka discards its
        /// argument.
        /// </summary>
        int IKatItem.Metka { get { return 0; } }
        void IKatItem.SetDynamicMetka(int aMetka)
        {
        }
        uint IKatItem.CoTo { get { return _coto; } }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.Okladzina; } }

        /// <summary>
        /// The match is delegated to the parent when the parent is an IKatItem; with a null or
        /// non-item parent every value matches.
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
        /// With a parent item named "A" and an own Nazwa of "B", this yields "A B"; without such a
        /// parent it is just Nazwa.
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

        #region IOkladzina Members

        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;

        /// <summary>
        /// The value is copied from Nazwa on the first read and then cached, so if it is read
        /// before CorrectReadedRecord it keeps the uncorrected name.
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
        /// The first read fixes the value at false, and later reads return that stored value.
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

        #endregion

        #region IOdwolaniaDoAkcesoriow Members

        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        /// <summary>
        /// Created on the first get, so this getter never returns null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); } private set { _akcObowiazkowe = value; } }

        #endregion

        #region IRecordCorrector Members

        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;

        // ReSharper disable ParameterHidesMember
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            // Uses the current culture's number format, so Nazwa "X" with OporCieplny 1.25 becomes
            // "X - 1.250" (or "X - 1,250" in a comma-decimal culture). A second call appends the
            // suffix again.
            Nazwa = string.Format("{0} - {1:0.000}", Nazwa, OporCieplny);
        }
        // ReSharper restore ParameterHidesMember

        #endregion
    }
}
