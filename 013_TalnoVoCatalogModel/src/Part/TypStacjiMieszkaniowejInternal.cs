/*
 * Builds a flat-station type catalog group from a tagged binary record. ReadRecordPart takes the
 * label and flags from tag 1 and appends mandatory and optional accessory references from
 * repeating tags 10 and 11; ReadString sets the name. As a catalog item, it defers application
 * matching and the extended name to its parent, while the label can be overridden through
 * SetDynamicMetka. Skrot is public here and equals Nazwa.
 */
using System;

using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class TypStacjiMieszkaniowejInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, ITypStacjiMieszkaniowej
    {
        /// <summary>
        /// Holds the code given to SetCoTo, widened to UInt32, and returned as IKatItem.CoTo.
        /// </summary>
        private UInt32 _coto;
		private bool _nazwaProcessed;
		private string _nazwa = string.Empty;
		private bool _kodKatalogowyProcessed;
		private string _kodKat = string.Empty;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;
		private Nullable<bool> _niePokazujWLiscie = null;
		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		private ListOfIKatItem _items;
		
        public Int32 Metka { get; private set; }
        public UInt32 Flagi { get; private set; }
        ListOfIOdwDoAkcesorium ITypStacjiMieszkaniowej.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium ITypStacjiMieszkaniowej.AkcOpcjonalne { get { return AkcOpcjonalne; } }

        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns false for tags other than 1, 10 and 11, leaving those parts to the caller.
        /// </summary>
        public virtual bool ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 finalPosition;
            TypStacjiMieszkaniowej_1 reader;

            switch (aCoTo)
            {
                case 1:
                    finalPosition = (Int32)(aSize);
                    reader = TalnoVoFileReader.ReadStruct<TypStacjiMieszkaniowej_1>(aStreamReader, finalPosition);
                    Metka = reader.Metka;
                    Flagi = reader.Flagi;
                    return (true);
                // Tags 10 and 11 may repeat; each occurrence appends one accessory reference in
                // file order.
                case 10:
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return (true);
                case 11:
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return (true);
            }
            return (false);
        }

        /// <summary>
        /// Only string id 1, the name, is used; any other id is ignored.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
        {
            switch (aStrID)
            {
                case 1:
                    Nazwa = aString;
                    return;
            }
        }

        #region IKatItem

        int IKatItem.Metka 
        { 
            get { return Metka; } 
        }

        /// <summary>
        /// Overwrites the label read from tag 1.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka) 
        {
            Metka = aMetka;
        }
		UInt32 IKatItem.CoTo { get { return _coto; } }

		public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.TypStacjiMieszkaniowej; } }

		/// <summary>
		/// Asks the nearest IKatItem parent, which may in turn ask its own parent. With none, every
		/// application matches.
		/// </summary>
		public bool ZastosowanieIsMatch(UInt32 aZastosowanie)
		{
            if (Parent is IKatItem)
                return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
			return (true);
		}

		public String Nazwa
		{
			get
			{
				if (!_nazwaProcessed)
				{
					_nazwaProcessed = true;
				}
				return (_nazwa);
			}
			protected set
			{
				_nazwa = value;
			}
		}

		public String KodKat
		{
			get
			{
				if (!_kodKatalogowyProcessed)
				{
					_kodKatalogowyProcessed = true;
				}
				return (_kodKat);
			}
			protected set
			{
				_kodKat = value;
			}
		}

		/// <summary>
		/// Joins the parent's name and its own with one space, e.g. "A" and "B" give "A B". Without
		/// an IKatItem parent it is just Nazwa.
		/// </summary>
		public String NazwaExt
		{
			get
			{
				if (Parent is IKatItem)
				{
				return (((IKatItem)Parent).Nazwa + " " + Nazwa);
				}
				return (Nazwa);
			}
		}

		/// <summary>
		/// Copies Nazwa once on first read; later name changes are not reflected.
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
				return (_nazwaDlaZestawienia);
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
				return (_elementNieDoZestawienia);
			}
		}

		/// <summary>
		/// Always false for this type.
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
		#endregion

		/// <summary>
		/// Lazily created, so callers never see null here.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
		}

        public ListOfIKatItem Items 
        { 
            get { return _items ?? (_items = new ListOfIKatItem()); }
        }


        #region IKatGroup

        /// <summary>
        /// Gives the group the same short label as its name.
        /// </summary>
        public String Skrot { get { return Nazwa; } }

        #endregion IKatGroup

	}
}
