/*
 * Holds one insulation variant that is read part by part through ReadRecordPart. Part 1 copies the
 * fixed fields, part 2 adds a WiDaneDodatkowe block, and parts 10, 11 and 12 each append one
 * accessory reference to a list created on first use. ReadString ignores every string,
 * IKatItem.Metka is always zero, and ZastosowanieIsMatch accepts any mask, so a variant is never
 * filtered out by application.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{	
	public class WariantIzolacji: IRecordReader, IKatItem, IKatItemSetParentOwner, IWariantIzolacji
	{
		/// <summary>
		/// Value stored by SetCoTo and returned as IKatItem.CoTo.
		/// </summary>
		private uint _coto;

		public int Numer { get; private set; }
		public int Systempasujacy { get; private set; }
		public string Nazwa { get; private set; }
		public uint Flagi { get; private set; }
		public double Min { get; private set; }
		public double Max { get; private set; }
		public int PlytaSystemowa { get; private set; }
		public int WarstwaIzolacji1 { get; private set; }
		public int WarstwaIzolacji2 { get; private set; }
		public IWiDaneDodatkowe DaneDodatkowe { get; private set; }
		public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
		IListOfIOdwDoAkcesorium IWariantIzolacji.AkcObowiazkowe { get { return(this.AkcObowiazkowe); } }
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		IListOfIOdwDoAkcesorium IWariantIzolacji.AkcOpcjonalne { get { return(this.AkcOpcjonalne); } }
		/// <summary>
		/// Null until the first part 12 is read, like the two accessory lists, so callers see null
		/// when no such part was present.
		/// </summary>
		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		IListOfIOdwDoAkcesorium IWariantIzolacji.ElPasujace { get { return(this.ElPasujace); } }

		public void SetCoTo(ushort aCoTo) { _coto = aCoTo; }

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch(aCoTo)
			{
				case 1:	// R 1.0
					{	
						// The whole part size, not the marshalled struct size, is passed to
						// ReadStruct.
						int sz = (int)aSize;
						WariantIzolacji_1 item = TalnoVoFileReader.ReadStruct<WariantIzolacji_1>(aStreamReader, sz);

						this.Numer = item.Numer;
						this.Systempasujacy = item.Systempasujacy;
						this.Nazwa = item.Nazwa;
						this.Flagi = item.Flagi;
						// Stored as thousandths, so 1500 becomes 1.5; no unit conversion is
						// applied to these limits.
						this.Min = item.Min / 1000.0;
						this.Max = item.Max / 1000.0;
						this.PlytaSystemowa = item.PlytaSystemowa;
						this.WarstwaIzolacji1 = item.WarstwaIzolacji1;
						this.WarstwaIzolacji2 = item.WarstwaIzolacji2;
					}
					return(true);

				case 2:	// R 2.0
					this.DaneDodatkowe = new WiDaneDodatkowe(aCoTo, aSize, aStreamReader);
					return(true);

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

				// Each part 12 appends one more matching element rather than replacing earlier
				// ones.
				case 12:	// R 1.0
					if(ElPasujace == null)
						this.ElPasujace = new ListOfIOdwDoAkcesorium();
					this.ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
					return(true);
			}

			// Unknown part codes return false without reading from the stream.
			return(false);
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
		}

		int IKatItem.Metka { get { return(0); } }
        uint IKatItem.CoTo { get { return (_coto); } }
        public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }
		RecordType IKatItem.KatItemRecordType { get { return(RecordType.WariantIzolacji); } }

		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return(true);
		}
	}
}
