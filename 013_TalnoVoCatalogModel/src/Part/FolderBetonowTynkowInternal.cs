/*
 * Reads one folder record of a binary catalog part by part and exposes it as a catalog group. The
 * caller passes ReadRecordPart a part code, its size and the reader. Part 1 fills the scalar
 * fields from a fixed structure. Parts 10, 11 and 12 each append one nested reference to the
 * mandatory accessory, optional accessory or matching-item list. The folder has no application
 * mask of its own and defers to its parent. SystemyPasujace and NazwaDlaZestawienia cache their
 * first result, so reading them before all parts are loaded keeps a partial value.
 */
using System;
using System.IO;
using System.Linq;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class FolderBetonowTynkowInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderBetonowTynkow
	{
		#region ReadFromStream

		/// <summary>
		/// Position of item in catalog structure.
		/// </summary>
		private UInt32 _coto;

		/// <summary>
		/// Widens the 16-bit position into the 32-bit field that IKatItem.CoTo returns.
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
        /// Przewodność cieplna.
        /// </summary>
        public Double WspPrzewodzenia { get; private set;}

        /// <summary>
        /// Sposób zestawiania [0-AND,1-OR].
        /// </summary>
        public Int32 SposobZestawiania { get; private set;}
        #endregion

        #region Nested items

        /// <summary>
        /// Backing field for AkcObowiazkowe; the public getter creates an empty list on first read,
        /// so callers going through the property never get null.
        /// </summary>
        ListOfIOdwDoAkcesorium _akcObowiazkowe;
		ListOfIOdwDoAkcesorium IFolderBetonowTynkow.AkcObowiazkowe { get { return AkcObowiazkowe; } }
		/// <summary>
		/// Unlike AkcObowiazkowe, this list stays null until the first part 11 is read.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IFolderBetonowTynkow.AkcOpcjonalne { get { return AkcOpcjonalne; } }
		/// <summary>
		/// Stays null until the first part 12 is read; SystemyPasujace substitutes an empty list
		/// for that case.
		/// </summary>
		public ListOfIElPasujace ElPasujace { get; private set; }
		ListOfIElPasujace IFolderBetonowTynkow.ElPasujace { get { return ElPasujace; } }
		#endregion Nested items

		#region IRecordReader Interface
		/// <summary>
		/// Returns true when the part code was handled and false for any other code, so unknown
		/// parts are left to the caller. Each list case builds a new reference object from the same
		/// reader, and that object reads the part's bytes.
		/// </summary>
		public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					var sourceSize = (Int32) aSize;
					var src = TalnoVoFileReader.ReadStruct<Part.Storage.FolderBetonowTynkow_1>(aStreamReader, sourceSize);

					Metka = src.Metka;

					Nazwa = src.Nazwa;
					Flagi = src.Flagi;
					// The stored conductivity is divided by 1000, so a stored 1500 becomes 1.5.
					WspPrzewodzenia = src.WspPrzewodzenia / 1000.0;
					SposobZestawiania = src.SposobZestawiania;
					return true;
				}
				case 10:
					if (AkcObowiazkowe == null)
						AkcObowiazkowe = new ListOfIOdwDoAkcesorium();

					// Each part 10 appends one reference, so repeated parts add up in read order.
					AkcObowiazkowe.Add((IOdwDoAkcesorium) new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 11:
					if (AkcOpcjonalne == null)
						AkcOpcjonalne = new ListOfIOdwDoAkcesorium();

					AkcOpcjonalne.Add((IOdwDoAkcesorium) new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 12:
					if (ElPasujace == null)
						ElPasujace = new ListOfIElPasujace();

					ElPasujace.Add((IElPasujace) new ElPasujaceInternal(aCoTo, aSize, aStreamReader));
					return true;
				default:
					return false;
			}
		}

		#region ReadFromStream

		/// <summary>
		/// Strings are ignored for this folder type; Nazwa is set only from part 1.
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

		RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderBetonowTynkow; } }

		/// <summary>
		/// Delegates to the parent when the parent is an IKatItem; without such a parent, every
		/// mask matches.
		/// </summary>
		public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
		{
			var katitem = (Parent as IKatItem);
			if (katitem != null)
				return katitem.ZastosowanieIsMatch(aZastosowanie);
			else
				return true;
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
		/// Joins the parent's Nazwa and this one with a space: parent "Tynki" and own "Gips" give
		/// "Tynki Gips". Without an IKatItem parent, it is just Nazwa.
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
		/// The first read copies Nazwa and caches it, so later changes to Nazwa are not reflected
		/// here.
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
		/// The nullable is set to false on first read and nothing else assigns it, so this returns
		/// false.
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

		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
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

	    ListOfInt32 _systemyPasujace;
	    /// <summary>
	    /// Built once from the matching items as each referenced Metka modulo 1000000, so 12003456
	    /// gives 3456. It is empty if read while ElPasujace is still null, that is, before any part
	    /// 12 was read. Once built, the list is cached and later part 12 entries do not extend it.
	    /// </summary>
	    public ListOfInt32 SystemyPasujace
		{
			get
			{
			    return _systemyPasujace ?? (_systemyPasujace = new ListOfInt32((ElPasujace ?? new ListOfIElPasujace())
			            .SelectMany(ep => ep.Odwolanie)
			            .Select(m => m.Metka % 1000000)));
			}
		}
		#endregion Properties'
		#endregion IKatGroup Interface
		#region IKatalogElement Interface

		/// <summary>
		/// Skrot mirrors Nazwa.
		/// </summary>
		public String Skrot { get { return Nazwa; } }

		#endregion IKatalogElement Interface
	}
}
