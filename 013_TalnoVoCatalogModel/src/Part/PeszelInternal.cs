/*
 * Loads a catalog part from binary sub-records and derives its name and listing flag from what was
 * read. ReadRecordPart fills the scalar fields from the code 1 structure, most of them divided by
 * 1000, and collects accessory references from codes 10 and 11; strings are ignored.
 * CorrectReadedRecord then builds Nazwa from Flagi and the diameters. NazwaDlaZestawienia and
 * ElementNieDoZestawienia are cached on first read, so they must be read after loading and
 * correction. Subclasses override the reader methods and may hide the correction.
 */
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class PeszelInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IPeszel, IRecordCorrector
	{
		private string _nazwa = string.Empty;
		private bool _nazwaProcessed;
		private string _kodKat = string.Empty;
		private bool _kodKatalogowyProcessed;
		private uint _coto = 0;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;
		private bool? _niePokazujWLiscie = null;
		private ListOfIOdwDoAkcesorium _akcObowiazkowe = null;

		#region IPeszel Members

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

		/// <summary>
		/// Kept as a raw integer, the form passed to KatalDiameter.GetFiStr.
		/// </summary>
		public int SrednicaNom
		{
			get;
			private set;
		}

		public double SrednicaZewn
		{
			get;
			private set;
		}

		public double GrubScianki
		{
			get;
			private set;
		}

		public double OporCieplny
		{
			get;
			private set;
		}

		public double RObl
		{
			get;
			private set;
		}

		public double Wmax
		{
			get;
			private set;
		}

		public double CisMax
		{
			get;
			private set;
		}

		public double OdstepPodpor
		{
			get;
			private set;
		}

		public double DlugoscOdcinka
		{
			get;
			private set;
		}

		public int Maxsrednicapasuje
		{
			get;
			private set;
		}

		public double Maxsrednicadobzaworu
		{
			get;
			private set;
		}

		ListOfIOdwDoAkcesorium IPeszel.AkcObowiazkowe
		{
			get { return AkcObowiazkowe; }
		}

		public ListOfIOdwDoAkcesorium AkcOpcjonalne
		{
			get;
			private set;
		}

		ListOfIOdwDoAkcesorium IPeszel.AkcOpcjonalne
		{
			get { return AkcOpcjonalne; }
		}

		#region IRecordReader Members

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		/// <summary>
		/// Handles codes 1, 10 and 11 and returns true; any other code reads nothing and returns
		/// false.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					int fromFileSize = (int)aSize;
					Peszel_1 aPeszel_1 = TalnoVoFileReader.ReadStruct<Peszel_1>(aStreamReader, fromFileSize);
					Metka = aPeszel_1.Metka;
					KodKat = aPeszel_1.KodKat;
					Flagi = aPeszel_1.Flagi;
					SrednicaNom = aPeszel_1.SrednicaNom;
					// Divided by 1000, so a stored 32000 becomes 32.0; OporCieplny and
					// Maxsrednicapasuje are copied unscaled.
					SrednicaZewn = aPeszel_1.SrednicaZewn / 1000.0;
					GrubScianki = aPeszel_1.GrubScianki / 1000.0;
					OporCieplny = aPeszel_1.OporCieplny;
					RObl = aPeszel_1.RObl / 1000.0;
					Wmax = aPeszel_1.Wmax / 1000.0;
					CisMax = aPeszel_1.CisMax / 1000.0;
					OdstepPodpor = aPeszel_1.OdstepPodpor / 1000.0;
					DlugoscOdcinka = aPeszel_1.DlugoscOdcinka / 1000.0;
					Maxsrednicapasuje = aPeszel_1.Maxsrednicapasuje;
					Maxsrednicadobzaworu = aPeszel_1.Maxsrednicadobzaworu / 1000.0;
					return true;
				}
				// Accessory codes append, so repeated records accumulate in file order.
				case 10:
					if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 11:
					if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// A virtual no-op that subclasses reach through base.ReadString.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
		}

		#endregion

		#region IKatItem Members

		int IKatItem.Metka
		{
			get { return Metka; }
		}

		void IKatItem.SetDynamicMetka(int aMetka)
		{
			Metka = aMetka;
		}

		uint IKatItem.CoTo
		{
			get { return _coto; }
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
			get { return RecordType.Peszel; }
		}


		/// <summary>
		/// True when the parent is not a catalog item; otherwise the parent chain decides.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return (!(Parent is IKatItem)) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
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
		

		public string NazwaExt
		{
			get
			{
				IKatItem parent = Parent as IKatItem;
				if (parent == null) return Nazwa;
				return parent.Nazwa + ' ' + Nazwa;
			}
		}


		/// <summary>
		/// Copies Nazwa on first read and never refreshes it, so read it after CorrectReadedRecord.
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
		/// Derived from Flagi only once, so a read before the code 1 record caches false.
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

		/// <summary>
		/// Created empty on first access, so it is never null.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
			private set { _akcObowiazkowe = value; }
		}

		#endregion

		#region IRecordCorrector

		/// <summary>
		/// With bit 0x10000 of Flagi set, the name is the diameter string of SrednicaNom. Otherwise
		/// SrednicaZewn is formatted in the current culture, so 32.0 gives "32". A zero outer
		/// diameter formats as "0" and falls back to the diameter string.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			Nazwa = (Flagi & 0x10000u) != 0 ? KatalDiameter.GetFiStr(SrednicaNom) : string.Format("{0}", SrednicaZewn);
			if (Nazwa == "0") Nazwa = KatalDiameter.GetFiStr(SrednicaNom);
		}

		#endregion

		/// <summary>
		/// True when bit 0x800 of Flagi is set.
		/// </summary>
		private void ProcessElementNieDoZestawienia()
		{
			_elementNieDoZestawienia = (0x800u & Flagi) != 0;
		}

		#endregion

	}
}
