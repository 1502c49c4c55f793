/*
 * Reads one stored structure of six default class numbers, using the whole part size as the
 * structure size, and copies them unchanged into read-only properties. The parameterless
 * constructor leaves all six at zero.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class XhKlasyDomyslne: IXhKlasyDomyslne
	{
		public XhKlasyDomyslne() { }
		internal XhKlasyDomyslne(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			int sz = (int)aSize;
			XhKlasyDomyslne_1 item = TalnoVoFileReader.ReadStruct<XhKlasyDomyslne_1>(aStreamReader, sz);

			this.Pion = item.Pion;
			this.PionKatowe = item.PionKatowe;
			this.PionSkosne = item.PionSkosne;
			this.PionSpecjalne = item.PionSpecjalne;
			this.PodejscieZbiorowe = item.PodejscieZbiorowe;
			this.Pozostale = item.Pozostale;
		}

		public int Pion { get; private set; }
		public int PionKatowe { get; private set; }
		public int PionSkosne { get; private set; }
		public int PionSpecjalne { get; private set; }
		public int PodejscieZbiorowe { get; private set; }
		public int Pozostale { get; private set; }
	}
}
