/*
 * Holds the optional extra data of an insulation variant, read from one struct filling the whole
 * part. The load and temperature values are stored scaled by 1000, and the layer ids are copied as
 * stored.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{  
	internal class WiDaneDodatkoweInternal : IWiDaneDodatkowe
	{
		public WiDaneDodatkoweInternal()
		{
		}

		internal WiDaneDodatkoweInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			int structSize = (int)aSize;
			WiDaneDodatkowe_1 struk = TalnoVoFileReader.ReadStruct<WiDaneDodatkowe_1>(aStreamReader, structSize);

			// Raw thousandths become doubles, so 1500 reads as 1.5. Layer ids are kept raw, and a
			// zero id counts as no layer in WariantIzolacjiInternal.Warstwy.
			MaxDopObciazenie = struk.MaxDopObciazenie / 1000.0;
			TiMin = struk.TiMin / 1000.0;
			TiMax = struk.TiMax / 1000.0;
			WarstwaIzolacji3 = struk.WarstwaIzolacji3;
			WarstwaIzolacji4 = struk.WarstwaIzolacji4;
			WarstwaIzolacji5 = struk.WarstwaIzolacji5;
			WarstwaIzolacji6 = struk.WarstwaIzolacji6;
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
