/*
 * Decodes the extra data block of an insulation variant from one stored structure whose size is
 * the whole part size. MaxDopObciazenie, TiMin and TiMax are stored as thousandths and divided by
 * 1000 with no unit conversion, while the layer indices are copied unchanged. The parameterless
 * constructor leaves every value at zero.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class WiDaneDodatkowe: IWiDaneDodatkowe
	{
		public WiDaneDodatkowe() { }

		internal WiDaneDodatkowe(byte aCoTo, uint aSize, BinaryReader aStreamReader) // R2.0
		{
			int sz = (int)aSize;
			WiDaneDodatkowe_1 item = TalnoVoFileReader.ReadStruct<WiDaneDodatkowe_1>(aStreamReader, sz);

			this.MaxDopObciazenie = item.MaxDopObciazenie / 1000.0;
			this.TiMin = item.TiMin / 1000.0;
			this.TiMax = item.TiMax / 1000.0;
			this.WarstwaIzolacji3 = item.WarstwaIzolacji3;
			this.WarstwaIzolacji4 = item.WarstwaIzolacji4;
			this.WarstwaIzolacji5 = item.WarstwaIzolacji5;
			this.WarstwaIzolacji6 = item.WarstwaIzolacji6;
		}

		public double MaxDopObciazenie { get; private set; }
		public double TiMin { get; private set; }
		public double TiMax { get; private set; }
		public int WarstwaIzolacji3 { get; private set; }
		public int WarstwaIzolacji4 { get; private set; }
		public int WarstwaIzolacji5 { get; private set; }
		public int WarstwaIzolacji6 { get; private set; }
	}
}
