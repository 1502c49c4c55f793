/*
 * Holds one Ksztaltka catalog item that is filled from a binary catalog stream. The reader calls
 * ReadRecordPart once for each record part. Part 1 fills the scalar fields from a fixed storage
 * struct, and parts 10, 11 and 12 each append one accessory reference to one of three lists.
 * CorrectReadedRecord then copies NrKat into KodKat, so it has to run after part 1 has been read.
 * Parent and Owner are assigned from outside, and Parent is what NazwaExt and ZastosowanieIsMatch
 * follow.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Klasa KsztaltkaInternal
	/// </summary>
	
	internal class KsztaltkaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKsztaltka, IRecordCorrector
	{
		/// <summary>
		/// Both start as empty strings, so Nazwa and KodKat return "" rather than null until
		/// something assigns them.
		/// </summary>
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

		public uint Flagi
		{
			get;
			private set;
		}

		public string NrKat
		{
			get;
			private set;
		}

		public int FiWlot
		{
			get;
			private set;
		}

		public int FiWylt
		{
			get;
			private set;
		}

		public int FiOdgal
		{
			get;
			private set;
		}

		public double Opor
		{
			get;
			private set;
		}

		ListOfIOdwDoAkcesorium IKsztaltka.AkcObowiazkowe
		{
			get
			{
				return AkcObowiazkowe;
			}
		}

		/// <summary>
		/// Stays null until at least one part 11 has been read, because unlike AkcObowiazkowe it
		/// has no lazy default, so callers have to allow for null.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcOpcjonalne
		{
			get;
			private set;
		}

		ListOfIOdwDoAkcesorium IKsztaltka.AkcOpcjonalne
		{
			get
			{
				return AkcOpcjonalne;
			}
		}

		/// <summary>
		/// Also null until the first part 12 arrives, and each later part 12 adds one more entry.
		/// </summary>
		public ListOfIOdwDoAkcesorium ElPasujace
		{
			get;
			private set;
		}

		ListOfIOdwDoAkcesorium IKsztaltka.ElPasujace
		{
			get
			{
				return ElPasujace;
			}
		}

		#region RecordReader
		/// <summary>
		/// Holds the record type code given through SetCoTo and is exposed only as IKatItem.CoTo.
		/// It is separate from the per-part code that ReadRecordPart receives.
		/// </summary>
		private uint _coto = 0;

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		/// <summary>
		/// Handles exactly one part per call and returns true when it consumed it. For any other
		/// code it returns false without touching the stream, so the caller decides what to do with
		/// those bytes.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{


			
switch (aCoTo)
			{
				case 1:
                        var readRecord_1 = TalnoVoFileReader.ReadStruct<Storage.Ksztaltka_1>(aStreamReader, (int)aSize);
                        this.Metka = readRecord_1.Metka;
                        this.Nazwa = readRecord_1.Nazwa;
                        this.Flagi = readRecord_1.Flagi;
                        this.NrKat = readRecord_1.NrKat;
                        this.FiWlot = readRecord_1.FiWlot;
                        this.FiWylt = readRecord_1.FiWylt;
                        this.FiOdgal = readRecord_1.FiOdgal;
                        // The stored integer is scaled down by 1000, so a stored 2500 becomes 2.5.
                        this.Opor = ((double)readRecord_1.Opor)/1000;
				   return true;
				// Each part 10 adds one reference. Reading AkcObowiazkowe goes through its getter,
				// which creates the list when it is missing.
				case 10:
				   if(AkcObowiazkowe == null)
				   {
				      AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
				   }
				   AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
				   return true;
				case 11:
				   if(AkcOpcjonalne == null)
				   {
				      AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
				   }
				   AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
				   return true;
				case 12:
				   if(ElPasujace == null)
				   {
				      ElPasujace = new ListOfIOdwDoAkcesorium();
				   }
				   ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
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
		/// Overwrites the Metka read from part 1, and IKatItem.Metka returns the new value from
		/// then on.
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
				return RecordType.Ksztaltka;
			}
		}

		/// <summary>
		/// Passes the question up the Parent chain, and each IKatItem ancestor answers in turn.
		/// Once a parent is missing or is not an IKatItem, the result is true, so a top-level item
		/// matches every aZastosowanie.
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
		/// Joins the parent's Nazwa, a space and this Nazwa; a parent "A" and an own name "B" give
		/// "A B". Without an IKatItem parent it is just Nazwa.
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
		/// Captures Nazwa on the first read and keeps that value, so a later change to Nazwa does
		/// not show here.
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
		/// Falls back to false on the first read when no value has been set, and keeps that value
		/// afterwards.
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
		/// Created empty on first access, so this property never hands out null.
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
		
		#region RecordCorrector
		/// <summary>
		/// Runs after reading. If it is called before part 1, NrKat is still null and KodKat
		/// becomes null instead of "".
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{

			KodKat = NrKat;
		}
		#endregion
		
	}

}
