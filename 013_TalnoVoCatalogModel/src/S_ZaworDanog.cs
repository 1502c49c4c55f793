/*
 * Builds a valve catalog item from a record that arrives in parts, each tagged by the byte code
 * passed to ReadRecordPart. Part 1 fills the scalar fields from one stored structure, parts 9 and
 * 90 build nested objects, and parts 10 and 11 each append one accessory reference, so a record
 * may carry several of them. Named strings arrive separately through ReadString.
 * CorrectReadedRecord only has a lasting effect when it runs after part 1, because a later part 1
 * overwrites Zastosowanie. MozliweMedia, Nachylenie, Material, StareKtr and IleWielk are never
 * read here and always report zero.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel
{
	public class S_ZaworDanog: IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IZaworDanog, IRecordCorrector
	{
		/// <summary>
		/// Value stored by SetCoTo and exposed as IKatItem.CoTo; nothing ties it to the aCoTo byte
		/// handed to ReadRecordPart.
		/// </summary>
		private uint _coto;
		/// <summary>
		/// Child item list, created on first access through Items and null until then.
		/// </summary>
		private ListOfIKatItem _items;

		public int Metka { get; private set; }
		public string Nazwa { get; private set; }
		public uint Flagi { get; private set; }
		public uint Zastosowanie { get; private set; }
		public uint GdzieMoze { get; private set; }
		public string Skrot { get; private set; }
		public int Typ { get; private set; }
		public int TypRys { get; private set; }
		public int MianoNastawy { get; private set; }
		public int Interpol { get; private set; }
		public int IndexKv { get; private set; }
		public double TmpMin { get; private set; }
		public double TmpMax { get; private set; }
		public double PMax { get; private set; }
		public double DeltaPMax { get; private set; }
		public ITypyPartnerow TypyPartnerow { get; private set; }
		public IDaneOgolneItemu DaneOgolneItemu { get; private set; }
		/// <summary>
		/// Stays null until the first part 10 is read, so both this getter and the interface getter
		/// return null for a record with no mandatory accessories.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
		IListOfIOdwDoAkcesorium IZaworDanog.AkcObowiazkowe { get { return(this.AkcObowiazkowe); } }
		/// <summary>
		/// Null until the first part 11 is read, in the same way as AkcObowiazkowe.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		IListOfIOdwDoAkcesorium IZaworDanog.AkcOpcjonalne { get { return(this.AkcOpcjonalne); } }
		public string MianoNastaw { get; private set; }
		public uint MozliweMedia { get { return(0); } }
		public double Nachylenie { get { return(0.0); } }
		public int Material { get { return(0); } }
		public int StareKtr { get { return(0); } }
		public int IleWielk { get { return(0); } }

		public void SetCoTo(ushort aCoTo) { _coto = aCoTo; }

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch(aCoTo)
			{
				case 1:	// R 1.0
					{
						// The declared part size, not the marshalled size of S_ZaworDanog_1, is
						// what is handed to ReadStruct.
						int sz = (int)aSize;
						S_ZaworDanog_1 item = TalnoVoFileReader.ReadStruct<S_ZaworDanog_1>(aStreamReader, sz);

						this.Metka = item.Metka;
						this.Nazwa = item.Nazwa;
						this.Flagi = item.Flagi;
						this.Zastosowanie = item.Zastosowanie;
						this.GdzieMoze = item.GdzieMoze;
						this.Skrot = item.Skrot;
						this.Typ = item.Typ;
						this.TypRys = item.TypRys;
						this.MianoNastawy = item.MianoNastawy;
						this.Interpol = item.Interpol;
						this.IndexKv = item.IndexKv;
						// Stored values are thousandths of the catalog unit: a stored 90000
						// becomes 90.0, and Units then converts it from the catalog temperature
						// unit to SI.
						this.TmpMin = Units.CalculateToSiUnit(item.TmpMin / 1000.0, UnitID.CatUnitTemperature);
						this.TmpMax = Units.CalculateToSiUnit(item.TmpMax / 1000.0, UnitID.CatUnitTemperature);
						// Pressures use the same thousandths scaling and are converted from the
						// catalog pressure unit to SI.
						this.PMax = Units.CalculateToSiUnit(item.PMax / 1000.0, UnitID.CatUnitPressure);
						this.DeltaPMax = Units.CalculateToSiUnit(item.DeltaPMax / 1000.0, UnitID.CatUnitPressure);
					}

					return(true);

				case 90:	// R 4.0
					this.TypyPartnerow = new TypyPartnerow(aCoTo, aSize, aStreamReader);
					return(true);

				case 9:	// R 1.0
					this.DaneOgolneItemu = new DaneOgolneItemu(aCoTo, aSize, aStreamReader);
					return(true);

				// Each part 10 adds one more entry, and the list is created only once, so repeated
				// parts accumulate instead of replacing each other.
				case 10:	// R 1.0
					if(this.AkcObowiazkowe == null)
						this.AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					this.AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					return(true);

				case 11:	// R 1.0
					if(this.AkcOpcjonalne == null)
						this.AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					this.AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					return(true);
			}

			// Unrecognised part codes return false without reading anything from the stream.
			return(false);
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
			switch(aStrID)
			{
				// Only the MianoNastaw string is kept; any other string ID is ignored.
				case (ushort)CatNodeID.MianoNastaw: this.MianoNastaw = aString; break;
			}
		}

		int IKatItem.Metka { get { return(this.Metka); } }
        uint IKatItem.CoTo { get { return (_coto); } }
        public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }
		RecordType IKatItem.KatItemRecordType { get { return(RecordType.S_ZaworDanog); } }

		/// <summary>
		/// True when the two bit masks share at least one bit. For example, Zastosowanie 3 matches
		/// a query of 2, while a query of 0 never matches.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return((this.Zastosowanie & aZastosowanie) != 0);
		}

		public IListOfIKatItem Items
		{
			get
			{
				if(_items == null)			
					_items = new ListOfIKatItem();

				return(_items);
			}
		}

		/// <summary>
		/// A record with no application bits set is treated as both heating and cooling, so
		/// ZastosowanieIsMatch does not reject it for every query.
		/// </summary>
		public void CorrectReadedRecord()
		{
			if(this.Zastosowanie == 0)
				this.Zastosowanie = (uint)(CatPartZastosowanie.Ogrzewczy | CatPartZastosowanie.Chlodniczy);
		}
	}
}
