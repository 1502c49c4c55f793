/*
 * Holds a KtbDaneOgolne record whose only data is the Flagi word read from part 1 of a binary
 * catalog stream. Other part codes are refused, so the caller can handle them. The record joins
 * the catalog tree through Parent and Owner, but it reports Metka 0 and ignores dynamic labels. No
 * member of this class assigns the name fields, so they stay empty strings.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Klasa KtbDaneOgolneInternal
	/// </summary>
	
	internal class KtbDaneOgolneInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbDaneOgolne
	{
		private string _nazwa = string.Empty;
		private string _kodKat = string.Empty;
		private bool? _niePokazujWLiscie;
		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		
		public uint Flagi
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
		/// Consumes only part 1. Every other code returns false and leaves the stream where it was.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{


			
switch (aCoTo)
			{
				case 1:
                        var readRecord_1 = TalnoVoFileReader.ReadStruct<Storage.KtbDaneOgolne_1>(aStreamReader, (int)aSize);
                        this.Flagi = readRecord_1.Flagi;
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
		/// Fixed at 0, and SetDynamicMetka below ignores its argument.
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
				return RecordType.KtbDaneOgolne;
			}
		}

		/// <summary>
		/// Asks each IKatItem ancestor in turn; without one the answer is true.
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
		/// Nazwa stays "" here, so a parent "A" gives "A ", and a record with no IKatItem parent
		/// gives "".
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
		/// Caches Nazwa on the first read, so later assignments to Nazwa are not seen.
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
		
		#region KatObiekt

		private ListOfIOdwDoAkcesorium _akcObowiazkowe = null;

		/// <summary>
		/// Created empty on first access, so callers never receive null.
		/// </summary>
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
		
	}

}
