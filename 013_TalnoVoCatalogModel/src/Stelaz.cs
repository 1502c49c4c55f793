/*
 * Stelaz builds a catalog item from tagged binary record parts. The caller sets the record tag
 * through SetCoTo, then feeds each part to ReadRecordPart. That method either copies a fixed
 * header struct into the properties or appends a StelazDodajElement to a list. ReadString ignores
 * every string record, so all text values come from the header struct. Through IKatItem the item
 * reports its stored tag, its Metka and a fixed record type, and it matches any Zastosowanie mask.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel {
	public class Stelaz
		: IRecordReader, IKatItem, IKatItemSetParentOwner, IStelaz {

		/// <summary>
		/// Record tag from SetCoTo, widened from ushort, and returned unchanged by IKatItem.CoTo.
		/// </summary>
		private uint _coto;
		public int Metka { get; private set; }
		public string KodKat { get; private set; }
		public uint Flagi { get; private set; }
		public string Nazwa { get; private set; }
		public int Szerokosc { get; private set; }
		public int Wysokosc { get; private set; }
		public int PopPionowa0 { get; private set; }
		public int PopPionowa1 { get; private set; }
		public int PopPionowa2 { get; private set; }
		public int PopPionowa3 { get; private set; }
		public int PopPozioma0 { get; private set; }
		public int PopPozioma1 { get; private set; }
		public int PopPozioma2 { get; private set; }
		public int PopPozioma3 { get; private set; }
		public int PopPozioma4 { get; private set; }
		public int PopPozioma5 { get; private set; }
		public int PopPozioma6 { get; private set; }
		public int PopPozioma7 { get; private set; }
		public ListOfIStelazDodajElement Element { get; private set; }
		IListOfIStelazDodajElement IStelaz.Element { get { return Element; } }
		
		public void SetCoTo (ushort aCoTo) {
			_coto = aCoTo;
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader) {
			switch (aCoTo) {
				case 1: { // EKAT_STELAZ_TOP
					// The part size is cast to int for the struct reader. A second header part
					// would overwrite every property below.
					int size = (int) aSize;
					Stelaz_1 item = TalnoVoFileReader.ReadStruct<Stelaz_1>(aStreamReader, size);
					Metka = item.Metka;
					KodKat = item.KodKat;
					Flagi = item.Flagi;
					Nazwa = item.Nazwa;
					Szerokosc = item.Szerokosc;
					Wysokosc = item.Wysokosc;
					PopPionowa0 = item.PopPionowa0;
					PopPionowa1 = item.PopPionowa1;
					PopPionowa2 = item.PopPionowa2;
					PopPionowa3 = item.PopPionowa3;
					PopPozioma0 = item.PopPozioma0;
					PopPozioma1 = item.PopPozioma1;
					PopPozioma2 = item.PopPozioma2;
					PopPozioma3 = item.PopPozioma3;
					PopPozioma4 = item.PopPozioma4;
					PopPozioma5 = item.PopPozioma5;
					PopPozioma6 = item.PopPozioma6;
					PopPozioma7 = item.PopPozioma7;
					break;
				}
				case 10: { // EKAT_STELAZDODAJELEMENT_LIST
					// The list is created only when the first element part arrives, so Element
					// stays null for a record with no such parts. Each further part appends one
					// entry in stream order, and repeats are kept.
					if (Element == null) Element = new ListOfIStelazDodajElement();
					Element.Add(new StelazDodajElement(aCoTo, aSize, aStreamReader));
					break;
				}
				// Unknown tags are reported as not handled, and nothing is read from the stream
				// here.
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
		RecordType IKatItem.KatItemRecordType { get { return RecordType.Stelaz; } }

		/// <summary>
		/// Always true, so this item passes any Zastosowanie filter.
		/// </summary>
		public bool ZastosowanieIsMatch (uint aZastosowanie) { return true; }
		#endregion
	}

	public class StelazDodajElement : IStelazDodajElement {

		public StelazDodajElement() {
		}

		/// <summary>
		/// Decodes one element part. The public parameterless constructor instead leaves every
		/// property at its default.
		/// </summary>
		internal StelazDodajElement(byte aCoTo, uint aSize, BinaryReader aStreamReader) {
			int size = (int)aSize;
			StelazDodajElement_1 item = TalnoVoFileReader.ReadStruct<StelazDodajElement_1>(aStreamReader, size);
			Coto = item.Coto;
			Typrys = item.Typrys;
			Xsr = item.Xsr;
			Ysr = item.Ysr;
			Flagi = item.Flagi;
		}
		public int Coto { get; private set; }
		public int Typrys { get; private set; }
		public int Xsr { get; private set; }
		public int Ysr { get; private set; }
		public uint Flagi { get; private set; }
	}
}
