/*
 * Reads a general folder record from a binary catalog and serves as the shared reading logic for
 * derived general folders. Part 1 fills the identifier, name, flags, short name, application mask,
 * material and successor link, converting the temperature and pressure limits to SI units. Part 0
 * builds Odwolania from the subrecords. The class is a catalog item but not a group: it has no
 * Items list, which FolderOgolnyInternal adds. Exclusion from listings comes from bit 2048 of
 * Flagi, computed on first read and cached.
 */
using System;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class FolderOgolnyBaseInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IFolderOgolnyBase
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
        /// Short name.
        /// </summary>
        public String Skrot { get; private set; }

        /// <summary>
        /// A set of flags describing a folder.
        /// </summary>
        public UInt32 Zastosowanie { get; private set; }

        /// <summary>
        /// Maksymalna temperatura pracy.
        /// </summary>
        public Double TempMax { get; private set; }

        /// <summary>
        /// Maksymalne ciśnienie pracy.
        /// </summary>
        public Double CisMax { get; private set; }

        /// <summary>
        /// Material.
        /// </summary>
        public Int32 Material { get; private set; }

        public Int32 ForOld { get; private set; }

        /// <summary>
        /// Copied as stored from part 1; no lookup of the referenced item happens here.
        /// </summary>
        public Int32 MetkaNastepcy { get; private set; }
        #endregion

        #region Nested items

        /// <summary>
        /// Null until a part 0 is read; a later part 0 replaces the earlier object.
        /// </summary>
        public IFrOdwolania Odwolania { get; private set; }
        #endregion Nested items

        #region IRecordReader Interface

		/// <summary>
		/// Virtual so that derived folders can wrap it. Returns false for codes other than 0 and 1.
		/// </summary>
		public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					var sourceSize = (Int32) aSize;
					var src = TalnoVoFileReader.ReadStruct<Part.Storage.FolderOgolnyBase_1>(aStreamReader, sourceSize);
					Metka = src.Metka;

					Nazwa = src.Nazwa;
					Flagi = src.Flagi;
					Skrot = src.Skrot;
					Zastosowanie = src.Zastosowanie;
					// Scaled by 1000 and then converted; a stored 110000 becomes 110 °C before
					// CalculateToSiUnit.
					TempMax = Core.UnitSystem.Units.CalculateToSiUnit(src.TempMax / 1000.0, Core.UnitSystem.UnitID.StopienCelsjusza);
					// The same pattern applies in bar; a stored 16000 is 16 bar before conversion.
					CisMax = Core.UnitSystem.Units.CalculateToSiUnit(src.CisMax / 1000.0, Core.UnitSystem.UnitID.Bar);
					Material = src.Material;
					ForOld = src.ForOld;
					MetkaNastepcy = src.MetkaNastepcy;
					return true;
				}
				case 0: // subrecords reader:
					// FrOdwolaniaInternal receives the part size and reader and reads the nested
					// subrecords itself.
					Odwolania = new FrOdwolaniaInternal(aCoTo, aSize, aStreamReader);
					return true;
				default:
					return false;
			}
		}

		#region ReadFromStream

		/// <summary>
		/// Empty here; derived classes override it and forward to this version.
		/// </summary>
		public virtual void ReadString(UInt16 aStrID, String aString) {}

		#endregion ReadFromStream
		#endregion IRecordReader Interface

		#region IKatItem Interface

		#region Properties

		Int32 IKatItem.Metka { get { return this.Metka; } }

		void IKatItem.SetDynamicMetka(Int32 aMetka) { this.Metka = aMetka; }

		UInt32 IKatItem.CoTo { get { return _coto; } }

        #endregion Properties

        #endregion IKatItem Interface        

        #region IKatItemSetParent Interface

        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        #endregion IKatItemSetParent Interface

		#region IKatItemCommon Interface

        RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderOgolnyBase; } }

        /// <summary>
        /// True when any bit is shared. Zastosowanie 0b0011 with mask 0b0010 gives true, while mask
        /// 0b0100 gives false. A zero mask never matches.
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
        /// The first read copies Nazwa and caches it, so it must come after part 1 to hold the real
        /// name.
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
                    // Uses Flagi as it is at the first read; the result is then cached and not
                    // recomputed.
                    ProcessElementNieDoZestawienia();
                    _elementNieDoZestawieniaProcessed = true;
                }

                return _elementNieDoZestawienia;
            }
        }
        private void ProcessElementNieDoZestawienia()
        {
            // Tests bit 2048 of Flagi: Flagi 0x0801 gives true and 0x0001 gives false.
            _elementNieDoZestawienia = (this.Flagi & 2048u) != 0;
        }

        bool? _niePokazujWLiscie;

        /// <summary>
        /// The nullable is only ever set to false, so this returns false.
        /// </summary>
        public Boolean NiePokazujWLiscie
        {
            get
            {
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                }

                return _niePokazujWLiscie == true;
            }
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
        #endregion Properties'
        #endregion IKatGroup Interface
	}
}
