/*
 * Syfon fills a catalog item from record parts and string records. ReadRecordPart takes a numeric
 * header, with the angle scaled down by 1000, and appends entries to the mandatory and optional
 * accessory lists. ReadString supplies Nazwa and KodKat, which the header does not carry. The item
 * matches every Zastosowanie mask.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel {
	public class Syfon : IRecordReader, IKatItem, IKatItemSetParentOwner, ISyfon {

		#region Read part

		private uint _coto;
		public int Metka { get; private set; }
		public uint Flagi { get; private set; }
		public int SrednicaWlot { get; private set; }
		public int SrednicaWylot { get; private set; }
		public int SrednicaNomWylot { get; private set; }
		public double Katgiecia { get; private set; }
		public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
		IListOfIOdwDoAkcesorium ISyfon.Obowiazkowe { get { return Obowiazkowe; } }
		public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
		IListOfIOdwDoAkcesorium ISyfon.Opcjonalne { get { return Opcjonalne; } }
		public string Nazwa { get; private set; }
		public string KodKat { get; private set; }
		
		public void SetCoTo (ushort aCoTo) {
			_coto = aCoTo;
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader) {
			switch (aCoTo) {
				case 1: { // EKAT_SYFON_TOP
					int size = (int)aSize;
					// Any header part read later overwrites all six values set below.
					Syfon_1 item = TalnoVoFileReader.ReadStruct<Syfon_1>(aStreamReader, size);
					Metka = item.Metka;
					Flagi = item.Flagi;
					SrednicaWlot = item.SrednicaWlot;
					SrednicaWylot = item.SrednicaWylot;
					SrednicaNomWylot = item.SrednicaNomWylot;
					// For example, a stored 45000 becomes 45.0.
					Katgiecia = item.Katgiecia / 1000.0;
					break;
				}
				case 10: { // EKAT_SYFON_AKCOBOWIAZKOWE_LIST
					// Lists are created on their first part and stay null otherwise. Repeated
					// parts append in stream order.
					if (Obowiazkowe == null) Obowiazkowe = new ListOfIOdwDoAkcesorium();
					Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 11: { // EKAT_SYFON_AKCOPCJONALNE_LIST
					if (Opcjonalne == null) Opcjonalne = new ListOfIOdwDoAkcesorium();
					Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				// Unhandled tags return false, and no bytes are consumed.
				default: { return false; }
			}
			return true;
		}

		public virtual void ReadString(ushort aStrID, string aString) {
			// Only IDs 1 and 2 are kept and other IDs are ignored. A repeated ID overwrites the
			// earlier string.
			switch (aStrID) {
				case 1: { // EKAT_SYFON_NAZWA
					Nazwa = aString;
					break;
				}
				case 2: { // EKAT_SYFON_KOD_KAT
					KodKat = aString;
					break;
				}
			}
		}
		#region IKatItem impl

		int IKatItem.Metka { get { return Metka; } }
		uint IKatItem.CoTo { get { return _coto; } }
		public IKatGroup Parent { get;set; }
		public IKatalog Owner { get;set; }
		RecordType IKatItem.KatItemRecordType { get { return RecordType.Syfon; } }

		public bool ZastosowanieIsMatch (uint aZastosowanie) { return true; }
		#endregion
		#endregion
	}
}
