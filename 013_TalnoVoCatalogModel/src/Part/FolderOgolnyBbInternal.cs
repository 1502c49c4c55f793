/*
 * Reads a general folder record whose part 1 carries only an identifier and flags; the name
 * arrives separately as string id 1. Parts 10, 11 and 12 each append one accessory reference to
 * the mandatory, optional or matching list, and all three lists use the same reference type. The
 * folder acts as a group and takes its application check from its parent. Nazwa stays empty until
 * ReadString receives id 1. Reading NazwaDlaZestawienia before then caches the empty string.
 */
using System;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class FolderOgolnyBbInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderOgolnyBb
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
        #endregion

        #region Nested items

        /// <summary>
        /// Backing field; the public AkcObowiazkowe getter creates an empty list on first read.
        /// </summary>
        ListOfIOdwDoAkcesorium _akcObowiazkowe;

        ListOfIOdwDoAkcesorium IFolderOgolnyBb.AkcObowiazkowe
        {
            get
            {
                return AkcObowiazkowe;
            }
        }
        /// <summary>
        /// Null until the first part 11 is read.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        ListOfIOdwDoAkcesorium IFolderOgolnyBb.AkcOpcjonalne
        {
            get
            {
                return AkcOpcjonalne;
            }
        }

        /// <summary>
        /// Holds accessory references rather than matching-item objects, and stays null until the
        /// first part 12 is read.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }

        ListOfIOdwDoAkcesorium IFolderOgolnyBb.ElPasujace
        {
            get
            {
                return ElPasujace;
            }
        }
		#endregion Nested items

		#region IRecordReader Interface

		/// <summary>
		/// Returns true for codes 1, 10, 11 and 12 and false for any other code.
		/// </summary>
		public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					var sourceSize = (Int32) aSize;
					// Only Metka and Flagi are taken from this structure; the name is supplied
					// later through ReadString.
					var src = TalnoVoFileReader.ReadStruct<Part.Storage.FolderOgolnyBb_1>(aStreamReader, sourceSize);

					Metka = src.Metka;

					Flagi = src.Flagi;
					return true;
				}
				case 10:
					if (AkcObowiazkowe == null)
						AkcObowiazkowe = new ListOfIOdwDoAkcesorium();

					AkcObowiazkowe.Add((IOdwDoAkcesorium) new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 11:
					if (AkcOpcjonalne == null)
						AkcOpcjonalne = new ListOfIOdwDoAkcesorium();

					AkcOpcjonalne.Add((IOdwDoAkcesorium) new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 12:
					if (ElPasujace == null)
						ElPasujace = new ListOfIOdwDoAkcesorium();

					// Each part 12 appends one reference, keeping read order.
					ElPasujace.Add((IOdwDoAkcesorium) new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				default:
					return false;
			}
		}

        #region ReadFromStream

        /// <summary>
        /// String id 1 sets Nazwa and every other id is ignored; a repeated id 1 overwrites the
        /// earlier name.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
		{
			switch (aStrID)
			{
				case 1:
					Nazwa = aString;
					break;
			}
		}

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

        RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderOgolnyBb; } }

        /// <summary>
        /// Delegates to the parent when it is an IKatItem; without such a parent, every mask
        /// matches.
        /// </summary>
        public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            var katitem = (Parent as IKatItem);
            if (katitem != null) return katitem.ZastosowanieIsMatch(aZastosowanie);
            else return true;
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
        /// The first read caches Nazwa, so reading this before string id 1 arrives caches an empty
        /// string.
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

        #region IKatalogElement Interface

        /// <summary>
        /// Explicit IKatGroup implementation returning Nazwa, so Skrot is reachable only through
        /// the interface.
        /// </summary>
        String IKatGroup.Skrot { get { return Nazwa; } }

        #endregion IKatalogElement Interface
	}
}
