/*
 * Holds a KtbNadfolder, a catalog group that keeps child items in Items. Its only stored data is
 * NazwaFolderu from part 1, and CorrectReadedRecord copies that into Nazwa, which Skrot and the
 * derived names read. It has no Metka of its own, reporting 0 and ignoring dynamic labels. Through
 * Parent it can sit under another group, and as an IKatGroup it can be the Parent of other items.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Klasa KtbNadfolderInternal
	/// </summary>
	
	internal class KtbNadfolderInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IKtbNadfolder, IRecordCorrector
	{
		private string _nazwa = string.Empty;
		private string _kodKat = string.Empty;
		private bool? _niePokazujWLiscie;
		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		
		/// <summary>
		/// Null until part 1 is read, and it is the only source of Nazwa.
		/// </summary>
		public string NazwaFolderu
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
		/// Only part 1 is consumed. Any other code returns false without reading from the stream.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{


			
switch (aCoTo)
			{
				case 1:
                        var readRecord_1 = TalnoVoFileReader.ReadStruct<Storage.KtbNadfolder_1>(aStreamReader, (int)aSize);
                        this.NazwaFolderu = readRecord_1.NazwaFolderu;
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
		/// <summary>
		/// Always 0, and SetDynamicMetka below ignores its argument.
		/// </summary>
		int IKatItem.Metka
		{
			get
			{
				return 0;
			}
		}

		void IKatItem.SetDynamicMetka(int aMetka)
		{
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
				return RecordType.KtbNadfolder;
			}
		}

		/// <summary>
		/// Delegates to the nearest IKatItem ancestor; a top-level group matches every
		/// aZastosowanie.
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
		/// Uses Nazwa, so before CorrectReadedRecord a group under parent "A" gives "A ".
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
		/// Captured once on the first read. Reading it before CorrectReadedRecord leaves it at "".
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
		
		#region KtbNadfolder

		private ListOfIKatItem _items = null;

		/// <summary>
		/// Lazily created so children can always be added without a null check.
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
		/// Copies NazwaFolderu into Nazwa. Before part 1 that copies null.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			Nazwa = NazwaFolderu;
		}
		#endregion
		
		#region IKtbNadfolder
		/// <summary>
		/// Returns Nazwa unchanged, so it depends on CorrectReadedRecord having run.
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
