/*
 * Reads a folder record carrying valve parameters from a binary catalog and exposes it as a
 * catalog group. Besides the valve parameters, the record holds an application mask, media flags,
 * and temperature and pressure limits. Part 1 fills every scalar field and converts the stored
 * temperatures and pressures to SI units. Part 0 hands the rest of the record to a subrecord
 * reader that builds Odwolania. ZastosowanieIsMatch tests this folder's own Zastosowanie bits
 * rather than deferring to a parent. NiePokazujWLiscie and NazwaDlaZestawienia are computed on
 * first read and then cached.
 */
using System;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class FolderGlowicInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderGlowic
	{
		#region ReadFromStream

		/// <summary>
		/// Position of item in catalog structure.
		/// </summary>
		private UInt32 _coto;

		/// <summary>
		/// Widens the 16-bit position into the 32-bit field returned by IKatItem.CoTo.
		/// </summary>
		public void SetCoTo(UInt16 aCoTo)
		{
			_coto = aCoTo;
		}

		#endregion ReadFromStream

		#region Properties

		/// <summary>
		/// Unique item identifier.
		/// </summary>
		public Int32 Metka { get; private set; }

        /// <summary>
        /// A set of flags describing a folder.
        /// </summary>
        public UInt32 Flagi { get; private set; }

        /// <summary>
        /// A set of flags describing a folder.
        /// </summary>
        public UInt32 Zastosowanie { get; private set; }

        /// <summary>
        /// A set of flags describing folder function.
        /// </summary>
        public UInt32 GdzieMoze { get; private set; }

        /// <summary>
        /// A set of flags describing possible media.
        /// </summary>
        public UInt32 MozliweMedia { get; private set; }

        /// <summary>
        /// Short name.
        /// </summary>
        public String Skrot { get; private set; }

        /// <summary>
        /// Type of valve.
        /// </summary>
        public Int32 Typ { get; private set; }

        public Int32 TypRys { get; private set; }

        /// <summary>
        /// Valve setting units.
        /// </summary>
        public Int32 MianoNastawy { get; private set; }

        /// <summary>
        /// Valve setting interpolation.
        /// </summary>
        public Int32 Interpol { get; private set; }

        public Int32 IndexKv { get; private set; }

        /// <summary>
        /// Minimum temperature.
        /// </summary>
        public Double TmpMin { get; private set; }

        /// <summary>
        /// Maximum temperature.
        /// </summary>
        public Double TmpMax { get; private set; }

        /// <summary>
        /// Maksymalne ciśnienie robocze.
        /// </summary>
        public Double PMax { get; private set; }

        /// <summary>
        /// Maksymalny spadek ciśnienia.
        /// </summary>
        public Double DeltaPMax { get; private set; }
        #endregion

        #region Nested items

        /// <summary>
        /// Null until a part 0 is read; a later part 0 replaces the earlier object instead of
        /// merging with it.
        /// </summary>
        public IFgOdwolania Odwolania  { get; private set; } 
        #endregion Nested items

        #region IRecordReader Interface

		/// <summary>
		/// Returns true for codes 0 and 1 and false for any other code, so unknown parts are left
		/// to the caller.
		/// </summary>
		public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					var sourceSize = (Int32) aSize;
					var src = TalnoVoFileReader.ReadStruct<Part.Storage.FolderGlowic_1>(aStreamReader, sourceSize);

					Metka = src.Metka;

					Nazwa = src.Nazwa;
					Flagi = src.Flagi;
					Zastosowanie = src.Zastosowanie;
					GdzieMoze = src.GdzieMoze;
					MozliweMedia = src.MozliweMedia;
					Skrot = src.Skrot;
					Typ = src.Typ;
					TypRys = src.TypRys;
					MianoNastawy = src.MianoNastawy;
					Interpol = src.Interpol;
					IndexKv = src.IndexKv;
					// Stored limits are scaled by 1000 before conversion. For example, a stored
					// 90000 becomes 90, which CalculateToSiUnit then treats as degrees Celsius.
					TmpMin = Core.UnitSystem.Units.CalculateToSiUnit(src.TmpMin / 1000.0, Core.UnitSystem.UnitID.StopienCelsjusza);
					TmpMax = Core.UnitSystem.Units.CalculateToSiUnit(src.TmpMax / 1000.0, Core.UnitSystem.UnitID.StopienCelsjusza);
					// Pressures follow the same pattern in bar; a stored 10000 is 10 bar before
					// conversion.
					PMax = Core.UnitSystem.Units.CalculateToSiUnit(src.PMax / 1000.0, Core.UnitSystem.UnitID.Bar);
					DeltaPMax = Core.UnitSystem.Units.CalculateToSiUnit(src.DeltaPMax / 1000.0, Core.UnitSystem.UnitID.Bar);
					return true;
				}
				case 0: // subrecords reader:
					// The part size and the reader are passed to FgOdwolaniaInternal, which reads
					// the nested subrecords of this part.
					Odwolania = new FgOdwolaniaInternal(aCoTo, aSize, aStreamReader);
					return true;
				default:
					return false;
			}
		}

		#region ReadFromStream

		/// <summary>
		/// Strings are ignored here; Nazwa and Skrot come only from part 1.
		/// </summary>
		public virtual void ReadString(UInt16 aStrID, String aString) {}

		#endregion ReadFromStream
		#endregion IRecordReader Interface

		#region IKatItem Interface

		#region Properties

		Int32 IKatItem.Metka { get { return this.Metka; } }

		/// <summary>
		/// Overwrites the identifier read from part 1; the last call wins.
		/// </summary>
		void IKatItem.SetDynamicMetka(Int32 aMetka) { this.Metka = aMetka; }

		UInt32 IKatItem.CoTo { get { return _coto; } }

        #endregion Properties

        #endregion IKatItem Interface        

        #region IKatItemSetParent Interface

        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        #endregion IKatItemSetParent Interface

		#region IKatItemCommon Interface

        RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderGlowic; } }

        /// <summary>
        /// Matches when any bit is shared. Zastosowanie 0b0110 with mask 0b0100 gives true, while
        /// mask 0b1001 gives false. A zero mask or a zero Zastosowanie never matches.
        /// </summary>
        public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            return (this.Zastosowanie & aZastosowanie) != 0;
        }

        string _nazwa = string.Empty;

        string _kodKat = string.Empty;
        bool _nazwaProcessed;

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

        string _nazwaDlaZestawienia;
        bool _nazwaDlaZestawieniaProcessed;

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
        /// Joins the parent's Nazwa and this one with a space; without an IKatItem parent, it is
        /// Nazwa alone.
        /// </summary>
        public String NazwaExt
        {
            get 
            {
                var parentKatItem = (Parent as IKatItem);
                if (parentKatItem == null) return Nazwa;
                else return parentKatItem.Nazwa + " " + Nazwa;
            }

        }
        
        /// <summary>
        /// The first read copies Nazwa and caches it; later changes to Nazwa are not seen.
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

        bool _elementNieDoZestawieniaProcessed;
        bool _elementNieDoZestawienia;

        public Boolean ElementNieDoZestawienia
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

        bool? _niePokazujWLiscie;

        /// <summary>
        /// The first read derives the value from Flagi and caches it, so later changes to Flagi are
        /// not reflected.
        /// </summary>
        public Boolean NiePokazujWLiscie
        {
            get
            {
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                    ProcessNiePokazujWLiscie();
                }

                return _niePokazujWLiscie == true;
            }
        }
        private void ProcessNiePokazujWLiscie()
        {
            // Casts Flagi to KTZFlags and tests the NieWLiscie bit.
            _niePokazujWLiscie = ((KTZFlags)this.Flagi).HasFlag(KTZFlags.NieWLiscie);
        }
		#endregion IKatItemCommon Interface

        #region IKatGroup Interface

        #region Properties'  

        bool _kodKatalogowyProcessed;        

        ListOfIOdwDoAkcesorium _akcObowiazkowe;
        
        /// <summary>
        /// Created empty on first read, so the property never returns null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe {
            get
            {
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set { _akcObowiazkowe = value; }
        }

        ListOfIKatItem _items;
        /// <summary>
        /// Created empty on first access, so callers never receive null.
        /// </summary>
        public ListOfIKatItem Items => _items ?? (_items = new ListOfIKatItem());

        #endregion Properties'
        #endregion IKatGroup Interface
	}
}
