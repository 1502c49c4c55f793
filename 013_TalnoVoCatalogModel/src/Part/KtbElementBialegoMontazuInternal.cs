/*
 * Holds a KtbElementBialegoMontazu catalog item read from a binary stream. Part 1 fills every
 * scalar field from one storage struct, including Nazwa and KodKat, so no later correction pass is
 * needed. Part 0 builds the Odwolania object directly from the stream. Parent links the item into
 * the catalog tree for NazwaExt and ZastosowanieIsMatch, and SetDynamicMetka can replace the Metka
 * read from the file.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Klasa KtbElementBialegoMontazuInternal
	/// </summary>
	
	internal class KtbElementBialegoMontazuInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbElementBialegoMontazu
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

		public string DefNazwaElementu
		{
			get;
			private set;
		}

		public uint Flagi
		{
			get;
			private set;
		}

		public int SrednicaZW
		{
			get;
			private set;
		}

		public int SrednicaCW
		{
			get;
			private set;
		}

		public int SrednicaCyrk
		{
			get;
			private set;
		}

		public int SrednicaKan
		{
			get;
			private set;
		}

		public int PasujeDoElementu
		{
			get;
			private set;
		}

		public int TypRysunkowy
		{
			get;
			private set;
		}

		public int NumerPunktuCzerpalnegoWodociag
		{
			get;
			private set;
		}

		public int OdstepPrzylaczy
		{
			get;
			private set;
		}

		public int MetkaOdplywuJednostkowegoKanalizacja
		{
			get;
			private set;
		}

		/// <summary>
		/// Null until part 0 is read, and a repeated part 0 replaces the earlier object.
		/// </summary>
		public IBebmOdwolania Odwolania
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
		/// Parts 0 and 1 are handled independently, so the order they arrive in does not matter
		/// here. Unknown codes return false and leave the stream untouched.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{


			
switch (aCoTo)
			{
				case 1:
                        var readRecord_1 = TalnoVoFileReader.ReadStruct<Storage.KtbElementBialegoMontazu_1>(aStreamReader, (int)aSize);
                        this.Metka = readRecord_1.Metka;
                        // Setting Nazwa and KodKat here, through the protected setters, is the
                        // only place this class fills its names.
                        this.Nazwa = readRecord_1.Nazwa;
                        this.DefNazwaElementu = readRecord_1.DefNazwaElementu;
                        this.KodKat = readRecord_1.KodKat;
                        this.Flagi = readRecord_1.Flagi;
                        this.SrednicaZW = readRecord_1.SrednicaZW;
                        this.SrednicaCW = readRecord_1.SrednicaCW;
                        this.SrednicaCyrk = readRecord_1.SrednicaCyrk;
                        this.SrednicaKan = readRecord_1.SrednicaKan;
                        this.PasujeDoElementu = readRecord_1.PasujeDoElementu;
                        this.TypRysunkowy = readRecord_1.TypRysunkowy;
                        this.NumerPunktuCzerpalnegoWodociag = readRecord_1.NumerPunktuCzerpalnegoWodociag;
                        this.OdstepPrzylaczy = readRecord_1.OdstepPrzylaczy;
                        this.MetkaOdplywuJednostkowegoKanalizacja = readRecord_1.MetkaOdplywuJednostkowegoKanalizacja;
				   return true;
				case 0:
				   Odwolania = new BebmOdwolaniaInternal(aCoTo, aSize, aStreamReader);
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
		/// Replaces the file's Metka, and IKatItem.Metka returns the new value afterwards.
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
				return RecordType.KtbElementBialegoMontazu;
			}
		}

		/// <summary>
		/// Defers to the nearest IKatItem ancestor, which may defer further up; with no such parent
		/// every aZastosowanie matches.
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
		/// Combines the parent's Nazwa and this Nazwa with a space, for example "A" and "B" give "A
		/// B". With no IKatItem parent it returns Nazwa alone.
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
		/// Frozen on the first read, so it reflects Nazwa as it was then. Reading it before part 1
		/// would cache "".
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

		/// <summary>
		/// Defaults to false the first time it is read when no value has been set.
		/// </summary>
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
		/// Lazily created empty list, so it is never null to callers.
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
