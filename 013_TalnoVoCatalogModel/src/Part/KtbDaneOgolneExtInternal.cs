/*
 * Holds a KtbDaneOgolneExt record read from a binary catalog stream. ReadRecordPart puts part 1
 * into Nieistotne and part 90 into a TablicaShortMetekInternal built straight from the stream, and
 * it refuses any other part code. As an IKatItem it has no label of its own: Metka reads as 0 and
 * SetDynamicMetka does nothing. No member of this class assigns the name fields, so they stay
 * empty strings.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Klasa KtbDaneOgolneExtInternal
	/// </summary>
	
	internal class KtbDaneOgolneExtInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbDaneOgolneExt
	{
		private string _nazwa = string.Empty;
		private string _kodKat = string.Empty;
		private bool? _niePokazujWLiscie;
		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		
		public int Nieistotne
		{
			get;
			private set;
		}

		/// <summary>
		/// Null until part 90 is read, and a repeated part 90 replaces the earlier table.
		/// </summary>
		public ITablicaShortMetek MetkiKompatybilnychWsn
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
		/// Returns true only for parts 1 and 90. For other codes it returns false without reading,
		/// leaving the stream position for the caller to handle.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{


			
switch (aCoTo)
			{
				case 1:
                        var readRecord_1 = TalnoVoFileReader.ReadStruct<Storage.KtbDaneOgolneExt_1>(aStreamReader, (int)aSize);
                        this.Nieistotne = readRecord_1.Nieistotne;
				   return true;
                 case 90:
                        MetkiKompatybilnychWsn = new TablicaShortMetekInternal(aCoTo, aSize, aStreamReader);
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
		/// Always 0 here, and SetDynamicMetka below discards whatever value it receives, so this
		/// record cannot be relabelled.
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
				return RecordType.KtbDaneOgolneExt;
			}
		}

		/// <summary>
		/// Delegates to the parent when the parent is an IKatItem; at the top of the tree it
		/// answers true for any aZastosowanie.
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
		/// With Nazwa left empty, a parent named "A" yields "A " (with a trailing space), and with
		/// no IKatItem parent the result is "".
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
		/// Copies Nazwa once on the first read and then returns that copy.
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
		/// Lazily created empty list, so reads never return null.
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
