/*
 * SystemMocowania reads a catalog item from tagged binary parts. These are a header whose numeric
 * limits and coefficients are scaled down by 1000, four single sub-objects (tags 2, 40, 41 and
 * 42), and five accessory lists (tags 10 to 14). Two string records supply LongString and
 * LongStringSkrot. It exposes Numer rather than Metka, so IKatItem reports a Metka of 0, and it
 * accepts any Zastosowanie mask. It does not implement IKatGroup and keeps no child items.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel {
	public class SystemMocowania : IRecordReader, IKatItem, IKatItemSetParentOwner,  ISystemMocowania {

		#region Read part

		private uint _coto;
		public int Numer { get; private set; }
		public string Nazwa { get; private set; }
		public string NazwaSkrot { get; private set; }
		public uint Flagi { get; private set; }
		public double GrWylnadmin { get; private set; }
		public double GrWylnadmax { get; private set; }
		public double GrWylmin { get; private set; }
		public double GrPodrura { get; private set; }
		public double UwzglGrRuryMin { get; private set; }
		public int TypRysunkowy { get; private set; }
		public uint Dostepnetwsw { get; private set; }
		public uint Dostepnetwsb { get; private set; }
		public double GrWylnaddef { get; private set; }
		public double DefwspBet { get; private set; }
		public ISmRuraDodSu RuraDodSu { get; private set; }
		public ISmDaneDodatkowe DaneDodatkowe { get; private set; }
		public IKatalXCTPicture Picture { get; private set; }
		public ISmDaneRysystemu DaneRysystemu { get; private set; }
		public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
		IListOfIOdwDoAkcesorium ISystemMocowania.AkcObowiazkowe { get { return AkcObowiazkowe; } }
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		IListOfIOdwDoAkcesorium ISystemMocowania.AkcOpcjonalne { get { return AkcOpcjonalne; } }
		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		IListOfIOdwDoAkcesorium ISystemMocowania.ElPasujace { get { return ElPasujace; } }
		public ListOfIOdwDoAkcesorium PasujacePlytySystemowe { get; private set; }
		IListOfIOdwDoAkcesorium ISystemMocowania.PasujacePlytySystemowe { get { return PasujacePlytySystemowe; } }
		public ListOfIOdwDoAkcesorium PasujaceRozdzielacze { get; private set; }
		IListOfIOdwDoAkcesorium ISystemMocowania.PasujaceRozdzielacze { get { return PasujaceRozdzielacze; } }
		public string LongString { get; private set; }
		public string LongStringSkrot { get; private set; }
		
		public void SetCoTo (ushort aCoTo) {
			_coto = aCoTo;
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader) {
			switch (aCoTo) {
				case 1: { // EKAT_SYSTEMMOCOWANIA_TOP
					int size = (int)aSize;
					// Integer fields are copied as they are. The seven scaled fields are divided
					// by 1000.0, so a stored 1500 becomes 1.5 and a stored -250 becomes -0.25. A
					// repeated header overwrites them all.
					SystemMocowania_1 item = TalnoVoFileReader.ReadStruct<SystemMocowania_1>(aStreamReader, size);
					Numer = item.Numer;
					Nazwa = item.Nazwa;
					NazwaSkrot = item.NazwaSkrot;
					Flagi = item.Flagi;
					GrWylnadmin = item.GrWylnadmin / 1000.0;
					GrWylnadmax = item.GrWylnadmax / 1000.0;
					GrWylmin = item.GrWylmin / 1000.0;
					GrPodrura = item.GrPodrura / 1000.0;
					UwzglGrRuryMin = item.UwzglGrRuryMin / 1000.0;
					TypRysunkowy = item.TypRysunkowy;
					Dostepnetwsw = item.Dostepnetwsw;
					Dostepnetwsb = item.Dostepnetwsb;
					GrWylnaddef = item.GrWylnaddef / 1000.0;
					DefwspBet = item.DefwspBet / 1000.0;
					break;
				}
				case 42: { // EKAT_SYSTEMMOCOWANIA_RURADODSU
					// Tags 42, 2, 40 and 41 each hold one object. A later part with the same tag
					// replaces the earlier one, and a tag that never appears leaves its property
					// null.
					RuraDodSu = new SmRuraDodSu(aCoTo, aSize, aStreamReader);
					break;
				}
				case 2: { // EKAT_SYSTEMMOCOWANIA_DANE_DODATKOWE
					DaneDodatkowe = new SmDaneDodatkowe(aCoTo, aSize, aStreamReader);
					break;
				}
				case 40: { // EKAT_SYSTEMMOCOWANIA_PICTURE
					Picture = new KatalXCTPicture(aCoTo, aSize, aStreamReader);
					break;
				}
				case 41: { // EKAT_DANE_RYSYSTEMU
					DaneRysystemu = new SmDaneRysystemu(aCoTo, aSize, aStreamReader);
					break;
				}
				case 10: { // EKAT_SYSTEMMOCOWANIA_AKCOBOWIAZKOWE_LIST
					// The five list tags accumulate instead. Each part appends one
					// OdwDoAkcesorium, in stream order, to a list created on first use.
					if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 11: { // EKAT_SYSTEMMOCOWANIA_AKCOPCJONALNE_LIST
					if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 12: { // EKAT_SYSTEMMOCOWANIA_ELPASUJACE_LIST
					if (ElPasujace == null) ElPasujace = new ListOfIOdwDoAkcesorium();
					ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 13: { // EKAT_SYSTEMMOCOWANIA_PASUJACEPLYTYSYSTEMOWE_LIST
					if (PasujacePlytySystemowe == null) PasujacePlytySystemowe = new ListOfIOdwDoAkcesorium();
					PasujacePlytySystemowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				case 14: { // EKAT_SYSTEMMOCOWANIA_PASUJACEROZDZIELACZE_LIST
					if (PasujaceRozdzielacze == null) PasujaceRozdzielacze = new ListOfIOdwDoAkcesorium();
					PasujaceRozdzielacze.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					break;
				}
				// Unhandled tags return false without touching the stream.
				default: { return false; }
			}
			return true;
		}

		public virtual void ReadString(ushort aStrID, string aString) {
			// IDs 10 and 11 are stored and all others are ignored. A repeated ID replaces the
			// earlier text.
			switch (aStrID) {
				case 10: { // EKAT_SYSTEMMOCOWANIA_LONGSTRING
					LongString = aString;
					break;
				}
				case 11: { // EKAT_SYSTEMMOCOWANIA_LONGSTRING_SKROT
					LongStringSkrot = aString;
					break;
				}
			}
		}
		#region IKatItem impl

		/// <summary>
		/// The record carries Numer rather than Metka, so IKatItem always sees 0 here.
		/// </summary>
		int IKatItem.Metka { get { return 0; } }
		uint IKatItem.CoTo { get { return _coto; } }
		public IKatGroup Parent { get;set; }
		public IKatalog Owner { get;set; }
		RecordType IKatItem.KatItemRecordType { get { return RecordType.SystemMocowania; } }

		public bool ZastosowanieIsMatch (uint aZastosowanie) { return true; }
		#endregion
		#endregion
	}
}
