/*
 * Builds a valve catalog item from a record delivered in parts keyed by the byte code passed to
 * ReadRecordPart. Part 1 fills every scalar field, including media, slope, material and size
 * count, from one stored structure, parts 9 and 90 build nested objects, and parts 10 and 11 each
 * append one accessory reference to a list created on first use. Named strings arrive through
 * ReadString. No correction step runs, so a record whose Zastosowanie is zero fails
 * ZastosowanieIsMatch for every mask.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel
{
	public class Z_ZaworDanog: IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IZaworDanog
	{
		/// <summary>
		/// Value stored by SetCoTo and returned as IKatItem.CoTo; it is separate from the aCoTo
		/// byte of each part.
		/// </summary>
		private uint _coto;
		/// <summary>
		/// Child item list, null until Items is first read and then created.
		/// </summary>
		private ListOfIKatItem _items;

		public int Metka { get; private set; }
		public string Nazwa { get; private set; }
		public uint Flagi { get; private set; }
		public uint Zastosowanie { get; private set; }
		public uint GdzieMoze { get; private set; }
		public uint MozliweMedia { get; private set; }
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
		public double Nachylenie { get; private set; }
		public int Material { get; private set; }
		public int StareKtr { get; private set; }
		public int IleWielk { get; private set; }
		public ITypyPartnerow TypyPartnerow { get; private set; }
		public IDaneOgolneItemu DaneOgolneItemu { get; private set; }
	    /// <summary>
	    /// Null until the first part 10 is read, so callers must allow for a missing list.
	    /// </summary>
	    public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
		IListOfIOdwDoAkcesorium IZaworDanog.AkcObowiazkowe { get { return(this.AkcObowiazkowe); } }
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		IListOfIOdwDoAkcesorium IZaworDanog.AkcOpcjonalne { get { return(this.AkcOpcjonalne); } }
		public string MianoNastaw { get; private set; }

		public void SetCoTo(ushort aCoTo) { _coto = aCoTo; }

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch(aCoTo)
			{
				case 1:	// R 1.0
					{
						// The declared part size, not the marshalled struct size, is passed to
						// ReadStruct.
						int sz = (int)aSize;
						Z_ZaworDanog_1 item = TalnoVoFileReader.ReadStruct<Z_ZaworDanog_1>(aStreamReader, sz);

						this.Metka = item.Metka;
						this.Nazwa = item.Nazwa;
						this.Flagi = item.Flagi;
						this.Zastosowanie = item.Zastosowanie;
						this.GdzieMoze = item.GdzieMoze;
						this.MozliweMedia = item.MozliweMedia;
						this.Skrot = item.Skrot;
						this.Typ = item.Typ;
						this.TypRys = item.TypRys;
						this.MianoNastawy = item.MianoNastawy;
						this.Interpol = item.Interpol;
						this.IndexKv = item.IndexKv;
						// Stored values are thousandths of the catalog unit: 90000 becomes 90.0,
						// and Units then converts it from the catalog temperature unit to SI.
						this.TmpMin = Units.CalculateToSiUnit(item.TmpMin / 1000.0, UnitID.CatUnitTemperature);
						this.TmpMax = Units.CalculateToSiUnit(item.TmpMax / 1000.0, UnitID.CatUnitTemperature);
						// Pressures get the same thousandths scaling and are converted from the
						// catalog pressure unit to SI.
						this.PMax = Units.CalculateToSiUnit(item.PMax / 1000.0, UnitID.CatUnitPressure);
						this.DeltaPMax = Units.CalculateToSiUnit(item.DeltaPMax / 1000.0, UnitID.CatUnitPressure);
						// Nachylenie is only scaled, not converted, so a stored 250 becomes 0.25.
						this.Nachylenie = item.Nachylenie / 1000.0;
						this.Material = item.Material;
						this.StareKtr = item.StareKtr;
						this.IleWielk = item.IleWielk;
					}

					return(true);

				case 90:
					this.TypyPartnerow = new TypyPartnerow(aCoTo, aSize, aStreamReader);
					return(true);

				case 9:
					this.DaneOgolneItemu = new DaneOgolneItemu(aCoTo, aSize, aStreamReader);
					return(true);

			// Repeated parts 10 and 11 accumulate in their lists instead of replacing earlier
			// entries.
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

			// Unrecognised part codes return false without reading from the stream.
			return(false);
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
			switch(aStrID)
			{
				// Only the MianoNastaw string is stored; other string IDs are ignored.
				case (ushort)CatNodeID.MianoNastaw: this.MianoNastaw = aString; break;
			}
		}

		int IKatItem.Metka { get { return(this.Metka); } }
        uint IKatItem.CoTo { get { return (_coto); } }
        public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }
		RecordType IKatItem.KatItemRecordType { get { return(RecordType.Z_ZaworDanog); } }

		/// <summary>
		/// True when the masks share a bit, e.g. 3 and 2 match, while a query of 0 never matches.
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
	}
}
