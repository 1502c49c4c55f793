/*
 * Holds a KtbFolder, a catalog group whose Items list holds its children. Part 1 supplies Metka,
 * NazwaFolderu and Flagi, and part 0 builds Odwolania. CorrectReadedRecord then copies
 * NazwaFolderu into Nazwa, which Skrot, NazwaExt and NazwaDlaZestawienia all read, so those stay
 * empty until that call. The folder is an IKatItem with its own Parent and also an IKatGroup that
 * can be the Parent of other items, which is how name and Zastosowanie lookups climb the tree.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Klasa KtbFolderInternal
	/// </summary>
	
	internal class KtbFolderInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IKtbFolder, IRecordCorrector
	{
		private string _nazwa = string.Empty;
		private string _kodKat = string.Empty;
		private bool? _niePokazujWLiscie;
		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		
		public int Metka
		{
			get;
			private set;
		}

		public string NazwaFolderu
		{
			get;
			private set;
		}

		public uint Flagi
		{
			get;
			private set;
		}

		/// <summary>
		/// Null until part 0 is read, and a repeated part 0 replaces it.
		/// </summary>
		public IBfOdwolania Odwolania
		{
			get;
			private set;
		}

		#region RecordReader
		private uint _coto = 0;

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		/// <summary>
		/// Parts 0 and 1 are independent. Unknown codes return false and leave the stream
		/// untouched.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{


			
switch (aCoTo)
			{
				case 1:
                        var readRecord_1 = TalnoVoFileReader.ReadStruct<Storage.KtbFolder_1>(aStreamReader, (int)aSize);
                        this.Metka = readRecord_1.Metka;
                        this.NazwaFolderu = readRecord_1.NazwaFolderu;
                        this.Flagi = readRecord_1.Flagi;
				   return true;
				case 0:
				   Odwolania = new BfOdwolaniaInternal(aCoTo, aSize, aStreamReader);
				   return true;
				default:
				return false;
			}
		}
		
		public virtual void ReadString(ushort aStrID, string aString)
		{
		}
		#endregion
		
		#region KatItem
		int IKatItem.Metka
		{
			get
			{
				return Metka;
			}
		}

		/// <summary>
		/// Replaces the Metka read from part 1.
		/// </summary>
		void IKatItem.SetDynamicMetka(int aMetka)
		{
			Metka = aMetka;
		}

		uint IKatItem.CoTo
		{
			get
			{
				return _coto;
			}
		}

		public IKatGroup Parent
		{
			get;
			set;
		}

		public IKatalog Owner
		{
			get;
			set;
		}

		RecordType IKatItem.KatItemRecordType
		{
			get
			{
				return RecordType.KtbFolder;
			}
		}

		/// <summary>
		/// Passes the question to the folder's own Parent when that is an IKatItem, and answers
		/// true at the top of the tree.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			if (Parent is IKatItem)
				return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
			return true;
		}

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
			protected set
			{
				_nazwa = value;
			}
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
			protected set
			{
				_kodKat = value;
			}
		}

		/// <summary>
		/// Before CorrectReadedRecord runs, Nazwa is still "", so a folder under a parent "A" would
		/// give "A ".
		/// </summary>
		public string NazwaExt
		{
			get
			{
				var p = Parent as IKatItem;
				if (p == null)
					return Nazwa;
				return p.Nazwa + " " + Nazwa;
			}
		}

		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;

		/// <summary>
		/// Cached on the first read, so reading it before CorrectReadedRecord keeps "" even after
		/// Nazwa is set.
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
		
		#region KatItemSetParentOwner
		#endregion
		
		#region KatGroup
		#endregion
		
		#region KatObiekt

		private ListOfIOdwDoAkcesorium _akcObowiazkowe = null;

		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get
			{
				if (_akcObowiazkowe == null)
				{
					_akcObowiazkowe = new ListOfIOdwDoAkcesorium();
				}
				return _akcObowiazkowe;
			}
			private set
			{
				_akcObowiazkowe = value;
			}
		}
		#endregion
		
		#region KtbFolder

		private ListOfIKatItem _items = null;

		/// <summary>
		/// Created empty on first access, so callers always get a list they can add children to.
		/// </summary>
		public ListOfIKatItem Items
		{
			get
			{
				if (_items == null)
				{
					_items = new ListOfIKatItem();
				}
				return _items;
			}
		}
		#endregion
		
		#region RecordCorrector
		/// <summary>
		/// Makes NazwaFolderu the folder's Nazwa. If part 1 has not been read, NazwaFolderu is
		/// null, so Nazwa becomes null.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			Nazwa = NazwaFolderu;
		}
		#endregion
		
		#region IKtbFolder
		/// <summary>
		/// Simply returns Nazwa, so it is empty or null until CorrectReadedRecord has run.
		/// </summary>
		public string Skrot
		{
			get
			{
				return Nazwa;
			}
		}
		#endregion
		
	}

}
