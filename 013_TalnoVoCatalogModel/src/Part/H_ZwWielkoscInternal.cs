/*
 * Holds one H-type catalogue size entry, filled from a binary record stream and then finalised.
 * ReadRecordPart is called once per sub-record id: id 1 fills the scalar data, ids 100 to 114 and
 * 120 fill the setting tables, and ids 10 and 11 append accessory references. ReadString takes the
 * single text field. CorrectReadedRecord must run after reading, because it is what sets KodKat
 * and Nazwa. The name and flag getters cache their result on first read, and several defer to the
 * Parent item when one is set.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;


namespace TalnoVo.CatalogModel.Part
{
	internal class H_ZwWielkoscInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IZwWielkosc, IRecordCorrector
	{
		/// <summary>
		/// Item type code returned through IKatItem.CoTo; it stays 0 until SetCoTo is called.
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
		/// Null means not yet computed; the getter fills it on first read.
		/// </summary>
		private bool? _niePokazujWLiscie = null;

		/// <summary>
		/// Reads one sub-record whose id is aCoTo and whose payload size is aSize. It returns true
		/// for an id this class knows and false for any other id, so the caller can treat that
		/// sub-record as unhandled here. A repeated id 1 or settings id replaces the earlier
		/// values, while ids 10 and 11 accumulate entries.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
					// A size above int.MaxValue becomes negative after this cast.
					int xSize = (int)aSize;
					H_ZwWielkosc_1 xH_ZwWielkosc1 = TalnoVoFileReader.ReadStruct<H_ZwWielkosc_1>(aStreamReader, xSize);
					Metka = xH_ZwWielkosc1.Metka;
					KodProd = xH_ZwWielkosc1.KodProd;
					// Stored values are scaled by 1000, so dividing by 1000.0 gives the value in
					// the named unit before Units converts it; a stored 15000 goes in as 15 mm.
					TFloatType_Srednica = Units.CalculateToSiUnit(xH_ZwWielkosc1.TFloatType_Srednica / 1000.0, UnitID.Milimetr);
					NzwWielkosci = xH_ZwWielkosc1.NzwWielkosci;
					FiWlot = xH_ZwWielkosc1.FiWlot;
					FiWylt = xH_ZwWielkosc1.FiWylt;
					// NacylXp and WsplczSzum are only rescaled, with no unit conversion; FiWlot
					// and FiWylt are copied unchanged.
					NacylXp = xH_ZwWielkosc1.NacylXp / 1000.0;
					Gobl = Units.CalculateToSiUnit(xH_ZwWielkosc1.Gobl / 1000.0, UnitID.MetrDo3NaGodzine);
					Gmin = Units.CalculateToSiUnit(xH_ZwWielkosc1.Gmin / 1000.0, UnitID.MetrDo3NaGodzine);
					Gmax = Units.CalculateToSiUnit(xH_ZwWielkosc1.Gmax / 1000.0, UnitID.MetrDo3NaGodzine);
					DeltaPSzum = Units.CalculateToSiUnit(xH_ZwWielkosc1.DeltaPSzum / 1000.0, UnitID.Pascal);
					WsplczSzum = xH_ZwWielkosc1.WsplczSzum / 1000.0;
					ZerowXp = Units.CalculateToSiUnit(xH_ZwWielkosc1.ZerowXp / 1000.0, UnitID.MetrDo3NaGodzine);
					MinOpor = Units.CalculateToSiUnit(xH_ZwWielkosc1.MinOpor / 1000.0, UnitID.Pascal);
					return true;
				case 100:
					// Ids 100 to 113 each fill their own slot using the same NastawyInternal
					// reader; ids 114 and 120 use their own reader types.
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
					// The AkcObowiazkowe getter creates the list on demand, so each id-10 record
					// appends one entry to it.
					if (AkcObowiazkowe == null)
						AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 11:
					// AkcOpcjonalne stays null until the first id-11 record, so its readers must
					// expect null when none was stored.
					if (AkcOpcjonalne == null)
						AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Only string id 10 is used; every other id is ignored without error.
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
		/// Overwrites the Metka read from record 1; an id-1 record read afterwards would overwrite
		/// this value again.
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
				return RecordType.H_ZwWielkosc;
			}
		}

		/// <summary>
		/// With no parent item, every application code matches; otherwise the parent chain gives
		/// the answer.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			IKatItem xParent = Parent as IKatItem;
			if (xParent == null) return true;
			return xParent.ZastosowanieIsMatch(aZastosowanie);
		}

		#region IKatItemExt

		/// <summary>
		/// The value is assigned only by CorrectReadedRecord, so it stays empty until that has run;
		/// this getter merely records that it was read.
		/// </summary>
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
			protected set { _kodKat = value; }
		}

		/// <summary>
		/// Joins the parent item's name and this name with one space, so parent "A" and name "15"
		/// give "A 15". Without a parent item it returns just Nazwa.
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
		/// Copies Nazwa on first read and keeps that copy, so a read before CorrectReadedRecord
		/// caches an empty string for good.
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
		/// Taken from the parent item on first read and then cached, so later changes on the parent
		/// are not seen. With no parent item it is false.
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

		/// <summary>
		/// Always false for this type: the first read stores false, and nothing else assigns the
		/// field.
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

		/// <summary>
		/// Never returns null, because it creates an empty list the first time it is read.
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

		#region H_ZwWielkosc_1 data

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

		#region IZwWielkosc Members

		/// <summary>
		/// Every read throws NotSupportedException, and the same holds for WielkoscDoSzafki below.
		/// </summary>
		public int Sred32_Srednica
		{
			get { throw new NotSupportedException(); }
		}

		public IZwWielkoscDoSzafki WielkoscDoSzafki
		{
			get { throw new NotSupportedException(); }
		}

		/// <summary>
		/// Widens the 16-bit code into the uint exposed as IKatItem.CoTo.
		/// </summary>
		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		#endregion

		#region IRecordCorrector Members

		/// <summary>
		/// Must run after all sub-records are read. It copies KodProd into KodKat and takes Nazwa
		/// from NzwWielkosci when that has text. Otherwise Nazwa comes from the diameter times
		/// 1000, rounded to a whole number, so 0.0152 gives "15" and an exact 0 gives an empty
		/// name.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			this.KodKat = this.KodProd;


            if (String.IsNullOrEmpty(this.NzwWielkosci))
            {
                Nazwa = TFloatType_Srednica != 0 ? (TFloatType_Srednica * 1000).ToString("0") : string.Empty;
            }
            else
            {
                Nazwa = NzwWielkosci;
            }

		}


		private void ProcessElementNieDoZestawienia()
		{
			IKatItem xParent = (this.Parent as IKatItem);
			_elementNieDoZestawienia = xParent != null ? xParent.ElementNieDoZestawienia : false;
		}

		#endregion
	}
}
