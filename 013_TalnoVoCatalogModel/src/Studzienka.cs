/*
 * Studzienka and its related classes turn tagged binary record parts into catalog items.
 * Studzienka reads a header struct and five accessory lists keyed by tag, and acts as a group
 * through a lazily created Items list. After reading, CorrectReadedRecord gives it a nonzero
 * Zastosowanie mask so its bitwise match can succeed. StudzienkaFragmentRysunku reads only a
 * header whose lengths are scaled down by 1000. StudzienkaOsadnikowa and StudzienkaWielkosc pass
 * reading to their base classes and differ only in the record type they report through IKatItem.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel {
	public class Studzienka : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IStudzienka, IRecordCorrector {

		#region Read part

		private uint _coto;
		/// <summary>
		/// Backing list for Items, built on first access.
		/// </summary>
		private ListOfIKatItem _items;

		public int Metka { get; private set; }
		public string Nazwa { get; private set; }
		public uint Flagi { get; private set; }
		public int Ksztaltstudzienki { get; private set; }
		public int Srednicastudzienki { get; private set; }
		public int Wymiar2studzienki { get; private set; }
		public uint Zastosowanie { get; private set; }
		public ListOfIOdwDoAkcesorium ZwienczenieStudz { get; private set; }
		IListOfIOdwDoAkcesorium IStudzienka.ZwienczenieStudz { get { return ZwienczenieStudz; } }
		public ListOfIOdwDoAkcesorium ElWysStudz { get; private set; }
		IListOfIOdwDoAkcesorium IStudzienka.ElWysStudz { get { return ElWysStudz; } }
		public ListOfIOdwDoAkcesorium KinetyStudz { get; private set; }
		IListOfIOdwDoAkcesorium IStudzienka.KinetyStudz { get { return KinetyStudz; } }
		public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
		IListOfIOdwDoAkcesorium IStudzienka.Obowiazkowe { get { return Obowiazkowe; } }
		public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
		IListOfIOdwDoAkcesorium IStudzienka.Opcjonalne { get { return Opcjonalne; } }

		public void SetCoTo (ushort aCoTo) {
			_coto = aCoTo;
		}

		/// <summary>
		/// Header tag 1 fills the scalar properties. Tags 10, 11, 20, 21 and 22 each append one
		/// OdwDoAkcesorium to their own list in stream order, creating that list on first use. A
		/// list whose tag never appears stays null. Any other tag returns false without reading.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader) {
			switch (aCoTo) {
				case 1: { // EKAT_STUDZIENKA_TOP
					int size = (int)aSize;
					Studzienka_1 item = TalnoVoFileReader.ReadStruct<Studzienka_1>(aStreamReader, size);
					Metka = item.Metka;
					Nazwa = item.Nazwa;
					Flagi = item.Flagi;
					Ksztaltstudzienki = item.Ksztaltstudzienki;
					Srednicastudzienki = item.Srednicastudzienki;
					Wymiar2studzienki = item.Wymiar2studzienki;
					Zastosowanie = item.Zastosowanie;
					break;
				}
				case 22: { // EKAT_STUDZIENKA_ZWIENCZENISTUDZ_LIST
					if (ZwienczenieStudz == null) ZwienczenieStudz = new ListOfIOdwDoAkcesorium();
					ZwienczenieStudz.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 21: { // EKAT_STUDZIENKA_ELWYSSTUDZ_LIST
					if (ElWysStudz == null) ElWysStudz = new ListOfIOdwDoAkcesorium();
					ElWysStudz.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 20: { // EKAT_STUDZIENKA_KINETYSTUDZ_LIST
					if (KinetyStudz == null) KinetyStudz = new ListOfIOdwDoAkcesorium();
					KinetyStudz.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 10: { // EKAT_STUDZIENKA_AKCOBOWIAZKOWE_LIST
					if (Obowiazkowe == null) Obowiazkowe = new ListOfIOdwDoAkcesorium();
					Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 11: { // EKAT_STUDZIENKA_AKCOPCJONALNE_LIST
					if (Opcjonalne == null) Opcjonalne = new ListOfIOdwDoAkcesorium();
					Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				default: { return false; }
			}
			return true;
		}

		public virtual void ReadString(ushort aStrID, string aString) {
		}
		#region IKatItem impl

		int IKatItem.Metka { get { return Metka; } }
		uint IKatItem.CoTo { get { return _coto; } }
		public IKatGroup Parent { get;set; }
		public IKatalog Owner { get;set; }
		RecordType IKatItem.KatItemRecordType { get { return RecordType.Studzienka; } }

		/// <summary>
		/// Bitwise test that is true when the item's mask and the argument share at least one set
		/// bit. For example, 6 &amp; 2 = 2 gives true and 4 &amp; 2 = 0 gives false. A mask of 0
		/// never matches anything.
		/// </summary>
		public bool ZastosowanieIsMatch (uint aZastosowanie) { return ((Zastosowanie & aZastosowanie) != 0); }
		#endregion
		#endregion

		public IListOfIKatItem Items {
			get {
				// Unlike the accessory lists, Items is never null to callers.
				if (_items == null) _items = new ListOfIKatItem();
				return _items;
			}
		}

		/// <summary>
		/// Runs after reading. A mask of 0 would make ZastosowanieIsMatch false for every argument,
		/// so it is replaced by the fixed default 26624. Any nonzero mask from the file is kept.
		/// </summary>
		public void CorrectReadedRecord() {
			if (Zastosowanie == 0) {
				Zastosowanie = 26624u;
			}
		}
	}

	public class StudzienkaFragmentRysunku
		: IRecordReader, IKatItem, IKatItemSetParentOwner, IStudzienkaFragmentRysunku {

		#region Read part

		private uint _coto;
		public int IdRysunku { get; private set; }
		public double TotalhMm { get; private set; }
		public double ShiftosxMm { get; private set; }
		public double ShiftydolMm { get; private set; }
		public double ShiftygoraMm { get; private set; }
		
		public void SetCoTo (ushort aCoTo) {
			_coto = aCoTo;
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader) {
			switch (aCoTo) {
				case 1: { // EKAT_STUDZIENKAFRAGMENTRYSUNKU_TOP
					int size = (int)aSize;
					StudzienkaFragmentRysunku_1 item = TalnoVoFileReader.ReadStruct<StudzienkaFragmentRysunku_1>(aStreamReader, size);
					IdRysunku = item.IdRysunku;
					// Raw integers are divided by 1000.0, so a stored 2500 yields 2.5.
					TotalhMm = item.TotalhMm / 1000.0;
					ShiftosxMm = item.ShiftosxMm / 1000.0;
					ShiftydolMm = item.ShiftydolMm / 1000.0;
					ShiftygoraMm = item.ShiftygoraMm / 1000.0;
					break;
				}
				default: { return false; }
			}
			return true;
		}

		public virtual void ReadString(ushort aStrID, string aString) {
		}
		#region IKatItem impl

		/// <summary>
		/// This type has no Metka, so IKatItem always sees 0.
		/// </summary>
		int IKatItem.Metka { get { return 0; } }
		uint IKatItem.CoTo { get { return _coto; } }
		public IKatGroup Parent { get;set; }
		public IKatalog Owner { get;set; }
		RecordType IKatItem.KatItemRecordType { get { return RecordType.StudzienkaFragmentRysunku; } }

		public bool ZastosowanieIsMatch (uint aZastosowanie) { return true; }
		#endregion
		#endregion

	}

	/// <summary>
	/// The class lists IKatItem again, so the explicit KatItemRecordType below replaces the
	/// inherited mapping. Calls through IKatItem report StudzienkaOsadnikowa, while everything else
	/// behaves as in Studzienka.
	/// </summary>
	public class StudzienkaOsadnikowa: Studzienka, IKatItem, IStudzienkaOsadnikowa, IStudzienka {

		/// <summary>
		/// Adds nothing of its own: both overrides pass every call to Studzienka unchanged.
		/// </summary>
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}
		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}
		RecordType IKatItem.KatItemRecordType { get { return RecordType.StudzienkaOsadnikowa; } }
	}

	/// <summary>
	/// Uses the same re-implementation of IKatItem to report StudzienkaWielkosc, and leaves all
	/// reading to the base class.
	/// </summary>
	public class StudzienkaWielkosc: StudzienkaPrzepompowniaWielkosc, IKatItem, IStudzienkaWielkosc, IStudzienkaPrzepompowniaWielkosc {

		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}
		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}
		RecordType IKatItem.KatItemRecordType { get { return RecordType.StudzienkaWielkosc; } }
	}
}
