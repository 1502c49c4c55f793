/*
 * SystemAutomatyki reads a catalog group item from tagged parts. These are a header with Metka,
 * name and flags, a single additional-data object, and three accessory lists. One string record
 * fills LongString. Items gives the group a child list that exists from first access. The item
 * passes any Zastosowanie filter and reports its own Metka and stored tag.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel {
	public class SystemAutomatyki : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, ISystemAutomatyki {

		#region Read part

		private uint _coto;
		private ListOfIKatItem _items;

		public int Metka { get; private set; }
		public string Nazwa { get; private set; }
		public uint Flagi { get; private set; }
		public ISaDaneDod DaneDod { get; private set; }
		public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
		IListOfIOdwDoAkcesorium ISystemAutomatyki.AkcObowiazkowe { get { return AkcObowiazkowe; } }
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		IListOfIOdwDoAkcesorium ISystemAutomatyki.AkcOpcjonalne { get { return AkcOpcjonalne; } }
		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		IListOfIOdwDoAkcesorium ISystemAutomatyki.ElPasujace { get { return ElPasujace; } }
		public string LongString { get; private set; }
		
		public void SetCoTo (ushort aCoTo) {
			_coto = aCoTo;
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader) {
			switch (aCoTo) {
				case 1: { // EKAT_SYSTEMAUTOMATYKI_TOP
					int size = (int)aSize;
					// A second header part overwrites Metka, Nazwa and Flagi.
					SystemAutomatyki_1 item = TalnoVoFileReader.ReadStruct<SystemAutomatyki_1>(aStreamReader, size);
					Metka = item.Metka;
					Nazwa = item.Nazwa;
					Flagi = item.Flagi;
					break;
				}
				case 2: { // EKAT_SYSTEMAUTOMATYKI_DANE_DOD
					// This is a single object rather than a list, so a repeated tag 2 part
					// replaces the earlier DaneDod.
					DaneDod = new SaDaneDod(aCoTo, aSize, aStreamReader);
					break;
				}
				case 10: { // EKAT_SYSTEMAUTOMATYKI_AKCOBOWIAZKOWE_LIST
					// Created lazily and stays null when no tag 10 part arrives. Each part appends
					// one entry.
					if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 11: { // EKAT_SYSTEMAUTOMATYKI_AKCOPCJONALNE_LIST
					if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 12: { // EKAT_SYSTEMAUTOMATYKI_ELPASUJACE_LIST
					if (ElPasujace == null) ElPasujace = new ListOfIOdwDoAkcesorium();
					ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				// Other tags are handed back to the caller with false, and no bytes are consumed
				// here.
				default: { return false; }
			}
			return true;
		}

		public virtual void ReadString(ushort aStrID, string aString) {
			// Only string ID 10 is stored, and every other ID is dropped.
			switch (aStrID) {
				case 10: { // EKAT_SYSTEMAUTOMATYKI_LONGSTRING
					LongString = aString;
					break;
				}
			}
		}
		#region IKatItem impl

		int IKatItem.Metka { get { return Metka; } }
		uint IKatItem.CoTo { get { return _coto; } }
		public IKatGroup Parent { get;set; }
		public IKatalog Owner { get;set; }
		RecordType IKatItem.KatItemRecordType { get { return RecordType.SystemAutomatyki; } }

		public bool ZastosowanieIsMatch (uint aZastosowanie) { return true; }
		#endregion
		#endregion

		public IListOfIKatItem Items {
			get {
				// Created on demand so callers always get a list, even for an empty group.
				if (_items == null) _items = new ListOfIKatItem();
				return _items;
			}
		}
	}
}
