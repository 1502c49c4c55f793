/*
 * Reads one catalog record from a binary stream, frame by frame, and exposes it as a catalog item.
 * The reader calls ReadRecordPart once per frame. Frame 1 fills the scalar fields from a fixed
 * storage struct, frame 200 appends to MetkiDlaElementow, and frames 201 to 208 append to
 * ElementNaDzialce1 to ElementNaDzialce8 in that order. SetCoTo, Parent and Owner are set from
 * outside, and the naming and matching members then answer through the parent chain. ReadString
 * ignores every string ID.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
	internal class GrupaPompowaMieszaczUzupelnienieInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IGrupaPompowaMieszaczUzupelnienie
	{
		/// <summary>
		/// Set by SetCoTo and returned through IKatItem.CoTo; the ushort argument widens into this
		/// uint without loss.
		/// </summary>
		private uint _coto = 0;

		public int Metka { get; private set; }
		public int Kopiujzmetki { get; private set; }
		public string Skrot { get; private set; }
		/// <summary>
		/// Stays null until the first frame 200 arrives, so a record without that frame leaves it
		/// null rather than empty.
		/// </summary>
		public ListOfIGpmMetkiAkcesorium MetkiDlaElementow { get; private set; }
		ListOfIGpmMetkiAkcesorium IGrupaPompowaMieszaczUzupelnienie.MetkiDlaElementow { get { return MetkiDlaElementow; } }
		/// <summary>
		/// Frames 201 to 208 feed ElementNaDzialce1 to ElementNaDzialce8 one to one; each list is
		/// null until its first frame and grows by one element per frame.
		/// </summary>
		public ListOfIGpmAkcesorium ElementNaDzialce1 { get; private set; }
		ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce1 { get { return ElementNaDzialce1; } }
		public ListOfIGpmAkcesorium ElementNaDzialce2 { get; private set; }
		ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce2 { get { return ElementNaDzialce2; } }
		public ListOfIGpmAkcesorium ElementNaDzialce3 { get; private set; }
		ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce3 { get { return ElementNaDzialce3; } }
		public ListOfIGpmAkcesorium ElementNaDzialce4 { get; private set; }
		ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce4 { get { return ElementNaDzialce4; } }
		public ListOfIGpmAkcesorium ElementNaDzialce5 { get; private set; }
		ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce5 { get { return ElementNaDzialce5; } }
		public ListOfIGpmAkcesorium ElementNaDzialce6 { get; private set; }
		ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce6 { get { return ElementNaDzialce6; } }
		public ListOfIGpmAkcesorium ElementNaDzialce7 { get; private set; }
		ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce7 { get { return ElementNaDzialce7; } }
		public ListOfIGpmAkcesorium ElementNaDzialce8 { get; private set; }
		ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce8 { get { return ElementNaDzialce8; } }

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}
		
		/// <summary>
		/// Returns true for frame codes this class consumes and false otherwise, so the caller can
		/// tell which frames were left unread. Frame 1 is decoded as one struct of aSize bytes.
		/// Each list frame passes its code, size and reader to the element constructor.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					int s = (int)aSize;
					// Nazwa and KodKat go through their protected setters, so the getters later
					// return these values; a repeated frame 1 overwrites all five fields.
					TalnoVo.CatalogModel.Part.Storage.GrupaPompowaMieszaczUzupelnienie_1 r = TalnoVoFileReader.ReadStruct<TalnoVo.CatalogModel.Part.Storage.GrupaPompowaMieszaczUzupelnienie_1>(aStreamReader, s);
					Metka = r.Metka;
					Kopiujzmetki = r.Kopiujzmetki;
					Nazwa = r.Nazwa;
					Skrot = r.Skrot;
					KodKat = r.KodKat;
					return true;
				}	
				case 200:
				{
					// Because the list is created only once, repeated 200 frames accumulate in
					// stream order; three frames give three elements at indexes 0, 1 and 2.
					if(MetkiDlaElementow == null)
					{
						MetkiDlaElementow = new ListOfIGpmMetkiAkcesorium();
					}
					MetkiDlaElementow.Add(new GpmMetkiAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				case 201:
				{
					if(ElementNaDzialce1 == null)
					{
						ElementNaDzialce1 = new ListOfIGpmAkcesorium();
					}
					ElementNaDzialce1.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				case 202:
				{
					if(ElementNaDzialce2 == null)
					{
						ElementNaDzialce2 = new ListOfIGpmAkcesorium();
					}
					ElementNaDzialce2.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				case 203:
				{
					if(ElementNaDzialce3 == null)
					{
						ElementNaDzialce3 = new ListOfIGpmAkcesorium();
					}
					ElementNaDzialce3.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				case 204:
				{
					if(ElementNaDzialce4 == null)
					{
						ElementNaDzialce4 = new ListOfIGpmAkcesorium();
					}
					ElementNaDzialce4.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				case 205:
				{
					if(ElementNaDzialce5 == null)
					{
						ElementNaDzialce5 = new ListOfIGpmAkcesorium();
					}
					ElementNaDzialce5.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				case 206:
				{
					if(ElementNaDzialce6 == null)
					{
						ElementNaDzialce6 = new ListOfIGpmAkcesorium();
					}
					ElementNaDzialce6.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				case 207:
				{
					if(ElementNaDzialce7 == null)
					{
						ElementNaDzialce7 = new ListOfIGpmAkcesorium();
					}
					ElementNaDzialce7.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				case 208:
				{
					if(ElementNaDzialce8 == null)
					{
						ElementNaDzialce8 = new ListOfIGpmAkcesorium();
					}
					ElementNaDzialce8.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				// Codes 0, 2 to 199 and 209 to 255 are reported as not consumed and leave the
				// object unchanged.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Every ID falls through to default, so the name can come only from frame 1.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
			switch (aStrID)
			{
				default:
					break;
			}
		}
		
		#region Implementacja IKatItem

		int IKatItem.Metka { get { return Metka; } }
		/// <summary>
		/// Overwrites the Metka read from frame 1, and both the public and the IKatItem property
		/// then return the new value.
		/// </summary>
		void IKatItem.SetDynamicMetka(int aMetka) { Metka = aMetka; }
		uint IKatItem.CoTo { get { return _coto; } }

		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.GrupaPompowaMieszaczUzupelnienie; }
		}

		/// <summary>
		/// Walks up the parent chain: each parent that is an IKatItem decides. A null Parent, or
		/// one that is not an IKatItem, ends the walk with true.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return Parent is IKatItem ? ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie) : true;
		}

		#region Implementacja IDrawerKatItem

		/// <summary>
		/// Nazwa używana w podstawowych celach, wypełniona tylko pustka, nie może być null!!
		/// </summary>
		public string Nazwa 
		{
			get 
			{
				if(!_nazwaProcessed)
				{
					_nazwaProcessed = true;
				}
				return _nazwa;
			}
			protected set { _nazwa = value; }
		}
		private string _nazwa = string.Empty;
		
		/// <summary>
		/// Kod katalogowy używany w podstawowych celach, wypełniony tylko pustka, nie może być null!!
		/// </summary>
		public string KodKat 
		{
			get 
			{
				if(!_kodKatalogowyProcessed)
				{
					_kodKatalogowyProcessed = true;
				}
				return _kodKat;
			}
			protected set { _kodKat = value; }
		}
		private string _kodKat = string.Empty;
		
		/// <summary>
		/// Name hieraric, np. "Armatura Rury"
		/// </summary>
		public string NazwaExt 
		{
			// Joins the parent's Nazwa and this Nazwa with one space, so parent "Grupa" and own
			// "A" give "Grupa A". A parent with an empty name still yields the leading space, "
			// A".
			get 
			{
				var p = Parent as IKatItem;
				return p == null ? Nazwa : p.Nazwa + " " + Nazwa; 
			}
		}

		/// <summary>
		/// Nazwa używana w zestawieniu
		/// </summary>
		public string NazwaDlaZestawienia 
		{ 
			// Copies Nazwa on the first read and returns that copy from then on, so a name set
			// after the first read, such as by a later frame 1, does not show here.
			get 
			{
				if(!_nazwaDlaZestawieniaProcessed)
				{
					_nazwaDlaZestawienia = Nazwa;
					_nazwaDlaZestawieniaProcessed = true;
				}
				return _nazwaDlaZestawienia;
			} 
		}
		private string _nazwaDlaZestawienia;
		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private bool _nazwaDlaZestawieniaProcessed;

		/// <summary>
		/// Ignorowany element spisu, ale przy uwzglednianiu zbiorczym wlicza się
		/// </summary>
		public bool ElementNieDoZestawienia 
		{ 
			get 
			{
				if(!_elementNieDoZestawieniaProcessed)
				{
					_elementNieDoZestawieniaProcessed = true;
				}
				return _elementNieDoZestawienia;
			} 
		}

		private bool _elementNieDoZestawienia;
		private bool _elementNieDoZestawieniaProcessed;

		/// <summary>
		/// Nie wyświetlaj w Liście
		/// </summary>
		public bool NiePokazujWLiscie 
		{
			// Always false: the first read stores false and every later read returns it.
			get
			{
				if(!_niePokazujWLiscie.HasValue)
				{
					_niePokazujWLiscie = false;
				}
				return _niePokazujWLiscie.Value;
			}
		}
		private bool? _niePokazujWLiscie = null;
		#endregion
		#endregion
		#region Implementacja IKatItemTyp1

		/// <summary>
		/// Akcesoria obowiązkowe
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe 
		{
			// Never null, because it is created empty on first access; ReadRecordPart in this
			// class adds nothing to it.
			get
			{
				return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
			}
			private set { _akcObowiazkowe = value; }
		}
		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		#endregion
	}
}
