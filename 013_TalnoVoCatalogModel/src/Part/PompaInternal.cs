/*
 * Builds a pump entry from coded record parts. Part 1 supplies the main fields. Each part 20 adds
 * one speed, which reads and converts its own flow limits and coefficients while it is
 * constructed. Parts 10 to 12 add accessory references. After reading, CorrectReadedRecord sets
 * the application mask to all bits and copies NrKat into the catalogue code. Unlike the items that
 * defer to their parent, application matching here tests the pump's own mask.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang.Catalog.Therm;
using TalnoVo.Utils;
using StrAccessRes = TalnoVo.Lang.Catalog.Therm.StrAccess;

namespace TalnoVo.CatalogModel.Part
{
	internal class PompaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IPompa, IRecordCorrector
	{
		/// <summary>
		/// Record type code from SetCoTo, exposed only through IKatItem.CoTo.
		/// </summary>
		uint _coto;

		#region IPompa Members

		public int Metka { get; private set; }
		public string Skrot { get; private set; }
		public string NrKat { get; private set; }
		public uint Flagi { get; private set; }
		public uint Zastosowanie { get; private set; }
		public int TypRysunkowy { get; private set; }
		public int SrZ { get; private set; }
		public int SrP { get; private set; }

		/// <summary>
		/// Null until the first part 20 is read; each such part adds one speed in file order.
		/// </summary>
		public ListOfIPmpBiegPompy BiegPompy { get; private set; }
		ListOfIPmpBiegPompy IPompa.BiegPompy
		{ get { return BiegPompy; } }

		ListOfIOdwDoAkcesorium IPompa.AkcObowiazkowe
		{ get { return AkcObowiazkowe; } }

		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IPompa.AkcOpcjonalne
		{ get { return AkcOpcjonalne; } }

		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		ListOfIOdwDoAkcesorium IPompa.ElPasujace
		{ get { return ElPasujace; } }

		#endregion

		#region Reading stuff

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		/// <summary>
		/// Returns true for part codes 1, 10, 11, 12 and 20, and false without reading for any
		/// other code. Part 1 overwrites the scalar fields, and the other codes append one entry
		/// each.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					var readSize = (int)aSize;

					var reader = TalnoVoFileReader.ReadStruct<Pompa_1>(aStreamReader, readSize);

					Metka = reader.Metka;
					Nazwa = reader.Nazwa;
					Skrot = reader.Skrot;
					NrKat = reader.NrKat;
					Flagi = reader.Flagi;
					// This value from the file is replaced by uint.MaxValue in
					// CorrectReadedRecord.
					Zastosowanie = reader.Zastosowanie;
					TypRysunkowy = reader.TypRysunkowy;
					SrZ = reader.SrZ;
					SrP = reader.SrP;

					return true;
				}
				case 20:
					if (BiegPompy == null)
					{
						BiegPompy = new ListOfIPmpBiegPompy();
					}

					// The speed constructor reads its own struct from the stream. It divides the
					// flow limits by 1000 before converting them to SI.
					BiegPompy.Add(new PmpBiegPompyInternal(aCoTo, aSize, aStreamReader));
					return true;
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
			// Replaces the Metka from part 1 until another part 1 is read.
			Metka = aMetka;
		}

		uint IKatItem.CoTo
		{ get { return _coto; } }

		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{ get { return RecordType.Pompa; } }

		/// <summary>
		/// Bitwise test that is true when any requested bit is also set in Zastosowanie. Example:
		/// mask 6 with argument 4 gives true, and with argument 9 gives false. After correction the
		/// mask has every bit set, so any nonzero argument matches and 0 does not.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return (Zastosowanie & aZastosowanie) != 0;
		}

		private string _nazwa = string.Empty;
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
				// Parent item "P" and pump "X" give "P X"; with no parent item, just "X".
				return parentIKatItem == null ? Nazwa : parentIKatItem.Nazwa + " " + Nazwa;
			}
		}

		public string NazwaDlaZestawienia
		{
			get
			{
				// Keeps the Nazwa seen on first read; later changes are not reflected.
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
		/// Must run after all parts are read. Writing _kodKat directly has the same effect as the
		/// protected setter.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			Zastosowanie = uint.MaxValue;

			_kodKat = NrKat;

		}
		#endregion

		/// <summary>
		/// Bit 2048 of Flagi, evaluated once and then kept.
		/// </summary>
		private void ProcessElementNieDoZestawienia()
		{
			_elementNieDoZestawienia = (Flagi & 2048u) != 0;
		}
	}
}
