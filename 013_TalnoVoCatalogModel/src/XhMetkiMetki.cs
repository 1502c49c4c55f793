/*
 * Reads one stored entry, sized by the byte count its caller passes in, and keeps only its single
 * integer MetkiMetka.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class XhMetkiMetki: IXhMetkiMetki
	{
		public XhMetkiMetki() { }
		internal XhMetkiMetki(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			int sz = (int)aSize;
			XhMetkiMetki_1 item = TalnoVoFileReader.ReadStruct<XhMetkiMetki_1>(aStreamReader, sz);

			this.MetkiMetka = item.MetkiMetka;
		}

		public int MetkiMetka { get; private set; }
	}
}
