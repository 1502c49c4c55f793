/*
 * Holds one R-type catalogue size entry, filled from a binary record stream. ReadRecordPart is
 * called once per sub-record id: id 1 fills the scalar data, ids 100 to 114 and 120 fill the
 * setting tables, and ids 10 and 11 append accessory references. ReadString takes the single text
 * field. Nazwa is worked out lazily on first read from NzwWielkosci or the diameter, so record 1
 * must be read before anything asks for a name. The other name and flag getters also cache their
 * first result, several of them by asking the Parent item.
 */
using System;
using System.IO;
using System.Linq;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class R_ZwWielkoscInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IZwWielkosc
	{
		/// <summary>
		/// Item type code returned through IKatItem.CoTo; it is 0 until SetCoTo runs.
		/// </summary>
		uint _coto;

		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private string _nazwa = String.Empty;
		private string _kodKat = String.Empty;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;
		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		/// <summary>
		/// Null marks the flag as not yet computed.
		/// </summary>
		private bool? _niePokazujWLiscie = null;

		/// <summary>
		/// Dispatches one sub-record by its id, aCoTo. It returns true when this class consumed the
		/// id and false for any unknown id. Repeating id 1 or a settings id replaces the earlier
		/// data; repeating id 10 or 11 adds further list entries.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
					// Sizes above int.MaxValue turn negative here.
					int xSize = (int)aSize;
					R_ZwWielkosc_1 xR_ZwWielkosc1 = TalnoVoFileReader.ReadStruct<R_ZwWielkosc_1>(aStreamReader, xSize);
					Metka = xR_ZwWielkosc1.Metka;
					KodProd = xR_ZwWielkosc1.KodProd;
					// Every scaled field is stored as a value times 1000 and is divided back
					// before the unit conversion, so a stored 20000 enters Units as 20 mm.
					TFloatType_Srednica = Units.CalculateToSiUnit(xR_ZwWielkosc1.TFloatType_Srednica / 1000.0, UnitID.Milimetr);
					NzwWielkosci = xR_ZwWielkosc1.NzwWielkosci;
					FiWlot = xR_ZwWielkosc1.FiWlot;
					FiWylt = xR_ZwWielkosc1.FiWylt;
					// No unit conversion is applied to NacylXp or WsplczSzum, only the division by
					// 1000.
					NacylXp = xR_ZwWielkosc1.NacylXp / 1000.0;
					Gobl = Units.CalculateToSiUnit(xR_ZwWielkosc1.Gobl / 1000.0, UnitID.MetrDo3NaGodzine);
					Gmin = Units.CalculateToSiUnit(xR_ZwWielkosc1.Gmin / 1000.0, UnitID.MetrDo3NaGodzine);
					Gmax = Units.CalculateToSiUnit(xR_ZwWielkosc1.Gmax / 1000.0, UnitID.MetrDo3NaGodzine);
					DeltaPSzum = Units.CalculateToSiUnit(xR_ZwWielkosc1.DeltaPSzum / 1000.0, UnitID.Pascal);
					WsplczSzum = xR_ZwWielkosc1.WsplczSzum / 1000.0;
					ZerowXp = Units.CalculateToSiUnit(xR_ZwWielkosc1.ZerowXp / 1000.0, UnitID.MetrDo3NaGodzine);
					MinOpor = Units.CalculateToSiUnit(xR_ZwWielkosc1.MinOpor / 1000.0, UnitID.Pascal);
					return true;
				case 100:
					// The fourteen plain settings slots share NastawyInternal; ids 114 and 120
					// have dedicated reader types.
					Nastawy100 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 101:
					Nastawy101 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 102:
					Nastawy102 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 103:
					Nastawy103 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 104:
					Nastawy104 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 105:
					Nastawy105 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 106:
					Nastawy106 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 107:
					Nastawy107 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 108:
					Nastawy108 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 109:
					Nastawy109 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 110:
					Nastawy110 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 111:
					Nastawy111 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 112:
					Nastawy112 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 113:
					Nastawy113 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 114:
					Nastawy114 = new Nastawy114Internal(aCoTo, aSize, aStreamReader);
					return true;
				case 120:
					Nastawy120 = new Nastawy120Internal(aCoTo, aSize, aStreamReader);
					return true;
				case 10:
					// The getter never yields null, so every id-10 record is appended to the same
					// lazily created list.
					if (AkcObowiazkowe == null)
						AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 11:
					// Null until an id-11 record arrives; IZwWielkosc.AkcOpcjonalne returns that
					// null when none was read.
					if (AkcOpcjonalne == null)
						AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Text id 10 sets MianoNastaw; other ids are silently skipped.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
			switch (aStrID)
			{
				case 10:
					MianoNastaw = aString;
					break;
			}
		}

		int IKatItem.Metka
		{
			get { return Metka; }
		}

		/// <summary>
		/// Replaces the Metka taken from record 1, until another id-1 record arrives.
		/// </summary>
		void IKatItem.SetDynamicMetka(int aMetka)
		{
			Metka = aMetka;
		}

		uint IKatItem.CoTo
		{
			get { return _coto; }
		}

		// IKatItemSetParentOwner
		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get
			{
				return RecordType.R_ZwWielkosc;
			}
		}

		/// <summary>
		/// True when there is no parent item; otherwise the question is passed up the parent chain.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			IKatItem xParent = Parent as IKatItem;
			if (xParent == null) return true;
			return xParent.ZastosowanieIsMatch(aZastosowanie);
		}

		#region IKatItemExt

		/// <summary>
		/// Computed once by ProcessNazwa and cached, so a read before record 1 arrives fixes an
		/// empty name permanently.
		/// </summary>
		public string Nazwa
		{
			get
			{
				if (!_nazwaProcessed)
				{
					ProcessNazwa();
					_nazwaProcessed = true;
				}
				return _nazwa;
			}
			protected set
			{
				_nazwa = value;
			}
		}

		private void ProcessNazwa()
		{
			// NzwWielkosci is used unless it is empty or starts with '0'; "08" or "", for example,
			// fall back to the diameter. The diameter times 1000 is formatted without a format
			// string, so 0.015 gives "15" and any fractional part keeps its decimals. A diameter
			// of exactly 0 gives "".
			if (!String.IsNullOrEmpty(NzwWielkosci) && NzwWielkosci.First() != '0')
				Nazwa = NzwWielkosci;
			else
				Nazwa = TFloatType_Srednica != 0 ? (TFloatType_Srednica * 1000).ToString() : "";
		}

		/// <summary>
		/// Returns _kodKat, which starts empty; only the protected setter can change it.
		/// </summary>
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

		/// <summary>
		/// Parent item name, one space, then this name; just Nazwa when no parent item is set.
		/// </summary>
		public string NazwaExt
		{
			get
			{
				IKatItem xParent = Parent as IKatItem;
				if (xParent == null)
				{
					return Nazwa;
				}
				return xParent.Nazwa + " " + Nazwa;
			}
		}

		/// <summary>
		/// Caches a copy of Nazwa at first read; later changes to Nazwa do not reach it.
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

		/// <summary>
		/// Cached after the first read, taking the parent item's value at that moment, or false
		/// with no parent.
		/// </summary>
		public bool ElementNieDoZestawienia
		{
			get
			{
				if (!_elementNieDoZestawieniaProcessed)
				{
					ProcessElementNieDoZestawienia();
					_elementNieDoZestawieniaProcessed = true;
				}
				return _elementNieDoZestawienia;
			}
		}

		private void ProcessElementNieDoZestawienia()
		{
			IKatItem xParent = (this.Parent as IKatItem);
			_elementNieDoZestawienia = xParent != null ? xParent.ElementNieDoZestawienia : false;
		}

		public bool NiePokazujWLiscie
		{
			get
			{
				if (!_niePokazujWLiscie.HasValue)
				{
					// False is stored before the parent is asked, so the value already counts as
					// computed if this getter is reached again during that call. The parent's
					// answer then replaces it.
					_niePokazujWLiscie = false;
					ProcessNiePokazujWLiscie();
				}
				return _niePokazujWLiscie.Value;
			}
		}


		private void ProcessNiePokazujWLiscie()
		{
			IKatItem xParent = (this.Parent as IKatItem);
			_niePokazujWLiscie = xParent != null ? xParent.NiePokazujWLiscie : false;
		}

		/// <summary>
		/// Creates an empty list on first access, so callers never get null here.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get
			{
				return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
			}
			private set { _akcObowiazkowe = value; }
		}

		#endregion

		#region R_ZwWielkosc_1 data

		public int Metka { get; private set; }
		public string KodProd { get; private set; }
		public double TFloatType_Srednica { get; private set; }
		public string NzwWielkosci { get; private set; }
		public int FiWlot { get; private set; }
		public int FiWylt { get; private set; }
		public double NacylXp { get; private set; }
		public double Gobl { get; private set; }
		public double Gmin { get; private set; }
		public double Gmax { get; private set; }
		public double DeltaPSzum { get; private set; }
		public double WsplczSzum { get; private set; }
		public double ZerowXp { get; private set; }
		public double MinOpor { get; private set; }
		public INastawy Nastawy100 { get; private set; }
		public INastawy Nastawy101 { get; private set; }
		public INastawy Nastawy102 { get; private set; }
		public INastawy Nastawy103 { get; private set; }
		public INastawy Nastawy104 { get; private set; }
		public INastawy Nastawy105 { get; private set; }
		public INastawy Nastawy106 { get; private set; }
		public INastawy Nastawy107 { get; private set; }
		public INastawy Nastawy108 { get; private set; }
		public INastawy Nastawy109 { get; private set; }
		public INastawy Nastawy110 { get; private set; }
		public INastawy Nastawy111 { get; private set; }
		public INastawy Nastawy112 { get; private set; }
		public INastawy Nastawy113 { get; private set; }
		public INastawy114 Nastawy114 { get; private set; }
		public INastawy120 Nastawy120 { get; private set; }
		ListOfIOdwDoAkcesorium IZwWielkosc.AkcObowiazkowe
		{
			get { return AkcObowiazkowe; }
		}

		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IZwWielkosc.AkcOpcjonalne
		{
			get { return AkcOpcjonalne; }
		}

		public string MianoNastaw { get; private set; }

		#endregion

		#region ZwWielkosc_2 data
		/// <summary>
		/// Throws NotSupportedException on every read, as does WielkoscDoSzafki.
		/// </summary>
		public int Sred32_Srednica
		{
			get { throw new NotSupportedException(); }
		}

		#endregion

		public IZwWielkoscDoSzafki WielkoscDoSzafki {
			get { throw new NotSupportedException(); }
		}

		/// <summary>
		/// The 16-bit code is widened to the uint returned by IKatItem.CoTo.
		/// </summary>
		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

	}
}
