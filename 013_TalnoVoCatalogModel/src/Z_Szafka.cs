/*
 * Z_Szafka reads a catalog item from record parts and handles only the header part with tag 1. It
 * copies identifiers, flags and min/max counts as they are, and divides the six inner and outer
 * dimensions by 1000. Any other part tag returns false, and ReadString discards every string, so
 * all values come from that single header. Through IKatItem the item reports its Metka, its stored
 * tag and the Z_Szafka record type. It passes any Zastosowanie filter.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel {
	public class Z_Szafka
		: IRecordReader, IKatItem, IKatItemSetParentOwner, ISzafka {

		/// <summary>
		/// Tag given to SetCoTo, which IKatItem.CoTo returns.
		/// </summary>
		private uint _coto;
		public int Metka { get; private set; }
		public string Nazwa { get; private set; }
		public uint Flagi { get; private set; }
		public string KodKat { get; private set; }
		public double Dlugoscwewn { get; private set; }
		public double Wysokoscwewn { get; private set; }
		public double Glebokoscwewn { get; private set; }
		public double Dlugosc { get; private set; }
		public double Wysokosc { get; private set; }
		public double Glebokosc { get; private set; }
		public int IlMinBezLicznika { get; private set; }
		public int IlMaxBezLicznika { get; private set; }
		public int IlMinZLicznikiem { get; private set; }
		public int IlMaxZLicznikiem { get; private set; }
		public int IlMinZZespMiesz { get; private set; }
		public int IlMaxZZespMiesz { get; private set; }
		public int IlMinLicznZesp { get; private set; }
		public int IlMaxLicznZesp { get; private set; }
		public ISzafkaWymiaryDoWyboru WymiaryDoWyboru { get; private set; }
		public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
		IListOfIOdwDoAkcesorium ISzafka.AkcObowiazkowe { get { return AkcObowiazkowe; } }
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		IListOfIOdwDoAkcesorium ISzafka.AkcOpcjonalne { get { return AkcOpcjonalne; } }
		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		IListOfIOdwDoAkcesorium ISzafka.ElPasujace { get { return ElPasujace; } }

		public void SetCoTo (ushort aCoTo) {
			_coto = aCoTo;
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader) {
			switch (aCoTo) {
				case 1: { // EKAT_Z_SZAFKA_TOP
					int size = (int)aSize;
					// The part size is cast to int for the struct reader. A second header part
					// overwrites every value.
					Z_Szafka_1 item = TalnoVoFileReader.ReadStruct<Z_Szafka_1>(aStreamReader, size);
					Metka = item.Metka;
					Nazwa = item.Nazwa;
					Flagi = item.Flagi;
					KodKat = item.KodKat;
					// For example, a stored 600 becomes 0.6. The integer counts below are copied
					// without scaling.
					Dlugoscwewn = item.Dlugoscwewn / 1000.0;
					Wysokoscwewn = item.Wysokoscwewn / 1000.0;
					Glebokoscwewn = item.Glebokoscwewn / 1000.0;
					Dlugosc = item.Dlugosc / 1000.0;
					Wysokosc = item.Wysokosc / 1000.0;
					Glebokosc = item.Glebokosc / 1000.0;
					IlMinBezLicznika = item.IlMinBezLicznika;
					IlMaxBezLicznika = item.IlMaxBezLicznika;
					IlMinZLicznikiem = item.IlMinZLicznikiem;
					IlMaxZLicznikiem = item.IlMaxZLicznikiem;
					IlMinZZespMiesz = item.IlMinZZespMiesz;
					IlMaxZZespMiesz = item.IlMaxZZespMiesz;
					IlMinLicznZesp = item.IlMinLicznZesp;
					IlMaxLicznZesp = item.IlMaxLicznZesp;
					break;
				}
				// Only the header is decoded. Every other tag is reported as not handled, without
				// reading.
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
		RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_Szafka; } }

		/// <summary>
		/// Always true, so no Zastosowanie mask excludes this item.
		/// </summary>
		public bool ZastosowanieIsMatch (uint aZastosowanie) { return true; }
		#endregion
	}
}
