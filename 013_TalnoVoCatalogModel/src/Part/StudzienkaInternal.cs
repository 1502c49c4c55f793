/*
 * Builds a catalog item that is also a group. Binary part 1 fills the scalar fields and the name,
 * with three heights divided by 1000. Parts 10, 11, 20, 21 and 22 each append one
 * OdwDoAkcesoriumInternal to their own list, and each list is created when its first part arrives.
 * Items holds child catalog items and is created lazily. After reading, CorrectReadedRecord
 * replaces a zero Zastosowanie with a default mask, which ZastosowanieIsMatch then tests bitwise.
 */
using System;
using System.ComponentModel.Composition;
using System.IO;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Because it implements IKatGroup it can be the Parent of other items, and children that defer
	/// ZastosowanieIsMatch to their parent get this record's mask test.
	/// </summary>
	internal class StudzienkaInternal
		: IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IStudzienka, IRecordCorrector
	{
		#region Słowa kluczowe rekordu

		public int		 	Metka			{ get; private set; }
		public uint		 	Flagi			{ get; private set; }
		public int		 	Ksztaltstudzienki	{ get; private set; }
		public int		 	Srednicastudzienki	{ get; private set; }
		public int		 	Wymiar2studzienki	{ get; private set; }
		public uint		 	Zastosowanie	{ get; private set; }
		public int		 	TypObliczeniowy	{ get; private set; }
		public double			WysKomoryDociazajacej	{ get; private set; }
		public double			WysOsadnika	{ get; private set; }
		public double			DlugoscKrocca	{ get; private set; }

		public ListOfIOdwDoAkcesorium ZwienczenieStudz { get; private set; }
		ListOfIOdwDoAkcesorium IStudzienka.ZwienczenieStudz => ZwienczenieStudz;

		public ListOfIOdwDoAkcesorium ElWysStudz { get; private set; }
		ListOfIOdwDoAkcesorium IStudzienka.ElWysStudz => ElWysStudz;

		public ListOfIOdwDoAkcesorium KinetyStudz { get; private set; }
		ListOfIOdwDoAkcesorium IStudzienka.KinetyStudz => KinetyStudz;

		ListOfIOdwDoAkcesorium IStudzienka.AkcObowiazkowe => AkcObowiazkowe;

		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IStudzienka.AkcOpcjonalne => AkcOpcjonalne;

		#endregion

		private uint _coto;

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
					{
						var d_ = TalnoVoFileReader.ReadStruct<Storage.Studzienka_1>(aStreamReader, (int)aSize);

						Metka = d_.Metka;
						Nazwa = d_.Nazwa;
						Flagi = d_.Flagi;
						Ksztaltstudzienki = d_.Ksztaltstudzienki;
						Srednicastudzienki = d_.Srednicastudzienki;
						Wymiar2studzienki = d_.Wymiar2studzienki;
						Zastosowanie = d_.Zastosowanie;
						TypObliczeniowy = d_.TypObliczeniowy;
						// A stored 1200 becomes 1.2 after the division.
						WysKomoryDociazajacej = d_.WysKomoryDociazajacej/1000.0; //Korekta mm/1000
						WysOsadnika = d_.WysOsadnika/1000.0; //Korekta mm/1000
						DlugoscKrocca = d_.DlugoscKrocca/1000.0; //Korekta mm/1000
						return true;
					}

				case 22:
					{
						// ZwienczenieStudz, ElWysStudz, KinetyStudz and AkcOpcjonalne stay null
						// until a part with their code is read. AkcObowiazkowe is different: its
						// getter creates a list on demand, so that case always finds a list.
						if (ZwienczenieStudz == null) ZwienczenieStudz = new ListOfIOdwDoAkcesorium();
						// Each part becomes one entry, and repeated parts with the same code are
						// appended in stream order.
						ZwienczenieStudz.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
						return true;
					}

				case 21:
					{
						if (ElWysStudz == null) ElWysStudz = new ListOfIOdwDoAkcesorium();
						ElWysStudz.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
						return true;
					}

				case 20:
					{
						if (KinetyStudz == null) KinetyStudz = new ListOfIOdwDoAkcesorium();
						KinetyStudz.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
						return true;
					}

				case 10:
					{
						if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
						AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
						return true;
					}

				case 11:
					{
						if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
						AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
						return true;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// All string entries are ignored, so the name comes only from part 1 and KodKat stays
		/// empty.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
			
		}

		int IKatItem.Metka => Metka;

		void IKatItem.SetDynamicMetka(int aMetka)
		{
			// Overwrites the Metka read from part 1, so later reads through either Metka see the
			// new value.
			Metka = aMetka;
		}

		uint IKatItem.CoTo => _coto;

		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }
		RecordType IKatItem.KatItemRecordType => RecordType.Studzienka;

		/// <summary>
		/// Matches when any bit is shared. With Zastosowanie 0x6800, a query of 0x0800 matches and
		/// 0x0100 does not. A zero on either side never matches.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return (Zastosowanie & aZastosowanie) != 0;
		}

		private string _nazwa = String.Empty;

		public string Nazwa
		{
			get {
				if (!_nazwaProcessed)
				{
					_nazwaProcessed = true;
				}
				return _nazwa;
			}
			protected set { _nazwa = value; }
		}

		private string _kodKat = string.Empty;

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
			protected set { _kodKat = value; }
		}

		public string NazwaExt => (Parent as IKatItem) == null ? Nazwa : ((IKatItem) Parent).Nazwa + @" " + Nazwa;

		/// <summary>
		/// Nazwa is copied once, on first access; later assignments to Nazwa are not reflected
		/// here.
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

		private bool? _niePokazujWLiscie;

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

		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;

		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
			private set { _akcObowiazkowe = value; }
		}

		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		private ListOfIKatItem _items;

		public ListOfIKatItem Items
		{
			get
			{
				// Created empty on first access, so callers can add children without a null check.
				return _items ?? (_items = new ListOfIKatItem());
			}
		}

		/// <summary>
		/// Runs after the record is read. Without the correction, a zero mask would make
		/// ZastosowanieIsMatch false for every query.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			//Tutaj robimy poprawki do rekordu
			if (Zastosowanie == 0)
			{
				Zastosowanie = 0x6800;
			}
		}

		#region IStudzienka

		/// <summary>
		/// The short name is simply the current Nazwa.
		/// </summary>
		public string Skrot => Nazwa;

		#endregion
	}
}
