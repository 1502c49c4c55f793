/*
 * Reads one catalog record from a binary stream and exposes it as a catalog item with three
 * accessory-reference lists. Frame 1 fills the name, NrKat and the measurements from a storage
 * struct. Frames 10, 11 and 12 each append one reference to AkcObowiazkowe, AkcOpcjonalne and
 * ElPasujace. All string IDs are ignored. After reading, CorrectReadedRecord copies NrKat into
 * KodKat, which frame 1 never sets, so the catalog code is empty until that call.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
	internal class IzolacjaRuryInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IIzolacjaRury, IRecordCorrector
	{
		private uint _coto = 0;

		public int Metka { get; private set; }
		public string NrKat { get; private set; }
		public uint Flagi { get; private set; }
		public int DaRuryMax { get; private set; }
		public double Grubosc { get; private set; }
		public double LambdaIzolrur { get; private set; }
		public int DmIzolrur { get; private set; }
		ListOfIOdwDoAkcesorium IIzolacjaRury.AkcObowiazkowe { get { return AkcObowiazkowe; } }
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IIzolacjaRury.AkcOpcjonalne { get { return AkcOpcjonalne; } }
		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		ListOfIOdwDoAkcesorium IIzolacjaRury.ElPasujace { get { return ElPasujace; } }

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}
		
		/// <summary>
		/// Returns true for frames 1, 10, 11 and 12 and false for all others; a repeated frame 1
		/// overwrites its fields, while a repeated list frame appends.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					int s = (int)aSize;
					TalnoVo.CatalogModel.Part.Storage.IzolacjaRury_1 r = TalnoVoFileReader.ReadStruct<TalnoVo.CatalogModel.Part.Storage.IzolacjaRury_1>(aStreamReader, s);
					Metka = r.Metka;
					Nazwa = r.Nazwa;
					NrKat = r.NrKat;
					Flagi = r.Flagi;
					DaRuryMax = r.DaRuryMax;
					// Dividing by 1000.0 yields doubles and keeps the fraction, so stored values
					// of 25 and 35 give 0.025 and 0.035. DaRuryMax and DmIzolrur stay as stored
					// integers.
					Grubosc = r.Grubosc / 1000.0;
					LambdaIzolrur = r.LambdaIzolrur / 1000.0;
					DmIzolrur = r.DmIzolrur;
					return true;
				}	
				case 10:
				{
					// The AkcObowiazkowe getter already creates the list on first access, so every
					// frame 10 adds to that one lazily created list.
					if(AkcObowiazkowe == null)
					{
						AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					}
					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				// AkcOpcjonalne and ElPasujace are plain auto-properties that stay null until
				// their first frame 11 or 12.
				case 11:
				{
					if(AkcOpcjonalne == null)
					{
						AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					}
					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				case 12:
				{
					if(ElPasujace == null)
					{
						ElPasujace = new ListOfIOdwDoAkcesorium();
					}
					ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				default:
					return false;
			}
		}
		
		/// <summary>
		/// No string ID is used, so the name comes only from frame 1.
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
		/// Overwrites the Metka read from frame 1.
		/// </summary>
		void IKatItem.SetDynamicMetka(int aMetka) { Metka = aMetka; }
		uint IKatItem.CoTo { get { return _coto; } }

		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.IzolacjaRury; }
		}

		/// <summary>
		/// Returns the answer of the nearest parent that is a catalog item, or true when there is
		/// none.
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
			// Stays empty until CorrectReadedRecord runs, because frame 1 stores the code only in
			// NrKat.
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
			// Caches Nazwa on the first read, so read this after frame 1 or it keeps an empty
			// string.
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
			// Never null: created empty on first access and then filled by frame 10.
			get
			{
				return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
			}
			private set { _akcObowiazkowe = value; }
		}
		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		#endregion
		#region Implementacja IRecordCorrector

		/// <summary>
		/// Call this after frame 1: called earlier, it copies the still unset NrKat. A later call
		/// overwrites KodKat again from the current NrKat.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			KodKat = NrKat;
		}

		#endregion
	}
}
