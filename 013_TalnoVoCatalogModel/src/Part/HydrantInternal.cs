/*
 * Reads one hydrant catalog record from a binary stream and serves as the shared base for the
 * hydrant variants. Frame 1 fills the measurements from a storage struct, dividing most of them by
 * 1000 into doubles. Frame 0 builds the Odwolania object, and string ID 1410 sets OznProd. Frame 1
 * sets no name, so Nazwa stays empty until a subclass assigns the result of CreateName. Both
 * reading methods are virtual so that the variants can override them.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
	internal class HydrantInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IHydrant
	{
		private uint _coto = 0;

		public int Metka { get; private set; }
		public uint Flagi { get; private set; }
		public double Srednicanom { get; private set; }
		public int SrednicaPrzyl { get; private set; }
		public double Opor { get; private set; }
		public double Qnmax { get; private set; }
		public double Rdmin { get; private set; }
		public double Rdmax { get; private set; }
		public IHydrantOdwolania Odwolania { get; private set; }
		public string OznProd { get; private set; }

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}
		
		/// <summary>
		/// Returns true for frames 0 and 1 and false for the rest; a repeated frame replaces
		/// earlier values instead of adding to them.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					int s = (int)aSize;
					TalnoVo.CatalogModel.Part.Storage.Hydrant_1 r = TalnoVoFileReader.ReadStruct<TalnoVo.CatalogModel.Part.Storage.Hydrant_1>(aStreamReader, s);
					Metka = r.Metka;
					KodKat = r.KodKat;
					Flagi = r.Flagi;
					// Dividing by the double 1000.0 keeps the fraction even if the stored field is
					// integral: a stored 2500 becomes 2.5, where integer division would give 2.
					// Flagi and SrednicaPrzyl are copied unscaled.
					Srednicanom = r.Srednicanom / 1000.0;
					SrednicaPrzyl = r.SrednicaPrzyl;
					Opor = r.Opor / 1000.0;
					Qnmax = r.Qnmax / 1000.0;
					Rdmin = r.Rdmin / 1000.0;
					Rdmax = r.Rdmax / 1000.0;
					return true;
				}	
				case 0:
				{
					// Each frame 0 replaces Odwolania with a new object, so only the last one is
					// kept; without any frame 0 it stays null.
					Odwolania = new HydrantOdwolaniaInternal(aCoTo, aSize, aStreamReader);
					return true;
				}	
				default:
					return false;
			}
		}
		
		public virtual void ReadString(ushort aStrID, string aString)
		{
			switch (aStrID)
			{
				// Only ID 1410 is kept; all other string IDs are dropped.
				case 1410:
				{
					OznProd = aString;
					break;
				}	
				default:
					break;
			}
		}
		
		#region Implementacja IKatItem

		int IKatItem.Metka { get { return Metka; } }
		void IKatItem.SetDynamicMetka(int aMetka) { Metka = aMetka; }
		uint IKatItem.CoTo { get { return _coto; } }

		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.Hydrant; }
		}

		/// <summary>
		/// Defers to the parent when it is a catalog item and otherwise matches every value.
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
			// Caches Nazwa on first read. Subclasses set the name in CorrectReadedRecord, so a
			// read before that call keeps an empty string for good.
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
			get
			{
				return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
			}
			private set { _akcObowiazkowe = value; }
		}
		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		#endregion

		/// <summary>
		/// The int cast truncates toward zero, so 80.9 gives "80", and any value below 1, or a
		/// record read without frame 1, gives "0".
		/// </summary>
		protected string CreateName()
		{
			// Srednicanom has already been divided by 1000 once. Example: a stored 80000 gives
			// 80.0, which gives "80" here.
			return ((int)Srednicanom).ToString();
		}
	}
}
