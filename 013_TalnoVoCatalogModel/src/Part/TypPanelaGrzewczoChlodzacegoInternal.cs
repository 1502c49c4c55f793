/*
 * Builds a heating-cooling panel type catalog group from a tagged binary record. ReadRecordPart
 * reads the scalar header on tag 1 and appends accessory references, characteristics and
 * connection points on repeating tags; ReadString sets the name. CorrectReadedRecord then replaces
 * a zero application mask with a default. Unlike sibling types, this one keeps its own label,
 * which can be overridden, and matches applications by its own bit mask. Its display name includes
 * the parent's name, so Parent should be set before NazwaDlaZestawienia is first read.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TypPanelaGrzewczoChlodzacegoInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, ITypPanelaGrzewczoChlodzacego, IRecordCorrector
    {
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
        public Int32 MetkaDomyslnejRury { get; private set; }
        public Double Tzmax { get; private set; }
        public UInt32 Zastosowanie { get; private set; }
        public Int32 NumerSystemuMocowania { get; private set; }
        public Double OdstepUkladania { get; private set; }
        public Double LambdaWypelnienia { get; private set; }
        ListOfIOdwDoAkcesorium ITypPanelaGrzewczoChlodzacego.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium ITypPanelaGrzewczoChlodzacego.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfICharakterystykaPanelaGrzewczoChlodzacego CharakterystykaPanelaGrzewczoChlodzacego { get; private set; }
        ListOfICharakterystykaPanelaGrzewczoChlodzacego ITypPanelaGrzewczoChlodzacego.CharakterystykaPanelaGrzewczoChlodzacego { get { return CharakterystykaPanelaGrzewczoChlodzacego; } }
        public ListOfIPunktPodlaczenia PunktPodlaczenia { get; private set; }
        ListOfIPunktPodlaczenia ITypPanelaGrzewczoChlodzacego.PunktPodlaczenia { get { return PunktPodlaczenia; } }

        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns false for any tag other than 1, 10, 11, 12 and 20, so the caller knows the part
        /// was not consumed.
        /// </summary>
        public virtual bool ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 finalPosition;
            TypPanelaGrzewczoChlodzacego_1 reader;

            switch (aCoTo)
            {
                // Reads the whole header in one struct. Zastosowanie may still be 0 here until
                // CorrectReadedRecord runs.
                case 1:
                    finalPosition = (Int32)(aSize);
                    reader = TalnoVoFileReader.ReadStruct<TypPanelaGrzewczoChlodzacego_1>(aStreamReader, finalPosition);
                    Metka = reader.Metka;
                    Flagi = reader.Flagi;
                    MetkaDomyslnejRury = reader.MetkaDomyslnejRury;
                    Tzmax = reader.Tzmax;
                    Zastosowanie = reader.Zastosowanie;
                    NumerSystemuMocowania = reader.NumerSystemuMocowania;
                    OdstepUkladania = reader.OdstepUkladania;
                    LambdaWypelnienia = reader.LambdaWypelnienia;
                    return (true);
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
                // Tag 12 may repeat. Each occurrence appends one characteristic, keeping file
                // order.
                case 12:
                    if (CharakterystykaPanelaGrzewczoChlodzacego == null)
                        CharakterystykaPanelaGrzewczoChlodzacego = new ListOfICharakterystykaPanelaGrzewczoChlodzacego();
                    CharakterystykaPanelaGrzewczoChlodzacego.Add(new CharakterystykaPanelaGrzewczoChlodzacegoInternal(aCoTo, aSize, aStreamReader));
                    return (true);
                case 20:
                    if (PunktPodlaczenia == null)
                        PunktPodlaczenia = new ListOfIPunktPodlaczenia();
                    PunktPodlaczenia.Add(new PunktPodlaczeniaInternal(aCoTo, aSize, aStreamReader));
                    return (true);
            }
            return (false);
        }

        /// <summary>
        /// Only string id 1, the name, is used; other ids are ignored.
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
        /// Replaces the label read from tag 1. Both IKatItem.Metka and the public Metka then return
        /// the new value.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka) 
        {
            Metka = aMetka;
        }
		UInt32 IKatItem.CoTo { get { return _coto; } }

		public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.TypPanelaGrzewczoChlodzacego; } }

		/// <summary>
		/// True when the two masks share at least one bit, e.g. 257 &amp; 1 = 1 gives true while
		/// 256 &amp; 1 = 0 gives false. A zero on either side always gives false, which is why
		/// CorrectReadedRecord replaces a zero mask.
		/// </summary>
		public bool ZastosowanieIsMatch(UInt32 aZastosowanie)
		{
            return (((Zastosowanie & aZastosowanie) == 0) ? false : true);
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
		/// Filled on the first read, and ProcessNazwaDlaZestawienia replaces the copied Nazwa with
		/// NazwaExt. A parent assigned later is therefore not reflected.
		/// </summary>
		public String NazwaDlaZestawienia
		{
			get
			{
				if (!_nazwaDlaZestawieniaProcessed)
				{
					_nazwaDlaZestawienia = Nazwa;
					ProcessNazwaDlaZestawienia();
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
		/// Lazily created, so it is never null, even without any tag-10 part.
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

		String IKatGroup.Skrot { get { return Nazwa; } }

        /// <summary>
        /// Uses NazwaExt, so the listing name is "parent name + space + own name" whenever Parent
        /// is an IKatItem.
        /// </summary>
        private void ProcessNazwaDlaZestawienia()
        {
            _nazwaDlaZestawienia = NazwaExt;
        }

        #region IRecordCorrector Members

        /// <summary>
        /// A record with mask 0 gets 257 so that ZastosowanieIsMatch can still succeed; a non-zero
        /// mask is left as read. aOwner is not used.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            if (Zastosowanie == 0)
                Zastosowanie = 257u;
        }

        #endregion
        #endregion
    }
}
