/*
 * Builds a pipe coil entry from coded record parts and derives its display name when the record
 * carries none. Part 1 gives the pipe type tag, the coil length scaled down by 1000 and the
 * catalogue number. Parts 10 to 12 add accessory references. CorrectReadedRecord then copies NrKat
 * into KodKat. On the first read of Nazwa, an empty name is built from the item in Parent.Items
 * whose Metka equals Metkatypurury, so Parent must be set by then, and the result is cached.
 */
using System;
using System.IO;
using System.Linq;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang.Catalog.WSN;
using TalnoVo.Utils;
using StrAccessRes = TalnoVo.Lang.Catalog.Therm.StrAccess;

namespace TalnoVo.CatalogModel.Part
{
	internal class ZwojRuryInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IZwojRury, IRecordCorrector
	{
		uint _coto;

		#region IZwojRury Members

		public int Metka { get; private set; }
		public uint Flagi { get; private set; }
		/// <summary>
		/// Metka of the pipe item looked up in Parent.Items when ProcessNazwa builds the name.
		/// </summary>
		public int Metkatypurury { get; private set; }
		public double Dlugosczwoju { get; private set; }
		public string NrKat { get; private set; }

		ListOfIOdwDoAkcesorium IZwojRury.AkcObowiazkowe
		{ get { return AkcObowiazkowe; } }

		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IZwojRury.AkcOpcjonalne
		{ get { return AkcOpcjonalne; } }
		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }

		ListOfIOdwDoAkcesorium IZwojRury.ElPasujace
		{ get { return ElPasujace; } }

		#endregion

		#region Reading stuff

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		/// <summary>
		/// Returns true for part codes 1, 10, 11 and 12, and false without reading for any other
		/// code. Part 1 overwrites the scalar fields, and the others append one accessory reference
		/// each.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					var readSize = (int)aSize;

					var reader = TalnoVoFileReader.ReadStruct<ZwojRury_1>(aStreamReader, readSize);

					Metka = reader.Metka;
					Nazwa = reader.Nazwa;
					Flagi = reader.Flagi;
					Metkatypurury = reader.Metkatypurury;
					// Stored scaled by 1000, so a stored 25000 gives 25.0, which then appears in
					// the built name.
					Dlugosczwoju = reader.Dlugosczwoju / 1000.0;
					NrKat = reader.NrKat;

					return true;
				}
				case 10:
					if (AkcObowiazkowe == null)
					{
						AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					}

					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 11:
					if (AkcOpcjonalne == null)
					{
						AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					}

					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 12:
					if (ElPasujace == null)
					{
						ElPasujace = new ListOfIOdwDoAkcesorium();
					}

					ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
			}

			return false;
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
		}
		#endregion

		#region IKatItem Members

		int IKatItem.Metka
		{ get { return Metka; } }

		void IKatItem.SetDynamicMetka(int aMetka)
		{
			Metka = aMetka;
		}

		uint IKatItem.CoTo
		{ get { return _coto; } }

		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{ get { return RecordType.ZwojRury; } }

		/// <summary>
		/// Defers to the parent item's match, and matches every mask when Parent is null or not an
		/// IKatItem.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return !(Parent is IKatItem) ? true : ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
		}

		private string _nazwa = string.Empty;
		/// <summary>
		/// Runs ProcessNazwa only on the first read and keeps its result. The Parent and
		/// Metkatypurury in place at that moment decide the name from then on. Setting a name
		/// through the setter afterwards replaces it without rebuilding.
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

		public string NazwaExt
		{
			get
			{
				var parentIKatItem = Parent as IKatItem;
				return parentIKatItem == null ? Nazwa : parentIKatItem.Nazwa + " " + Nazwa;
			}
		}

		/// <summary>
		/// Reading Nazwa here can trigger ProcessNazwa; the first result is then kept even if Nazwa
		/// changes.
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
		private bool _nazwaDlaZestawieniaProcessed;
		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private string _nazwaDlaZestawienia;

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
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;

		private bool? _niePokazujWLiscie;
		public bool NiePokazujWLiscie
		{
			get
			{
				if (_niePokazujWLiscie == null)
				{
					_niePokazujWLiscie = false;
				}
				return _niePokazujWLiscie.Value;
			}
		}

		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{ get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
		  private set { _akcObowiazkowe = value; }}

		/// <summary>
		/// Must run after all parts are read, so that KodKat reflects the final NrKat.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			KodKat = NrKat;
		}

		#endregion

	    /// <summary>
	    /// Does nothing when part 1 supplied a non-empty name. Parent must be non-null at this
	    /// point. SingleOrDefault throws when more than one item has the tag, and "???" stands in
	    /// when none has it. Example: an item named "R16" and a length of 200 give "R16, " followed
	    /// by strZwoj, " 200 " and stringM. The length is formatted with the current culture, so
	    /// 12.5 may appear as "12,5".
	    /// </summary>
	    private void ProcessNazwa()
		{
			if (String.IsNullOrEmpty(_nazwa))
			{
				var rura =
					Parent.Items.SingleOrDefault(i => i.Metka == Metkatypurury);

				_nazwa = string.Format("{0}, {1} {2} {3}",
									  (rura != null ? rura.Nazwa : "???"), StrAccessRes.strZwoj,
									  Dlugosczwoju, StrAccess.stringM);
			}
		}

		/// <summary>
		/// Bit 2048 of Flagi, evaluated once and then kept.
		/// </summary>
		private void ProcessElementNieDoZestawienia()
		{
			_elementNieDoZestawienia = (Flagi & 2048u) != 0;
		}
	}
}
